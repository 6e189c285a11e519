/*
 * Declares the COM interfaces through which managed code reaches a cheque scanner library's
 * objects: in-memory byte images and endorsements, single and batch scan results, scanner identity
 * and counters, special-document records, and image-processing switches. Every member is a
 * property whose accessors are marked InternalCall, so the runtime supplies their bodies and
 * forwards each access to the underlying COM object. Only IScProOptions declares setters; every
 * other property is read-only. Byte data crosses as SAFEARRAYs, text as BSTRs and nested objects
 * as interface pointers.
 */
namespace ScanCheckProLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Has one read-only property that returns the endorsement as a SAFEARRAY of VT_UI1, marshalled
    /// to a System.Array whose elements are bytes. No InterfaceType attribute is given, so the
    /// runtime treats this and every interface here as dual. Early-bound calls then use vtable
    /// slots in declaration order, which means reordering, inserting or removing members misaligns
    /// calls with the COM object.
    /// </summary>
    [ComImport, Guid("2A53CD04-41AD-4906-803C-ED7182AF5557"), TypeLibType((short) 0x10c0)]
    public interface IMemoryEndorsement
    {
        /// <summary>
        /// The DispId on the property and on its accessor must match, because late-bound callers
        /// reach the member by this number and not by its name.
        /// </summary>
        [DispId(1)]
        Array Endorsement { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] get; }
    }

    /// <summary>
    /// Returns the front and back of a scanned item, each in TIFF and in JPEG form, as four
    /// separate byte SAFEARRAYs.
    /// </summary>
    [ComImport, Guid("897BF6B9-D26B-47EB-B7FE-9E88A96983DA"), TypeLibType((short) 0x10c0)]
    public interface IMemoryScanResult
    {
        /// <summary>
        /// The SafeArraySubType tells the marshaller to expect unsigned-byte elements, so the
        /// returned Array holds bytes rather than VARIANTs.
        /// </summary>
        [DispId(1)]
        Array FrontImageTiff { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] get; }

        [DispId(2)]
        Array BackImageTiff { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] get; }

        [DispId(3)]
        Array FrontImageJpeg { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] get; }

        [DispId(4)]
        Array BackImageJpeg { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] get; }
    }

    /// <summary>
    /// Groups boolean image-processing switches that the caller reads and writes on the COM object.
    /// Each setter's value is marked In, so it is passed into the object only and is not copied
    /// back to the caller.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("83149095-B8E6-4382-8F53-5205C7468D4F")]
    public interface IScProOptions
    {
        [DispId(1)]
        bool MultipleEdgeDetection { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][param: In] set; }

        [DispId(2)]
        bool SimpleThresholding { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][param: In] set; }

        [DispId(3)]
        bool DespeckleImages { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][param: In] set; }

        [DispId(4)]
        bool SaveAsBitmap { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][param: In] set; }

        [DispId(5)]
        bool Group4Filter { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][param: In] set; }

        [DispId(6)]
        bool FloydSteinbergAsGrayscale { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)][param: In] set; }

        [DispId(7)]
        bool ForceEdgeDetectDensity { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][param: In] set; }

        [DispId(8)]
        bool ReturnUncompressedImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)][param: In] set; }

        [DispId(9)]
        bool TestRearImageDensity { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)][param: In] set; }

        [DispId(10)]
        bool ReducedImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][param: In] set; }

        [DispId(11)]
        bool UpsideDown { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][param: In] set; }

        /// <summary>
        /// Flags has only a getter, so it cannot be assigned through this interface; it is the
        /// single non-boolean member of the group.
        /// </summary>
        [DispId(12)]
        uint Flags { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; }

        [DispId(13)]
        bool LowIntensityDoublePass { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)][param: In] set; }

        [DispId(14)]
        bool ReduceImageTwoThirds { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)][param: In] set; }

        [DispId(15)]
        bool SimpleRearThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)][param: In] set; }

        /// <summary>
        /// DispIds switch to hex here without a gap: 0x10 is 16, following 15 above, and the
        /// sequence runs to 0x12, which is 18.
        /// </summary>
        [DispId(0x10)]
        bool CheckReviewSide { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)][param: In] set; }

        [DispId(0x11)]
        bool IgnoreCenterSpeckles { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)][param: In] set; }

        [DispId(0x12)]
        bool Reduce600To200 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)][param: In] set; }
    }

    /// <summary>
    /// Describes the outcome for one scanned item: where it was sent and for which job type, its
    /// memory or file images, MICR and OCR text, and quality figures.
    /// </summary>
    [ComImport, Guid("96A5DEC7-CEBF-4C7A-AA3A-788A93FB2157"), TypeLibType((short) 0x10c0)]
    public interface IScanResult
    {
        [DispId(1)]
        ScanDestinationEnum ScanDestination { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        JobTypeEnum JobType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        /// <summary>
        /// The Interface marshalling hands back the nested object as a COM interface pointer
        /// wrapped in a runtime callable wrapper, typed here as MemoryScanResult.
        /// </summary>
        [DispId(3)]
        MemoryScanResult MemoryScanResult { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        FileScanResult FileScanResult { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The BSTR is converted to a managed string. A null BSTR becomes a null string rather than
        /// an empty one, so callers should check for both.
        /// </summary>
        [DispId(5)]
        string MicrCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(6)]
        bool CheckAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }

        /// <summary>
        /// FinalImageQuality and FinalImageContrast are plain 32-bit integers, and nothing here
        /// bounds their range.
        /// </summary>
        [DispId(7)]
        int FinalImageQuality { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }

        [DispId(8)]
        int FinalImageContrast { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }

        [DispId(9)]
        string OcrMicrCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// OcrMicrConfidence is returned as text rather than a number, so callers must parse it
        /// themselves if they need to compare values.
        /// </summary>
        [DispId(10)]
        string OcrMicrConfidence { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(11)]
        IqaStatus IqaStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Summarises a batch with an integer Checks count, the batch's destination, and a
    /// FileScanResults object obtained as an interface pointer.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("45B534A0-34D6-4CDC-AD8A-52F8E84E803D")]
    public interface IScanResults
    {
        [DispId(1)]
        int Checks { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        ScanDestinationEnum ScanDestination { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        [DispId(3)]
        FileScanResults FileScanResults { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Exposes read-only scanner identity and usage values. Vendor, Product, Release and
    /// SerialNumber arrive as strings, and the counters and type arrive as integers.
    /// </summary>
    [ComImport, Guid("9BAD96FD-5DA2-4C47-A0E5-AB92D45C5939"), TypeLibType((short) 0x10c0)]
    public interface IScannerInfo
    {
        /// <summary>
        /// AdapterId and TargetId are separate integers, so a caller needs both values together to
        /// tell scanners apart.
        /// </summary>
        [DispId(1)]
        int AdapterId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        int TargetId { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        [DispId(3)]
        string Vendor { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(4)]
        string Product { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5)]
        string Release { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(6)]
        string SerialNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(7)]
        int DocumentCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }

        [DispId(8)]
        int RunningTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }

        [DispId(9)]
        bool HasInkCartridge { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }

        /// <summary>
        /// ScannerType is a raw int rather than an enum, so its values are not named anywhere in
        /// this interface.
        /// </summary>
        [DispId(10)]
        int ScannerType { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }
    }

    /// <summary>
    /// Links a ScpRequest to its outcome. The single result is exposed as IScanResult2 and the
    /// batch result as IScanResults2, not as IScanResult or IScanResults from this file.
    /// </summary>
    [ComImport, Guid("2684B0C8-AE81-40D2-9339-78ABE5202A43"), TypeLibType((short) 0x10c0)]
    public interface IScpResponse
    {
        [DispId(1)]
        ScpRequest Request { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        IScanResult2 Result { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3)]
        IScanResults2 BatchResults { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Describes a special document by routing and account number strings, three integer limits and
    /// an options value, all of them read-only.
    /// </summary>
    [ComImport, Guid("ED401100-703A-4343-B4C9-5813AB51F055"), TypeLibType((short) 0x10c0)]
    public interface ISpecialDocument
    {
        [DispId(1)]
        string RoutingNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string AccountNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Threshold, Minimum and Contrast are separate integers, and no relation between them is
        /// enforced at this interface.
        /// </summary>
        [DispId(3)]
        int Threshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }

        [DispId(4)]
        int Minimum { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }

        [DispId(5)]
        int Contrast { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }

        /// <summary>
        /// Options is typed as SpecialDocumentOptionsEnum and crosses COM as the enum's underlying
        /// integer.
        /// </summary>
        [DispId(6)]
        SpecialDocumentOptionsEnum Options { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }
    }
}
