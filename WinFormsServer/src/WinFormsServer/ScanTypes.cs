using System;
using System.Collections.Generic;

namespace WinFormsServer
{
    /// <summary>
    /// One item of the metadata a client sends with a scan request; it travels back with each
    /// cheque unchanged.
    /// </summary>
    public class ScanMetaData
    {
    }

    public enum ScanProcessingMode
    {
    }

    /// <summary>
    /// Image formats a scan pass can produce; only TIFF to memory is scanned.
    /// </summary>
    [Flags]
    public enum ImageFormats
    {
        Tiff = 1,
    }

    public static class Utility
    {
        /// <summary>
        /// Pads the text with spaces, or cuts it, to exactly length characters.
        /// </summary>
        public static string FixedLength(string text, int length)
        {
            return text.Length >= length ? text.Substring(0, length) : text.PadRight(length);
        }
    }
}

namespace ScanProServer.ScProModel
{
    public enum DocumentType
    {
    }
}
