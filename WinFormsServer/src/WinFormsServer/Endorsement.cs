/*
 * Describes one endorsement as settable properties in two parallel sets, Physical and Virtual,
 * each with placement, font, text and style; only Physical has offsets and width, and only Virtual
 * has rotation.
 */
namespace WinFormsServer
{
    public class Endorsement
    {
        public int EndorsementId { get; set; }
        public int PhysicalFontSize { get; set; }
        public int PhysicalLeft { get; set; }
        public int PhysicalXOffset { get; set; }
        public int PhysicalYOffset { get; set; }
        public int PhysicalEndorsementWidth { get; set; }
        public int PhysicalTop { get; set; }
        /// <summary>
        /// Strings default to empty rather than null, so a new instance can be read without null
        /// checks; numbers start at zero.
        /// </summary>
        public string PhysicalFont { get; set; } = string.Empty;
        public string PhysicalText { get; set; } = string.Empty;
        public bool PhysicalBold { get; set; }
        public bool PhysicalItalic { get; set; }
        public int VirtualFontSize { get; set; }
        public int VirtualLeft { get; set; }
        public int VirtualTop { get; set; }
        public string VirtualFont { get; set; } = string.Empty;
        public string VirtualText { get; set; } = string.Empty;
        public bool VirtualBold { get; set; }
        public bool VirtualItalic { get; set; }
        public int VirtualRotation { get; set; }
        public string Type { get; set; } = string.Empty;
    }
}
