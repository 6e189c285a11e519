[assembly: global::System.Reflection.AssemblyVersionAttribute("1.1.0.0")]
namespace ScanCheckProLib
{
    
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    public enum ScanBatchEnum
    {
        
        scanBatchDisabled = 0,
        
        scanBatchEnabled = 1,
    }
    
    public enum ScanDestinationEnum
    {
        
        scanDestinationFile = 0,
        
        scanDestinationMemory = 1,
    }
    
    /// <summary>
    /// Runtime-callable wrapper for a native result object; every member is implemented by COM, so
    /// the bodies are extern and the interface order must not change.
    /// </summary>
    [Guid("1BAB789E-A960-47D5-A7E8-97EC319DA6D6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ScanResultClass : IScanResult, ScanResult, IScanResult2
    {
        
        /// <summary>
        /// The newer result data is reachable only through IScanResult2, so callers cast to that
        /// interface before reading any of these properties.
        /// </summary>
        extern ScanDestinationEnum IScanResult2.ScanDestination
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern JobTypeEnum IScanResult2.JobType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Which of MemoryScanResult and FileScanResult applies follows ScanDestination; memory and
        /// file are the two destinations.
        /// </summary>
        extern MemoryScanResult IScanResult2.MemoryScanResult
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern FileScanResult IScanResult2.FileScanResult
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// BStr strings are copied into managed strings on return, so the native buffer is freed by
        /// the marshaller.
        /// </summary>
        extern string IScanResult2.MicrCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern bool IScanResult2.CheckAvailable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IScanResult2.FinalImageQuality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IScanResult2.FinalImageContrast
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IScanResult2.OcrMicrCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IScanResult2.OcrMicrConfidence
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern IqaStatus IScanResult2.IqaStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Wrapper for the result of a whole batch; Checks gives the number of cheques counted in it.
    /// </summary>
    [Guid("C3D7915D-706E-4521-BEDA-9C1165C6780E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ScanResultsClass : IScanResults, ScanResults, IScanResults2
    {
        
        extern int IScanResults2.Checks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ScanDestinationEnum IScanResults2.ScanDestination
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern FileScanResults IScanResults2.FileScanResults
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    public enum ScannerDisabledEnum
    {
        
        scannerDisabledNone = 0,
        
        scannerDisabledScanBatch = 1,
    }
    
    /// <summary>
    /// The numbers are fixed values shared with the native library; they are not contiguous, so do
    /// not loop over a range to list models.
    /// </summary>
    public enum ScannerTypeEnum
    {
        
        scannerTypeNone = 0,
        
        scannerTypeUnknown = 1,
        
        scannerTypeBUIC1000 = 2,
        
        scannerTypeBUIC1500 = 3,
        
        scannerTypeCX30 = 30,
        
        scannerTypeTS200 = 200,
        
        scannerTypeTS205 = 205,
        
        scannerTypeTS215 = 215,
        
        scannerTypeTS220 = 220,
        
        scannerTypeTS230 = 230,
        
        scannerTypeTS240 = 240,
        
        scannerTypeTS240SF = 250,
        
        scannerTypeTS300 = 300,
        
        scannerTypeTS300EBS = 314,
        
        scannerTypeTS400 = 400,
        
        scannerTypeTS440 = 440,
        
        scannerTypeSB500 = 500,
        
        scannerTypeSB600 = 600,
        
        scannerTypeSB700 = 700,
        
        scannerTypeBX7200 = 7200,
    }
    
    [Guid("146DEE48-DCFD-4AE0-B94C-F3A8BD845E6A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(((short)(2)))]
    [ComImport()]
    public class ScpRequestClass : IScpRequest, ScpRequest, IScpSources
    {
        
        /// <summary>
        /// The public member and the explicit IScpSources member bind to the same native call; the
        /// public form exists so the check works without a cast.
        /// </summary>
        [DispId(0x2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsFormatIncluded([In()] ImageFormatEnum ImageFormat);
        
        [DispId(0x2001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSourceIncluded([In()] SourceTypeEnum SourceType);
        
        /// <summary>
        /// Indexer over the sources of a request, chosen by side; it is reached only through
        /// IScpSources, so callers must cast to that interface.
        /// </summary>
        extern ScpSource IScpSources.this[[In()] SourceTypeEnum SourceType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IScpSources.IsFormatIncluded([In()] ImageFormatEnum ImageFormat);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IScpSources.IsSourceIncluded([In()] SourceTypeEnum SourceType);
    }
    
    [Guid("C98A9F51-7E89-4019-A202-22EA79FA417E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(((short)(2)))]
    [ComImport()]
    public class ScpSourceClass : IScpSource, ScpSource
    {
        
        /// <summary>
        /// ImageFormats is plural, so the argument is taken as a set of formats, not a single one.
        /// </summary>
        [DispId(0x10000004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IncludeFormats([In()] ImageFormatEnum ImageFormats);
        
        /// <summary>
        /// Pairs one image format with an output name in a single call; SetOutput and GetOutput
        /// change or read that name for a format afterwards.
        /// </summary>
        [DispId(0x10000005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IncludeFormatWithOutput([In()] ImageFormatEnum ImageFormat, [MarshalAs(UnmanagedType.BStr)] [In()] string Output);
        
        [DispId(0x10000006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOutput([In()] ImageFormatEnum ImageFormat);
        
        [DispId(0x10000007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOutput([In()] ImageFormatEnum ImageFormat, [MarshalAs(UnmanagedType.BStr)] [In()] string Output);
    }

    public enum SorterModeEnum
    {
        
        sorterModeInternal = 0,
        
        sorterModeExternal = 1,
    }
    
    /// <summary>
    /// The values are powers of two (1, 2, 4) so sources can be combined into a mask, e.g. front
    /// and back together give 3.
    /// </summary>
    public enum SourceTypeEnum
    {
        
        sourceTypeFront = 1,
        
        sourceTypeBack = 2,
        
        sourceTypeUV = 4,
    }
    
    /// <summary>
    /// A flags set: every member is a distinct power of two from 1 to 32768, so any mix fits in the
    /// low 16 bits and None (0) means no special handling.
    /// </summary>
    public enum SpecialDocumentOptionsEnum
    {
        
        specialDocumentOptionsNone = 0,
        
        specialDocumentOptionsGroup4Filter = 1,
        
        specialDocumentOptionsIgnoreSpeckles = 2,
        
        specialDocumentOptionsRemoveSpeckles = 4,
        
        specialDocumentOptionsIgnoreBentCorners = 8,
        
        specialDocumentOptionsIgnoreStreaks = 16,
        
        specialDocumentOptionsIgnoreDoubleFeed = 32,
        
        specialDocumentOptionsIgnoreSizeAndDensity = 64,
        
        specialDocumentOptionsForceDoubleFeed = 128,
        
        specialDocumentOptionsOverrideMagnetic = 256,
        
        specialDocumentOptionsForceFraudIqaError = 512,
        
        specialDocumentOptionsForceFraudDocError = 1024,
        
        specialDocumentOptionsUserSdhError1 = 2048,
        
        specialDocumentOptionsUserSdhError2 = 4096,
        
        specialDocumentOptionsUserSdhError3 = 8192,
        
        specialDocumentOptionsUserSdhError4 = 16384,
        
        specialDocumentOptionsWhiteZoneBorders = 32768,
    }
    
    [Guid("F64C9F21-F87C-424A-A648-0487FC68DF9E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(((short)(2)))]
    [ComImport()]
    public class SpecialDocumentsClass : ISpecialDocuments, SpecialDocuments, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Id -4 is the standard COM enumeration member; the custom marshaler turns the returned
        /// enumerator into a .NET IEnumerator, so foreach works on this collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Adds one special-document rule keyed by routing and account number; Options is a flags
        /// value, so several behaviours combine by OR, e.g. IgnoreSpeckles | IgnoreStreaks gives
        /// 18.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([MarshalAs(UnmanagedType.BStr)] [In()] string RoutingNumber, [MarshalAs(UnmanagedType.BStr)] [In()] string AccountNumber, [In()] int Threshold, [In()] int Minimum, [In()] int Contrast, [In()] SpecialDocumentOptionsEnum Options);
    }

    /// <summary>
    /// A flags set of streak findings; one value can report several line faults at once, so test
    /// bits with a mask rather than comparing for equality.
    /// </summary>
    public enum StreakStatusEnum
    {
        
        streakStatusNone = 0,
        
        streakStatusTooManyLongHorizLines = 1,
        
        streakStatusHorizLinesIntersecting = 2,
        
        streakStatusHorizLinesToColose = 4,
        
        streakStatusHorizLinesSkewed = 8,
        
        streakStatusVertLinesIntersecting = 16,
        
        streakStatusVertLinesTooClose = 32,
        
        streakStatusVertLinesCheckHeight = 64,
        
        streakStatusVertLinesSkewed = 128,
    }
    
    public enum TextParameterEnum
    {
        
        textParameterIniFile = 0,
        
        textParameterConfigPath = 1,
        
        textParameterDllPath = 2,
        
        textParameterFirmwarePath = 3,
        
        textParameterFontPath = 4,
        
        textParameterScannerType = 5,
        
        textParameterMicrMethod = 6,
    }
    
    public enum ThresholdOptionEnum
    {
        
        thresholdOptionNone = 0,
        
        thresholdOptionEdge = 1,
        
        thresholdOptionSimple = 2,
        
        thresholdOptionFloydSteinberg = 3,
        
        thresholdOptionWhiteBackground = 4,
    }
    
    /// <summary>
    /// Min lies past the two real settings, so it is not a third on/off state.
    /// </summary>
    public enum TiffMicrTagEnum
    {
        
        tiffMicrTagDisabled = 0,
        
        tiffMicrTagEnabled = 1,
        
        tiffMicrTagMin = 2,
    }
    
    public enum Ts200PreFeedEnum
    {
        
        Ts200PreFeedNone = 0,
        
        Ts200PreFeedCheckWasPrefed = 1,
    }
    
    public enum Ts230_65Enum
    {
        
        ts230_65Disabled = 0,
        
        ts230_65Enabled = 1,
    }
    
    public enum VirtualEndorsementEnum
    {
        
        virtualEndorsementDisabled = 0,
        
        virtualEndorsementEnabled = 1,
    }
    
    public enum VirtualEndorsementModeEnum
    {
        
        virtualEndorsementModeDisabled = 0,
        
        virtualEndorsementModeFront = 1,
        
        virtualEndorsementModeBack = 2,
    }
    
    public enum VirtualEndorsementRotationEnum
    {
        
        virtualEndorsementRotationNone = 0,
        
        virtualEndorsementRotation90 = 1,
        
        virtualEndorsementRotation180 = 2,
        
        virtualEndorsementRotation270 = 3,
    }
    
    /// <summary>
    /// Dispatch-only outgoing event interface; events are matched by DispId, so the ids 1, 2 and 3
    /// must stay in step with the native source.
    /// </summary>
    [Guid("EE22D766-8105-4B11-801E-8DECEFF06291")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(((short)(4112)))]
    [ComImport()]
    public interface _IScProEvents
    {
        
        /// <summary>
        /// PreserveSig keeps a handler's exception from being turned into an HRESULT for the
        /// scanner; the call returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ScanComplete([In()] [MarshalAs(UnmanagedType.Interface)] ScanResult ScanResult);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void MicrRead([MarshalAs(UnmanagedType.BStr)] [In()] string MicrCode);
        
        /// <summary>
        /// Raised alongside or in place of ScanComplete with the richer IScanResult2 view; a sink
        /// that handles only id 1 misses this data.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScanComplete2([MarshalAs(UnmanagedType.Interface)] [In()] IScanResult2 ScanResult);
    }
    
    /// <summary>
    /// These delegates mirror the event signatures one for one and are hidden from COM because they
    /// are used only on the .NET side.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IScProEvents_ScanCompleteEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] ScanResult ScanResult);
    
    [ComVisible(false)]
    public delegate void _IScProEvents_MicrReadEventHandler([MarshalAs(UnmanagedType.BStr)] [In()] string MicrCode);
    
    [ComVisible(false)]
    public delegate void _IScProEvents_ScanComplete2EventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IScanResult2 ScanResult);
}
