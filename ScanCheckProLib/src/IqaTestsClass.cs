/*
 * Wraps the scanner component's image-quality test settings in a class whose objects live in COM.
 * Each boolean property reads or writes one switch on the underlying COM object, and Flags reads
 * back one unsigned value. No state is kept in managed code. Every get and set is an extern call
 * that the runtime routes to the component, so values persist only in the COM instance that new
 * IqaTestsClass() creates from the class GUID.
 */
namespace ScanCheckProLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach these
    /// members through the implemented interfaces. ComImport with this Guid makes construction
    /// create the COM object by that class identifier rather than run managed code.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8CF8DDD8-8261-4021-B48E-47DAB611ED9C")]
    [ComImport]
    public class IqaTestsClass : IIqaTests, IqaTests
    {
        /// <summary>
        /// The extern accessors have no managed body; InternalCall hands each call to the runtime,
        /// which forwards it to the COM object. The DispId on a property and on both of its
        /// accessors must agree with the component's type library, because late-bound callers find
        /// members by that number. The order of get and set, and of attributes, inside a property
        /// has no effect.
        /// </summary>
        [DispId(1)]
        public virtual extern bool Crop { [param: In] [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] set; [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Remove1x1 through Remove4x4 take consecutive dispatch identifiers 2 to 5 and are set
        /// independently; the wrapper itself puts no rule on how many may be on at once.
        /// </summary>
        [DispId(2)]
        public virtual extern bool Remove1x1 { [DispId(2)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(3)]
        public virtual extern bool Remove2x2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In] set; [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
        public virtual extern bool Remove3x3 { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(4)] set; [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5)]
        public virtual extern bool Remove4x4 { [param: In] [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] set; [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(6)]
        public virtual extern bool TestForStandardSize { [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(7)]
        public virtual extern bool TestSkew { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(7)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; }

        [DispId(8)]
        public virtual extern bool TestBentCorners { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; }

        [DispId(9)]
        public virtual extern bool TestStuckBits { [DispId(9)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] get; }

        [DispId(10)]
        public virtual extern bool VerifyE13B { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }

        [DispId(11)]
        public virtual extern bool TestEndorsement { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(12)]
        public virtual extern bool FindBlackBitsPercentage { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; }

        [DispId(13)]
        public virtual extern bool FindCompressedImageSize { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The presence switches from here through MemoPresent use identifiers 14 to 0x13 (19).
        /// Each write crosses into the component, so setting many switches costs one COM call per
        /// switch.
        /// </summary>
        [DispId(14)]
        public virtual extern bool CARPresent { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; }

        [DispId(15)]
        public virtual extern bool LARPresent { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x10)]
        public virtual extern bool PayeeOrToPresent { [param: In] [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] set; [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x11)]
        public virtual extern bool DatePresent { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x12)]
        public virtual extern bool SignaturePresent { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; }

        [DispId(0x13)]
        public virtual extern bool MemoPresent { [param: In] [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] set; [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispId(20) is written in decimal among hex neighbours. Since 20 equals 0x14, the
        /// numbering runs on without a gap from 0x13 to 0x15.
        /// </summary>
        [DispId(20)]
        public virtual extern bool BLOBPresent { [param: In] [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; }

        [DispId(0x15)]
        public virtual extern bool CarbonStripPresent { [param: In] [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] set; [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x16)]
        public virtual extern bool StreaksPresent { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// From here the identifiers continue from 0x17 to 0x1b (23 to 27). A new switch would need
        /// the identifier that the component's type library assigns, not simply the next free
        /// number.
        /// </summary>
        [DispId(0x17)]
        public virtual extern bool TestGrayscaleFocus { [DispId(0x17)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; [DispId(0x17)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x18)]
        public virtual extern bool SpecklesInBorderOnly { [DispId(0x18)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; }

        [DispId(0x19)]
        public virtual extern bool RemoveBorderRegions { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] get; }

        [DispId(0x1a)]
        public virtual extern bool CheckTopEdge { [DispId(0x1a)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x1b)]
        public virtual extern bool CleanSides { [param: In] [DispId(0x1b)] [MethodImpl(MethodImplOptions.InternalCall)] set; [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Flags has only a getter, so managed code can read it but not assign it. Its value comes
        /// from the component, and at 0x1c (28) its identifier follows the last switch.
        /// </summary>
        [DispId(0x1c)]
        public virtual extern uint Flags { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x1c)] get; }
    }
}
