/*
 * Holds the scanner processing options as switches on a COM object created from the class GUID.
 * Every boolean property reads or writes one setting in the component, and Flags reads back one
 * unsigned value. Nothing is cached in managed code, so a value read back is whatever the
 * component holds at that moment.
 */
namespace ScanCheckProLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so members are reached through the
    /// implemented interfaces. The runtime forwards each extern accessor to the COM object.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), Guid("15FD26AA-0907-4E3D-ADBA-AF29E5B4E710")]
    public class ScProOptionsClass : IScProOptions, ScProOptions
    {
        [DispId(1)]
        public virtual extern bool MultipleEdgeDetection { [DispId(1)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        public virtual extern bool SimpleThresholding { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        [DispId(3)]
        public virtual extern bool DespeckleImages { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }

        [DispId(4)]
        public virtual extern bool SaveAsBitmap { [param: In] [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] set; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5)]
        public virtual extern bool Group4Filter { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The order of getter and setter differs between properties, as here. It has no effect on
        /// which component member is called, since the DispId fixes that.
        /// </summary>
        [DispId(6)]
        public virtual extern bool FloydSteinbergAsGrayscale { [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(7)]
        public virtual extern bool ForceEdgeDetectDensity { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }

        [DispId(8)]
        public virtual extern bool ReturnUncompressedImage { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(9)]
        public virtual extern bool TestRearImageDensity { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }

        [DispId(10)]
        public virtual extern bool ReducedImage { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(11)]
        public virtual extern bool UpsideDown { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; }

        /// <summary>
        /// Flags sits at DispId 12, in the middle of the options, and has no setter, so it is
        /// read-only. The switches after it carry on from 13.
        /// </summary>
        [DispId(12)]
        public virtual extern uint Flags { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; }

        /// <summary>
        /// LowIntensityDoublePass through Reduce600To200 take identifiers 13 to 0x12 (18) in order.
        /// Changing any DispId would bind late-bound callers to a different member of the
        /// component.
        /// </summary>
        [DispId(13)]
        public virtual extern bool LowIntensityDoublePass { [param: In] [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; }

        [DispId(14)]
        public virtual extern bool ReduceImageTwoThirds { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; }

        [DispId(15)]
        public virtual extern bool SimpleRearThreshold { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] set; }

        [DispId(0x10)]
        public virtual extern bool CheckReviewSide { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] [param: In] set; }

        [DispId(0x11)]
        public virtual extern bool IgnoreCenterSpeckles { [param: In] [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; }

        [DispId(0x12)]
        public virtual extern bool Reduce600To200 { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] set; }
    }
}
