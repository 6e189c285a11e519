[assembly: global::System.Reflection.AssemblyVersionAttribute("1.1.0.0")]
#pragma warning disable 1591

namespace ScanCheckProLib
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Dual, dispatchable interface that extends IFileScanResult. Its members take vtable slots
    /// after the base's slots, in declaration order. Reordering or inserting members here shifts
    /// every slot the component calls through.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B8AFFAC7-AEB7-4997-952E-60FD11DA251B")]
    public interface IFileScanResult2 : IFileScanResult {
        
        /// <summary>
        /// Dispatch IDs must match the component's type library, because late-bound callers find
        /// the member by this number rather than by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string FrontImageTiff {
            // The result comes back as a BSTR and the marshaller converts it to a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string BackImageTiff {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string FrontImageJpeg {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string BackImageJpeg {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Runtime-callable wrapper for a COM class. Calling new on this type creates the object
    /// registered under this CLSID. ClassInterfaceType.None means no class interface is generated,
    /// so callers reach the object only through the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BF276417-C043-483D-8CE0-A5AF261E155B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class FileScanResultsClass : IFileScanResults, FileScanResults, IFileScanResults2 {
        
        /// <summary>
        /// Explicit implementation with an extern InternalCall body, so the runtime forwards the
        /// call to the COM object. The property is visible only through an IFileScanResults2
        /// reference, so callers must cast before reading it.
        /// </summary>
        extern string IFileScanResults2.FilePath {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IFileScanResults2.FrontImagePrefix {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IFileScanResults2.BackImagePrefix {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IFileScanResults2.MicrFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The enum travels as its underlying integer. A value outside the declared members still
        /// arrives, just without a name.
        /// </summary>
        extern MicrFileFormatEnum IFileScanResults2.MicrFileFormat {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Same slot-order rule as IFileScanResult2: these members follow those of IFileScanResults and
    /// must keep this order and these dispatch IDs.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4F24BEE9-AE6E-4F81-BD82-1D8D96428F41")]
    public interface IFileScanResults2 : IFileScanResults {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string FilePath {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string FrontImagePrefix {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string BackImagePrefix {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string MicrFile {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        MicrFileFormatEnum MicrFileFormat {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Same wrapper pattern as FileScanResultsClass. The IFileScanResult2 image properties are
    /// reachable only after casting to that interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F0184499-F892-451E-B3E0-91E832AEE496")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class FileScanResultClass : IFileScanResult, FileScanResult, IFileScanResult2 {
        
        extern string IFileScanResult2.FrontImageTiff {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IFileScanResult2.BackImageTiff {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IFileScanResult2.FrontImageJpeg {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IFileScanResult2.BackImageJpeg {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Hidden sink object passed to Advise. The source calls its _IScProEvents methods, and each
    /// instance forwards to whichever delegate the provider set on it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IScProEvents_SinkHelper : _IScProEvents {
        
        public _IScProEvents_ScanCompleteEventHandler m_ScanCompleteDelegate;
        
        public _IScProEvents_MicrReadEventHandler m_MicrReadDelegate;
        
        public _IScProEvents_ScanComplete2EventHandler m_ScanComplete2Delegate;
        
        /// <summary>
        /// Cookie returned by Advise, which Unadvise needs to detach exactly this sink. It stays
        /// zero until Advise succeeds.
        /// </summary>
        public int m_dwCookie;
        
        internal _IScProEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ScanCompleteDelegate = null;
            this.m_MicrReadDelegate = null;
            this.m_ScanComplete2Delegate = null;
        }
        
        /// <summary>
        /// Every sink is advised for all source events but holds only one delegate. The other
        /// callbacks hit this null check and are dropped instead of throwing.
        /// </summary>
        public void ScanComplete(ScanResult a) {
            if ((this.m_ScanCompleteDelegate != null)) {
                this.m_ScanCompleteDelegate(a);
            }
        }
        
        public void MicrRead(string a) {
            if ((this.m_MicrReadDelegate != null)) {
                this.m_MicrReadDelegate(a);
            }
        }
        
        public void ScanComplete2(IScanResult2 a) {
            if ((this.m_ScanComplete2Delegate != null)) {
                this.m_ScanComplete2Delegate(a);
            }
        }
    }
    
    internal sealed partial class _IScProEvents_EventProvider : _IScProEvents_Event, IDisposable {
        
        /// <summary>
        /// Container supplied at construction. It is kept so Init can look the connection point up
        /// again after the last handler is removed and the point is released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One helper per subscribed handler across all three events. The list is null before the
        /// first add and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the event interface whose IID the byte array holds,
        /// then starts an empty helper list. It runs lazily on the first add, and again after a
        /// full release.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                    102,
                    215,
                    34,
                    238,
                    5,
                    129,
                    17,
                    75,
                    128,
                    30,
                    141,
                    236,
                    239,
                    240,
                    98,
                    145});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each add advises a fresh sink, so the component holds one connection per handler. Adding
        /// the same handler twice creates two sinks, and the handler then fires twice per event.
        /// </summary>
        public event _IScProEvents_ScanCompleteEventHandler ScanComplete {
            add {
                // Locking on the provider instance keeps add and remove from interleaving on the
                // connection point or the list.
                lock (this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IScProEvents_SinkHelper sinkHelper = new _IScProEvents_SinkHelper();
                    int cookie = 0;
                    // Advise runs before the delegate is set. An event fired in that window finds
                    // a null delegate and the sink ignores it.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ScanCompleteDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    // A remove before any add, or after the last handler is gone, finds a null
                    // list and does nothing. Removing a handler that was never added also does
                    // nothing.
                    if ((this.m_aEventSinkHelpers != null)) {
                        int len = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < len); i = (i + 1)) {
                            _IScProEvents_SinkHelper sinkHelper = ((_IScProEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Matching uses delegate equality and removes only the first match, so
                            // a handler added twice needs two removes.
                            if (((sinkHelper.m_ScanCompleteDelegate != null) 
                                        && sinkHelper.m_ScanCompleteDelegate.Equals(value))) {
                                // The helper leaves the list before Unadvise. If Unadvise throws,
                                // the list no longer tracks that sink.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // len is the count before RemoveAt, so len <= 1 means the list is
                                // now empty. The connection point is released and both fields are
                                // reset, which makes the next add run Init again.
                                if ((len <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Breaking here stops the loop from indexing past the shortened
                                // list, whose count is now len - 1.
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same advise-per-handler and remove rules as ScanComplete.
        /// </summary>
        public event _IScProEvents_MicrReadEventHandler MicrRead {
            add {
                lock (this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IScProEvents_SinkHelper sinkHelper = new _IScProEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_MicrReadDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int len = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < len); i = (i + 1)) {
                            _IScProEvents_SinkHelper sinkHelper = ((_IScProEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_MicrReadDelegate != null) 
                                        && sinkHelper.m_MicrReadDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((len <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same rules as ScanComplete, for the callback that passes an IScanResult2.
        /// </summary>
        public event _IScProEvents_ScanComplete2EventHandler ScanComplete2 {
            add {
                lock (this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IScProEvents_SinkHelper sinkHelper = new _IScProEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ScanComplete2Delegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int len = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < len); i = (i + 1)) {
                            _IScProEvents_SinkHelper sinkHelper = ((_IScProEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_ScanComplete2Delegate != null) 
                                        && sinkHelper.m_ScanComplete2Delegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((len <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The cast queries the COM object for IConnectionPointContainer and throws
        /// InvalidCastException if the object does not implement it. Nothing connects until the
        /// first add.
        /// </summary>
        public _IScProEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the finalization step directly, then suppresses the finalizer so it does not run a
        /// second time during collection.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for the image-window events. It carries only its Advise cookie.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IImageWindowEvents_SinkHelper : _IImageWindowEvents {
        
        public int m_dwCookie;
        
        internal _IImageWindowEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _IImageWindowEvents_EventProvider : _IImageWindowEvents_Event, IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lazy lookup as the scan-event provider, but for a different event interface IID.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                    203,
                    3,
                    228,
                    185,
                    240,
                    24,
                    188,
                    73,
                    164,
                    54,
                    205,
                    35,
                    201,
                    196,
                    78,
                    242});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public _IImageWindowEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Each value is a single bit, and values combine with bitwise OR. For example, Despeckle |
    /// Uncompressed = 4 | 128 = 132.
    /// </summary>
    public enum AdditionalOptionsEnum {
        additionalOptionsMultipleEdgeDetection = 1,
        additionalOptionsSimpleThresholding = 2,
        additionalOptionsDespeckle = 4,
        additionalOptionsSaveAsBitmap = 8,
        additionalOptionsUseGroup4Filter = 16,
        additionalOptionsThresholdedTiff = 32,
        additionalOptionsForceEdgeDetectToMinimum = 64,
        additionalOptionsUncompressed = 128,
        additionalOptionsTestRearDensity = 256,
        additionalOptionsReduceImageOneFifth = 512,
        additionalOptionsTestUpsideDown = 1024,
        additionalOptionsCx30TwoMicrMode = 2048,
        additionalOptionsReduceImageTwoThirds = 4096,
        additionalOptionsSimpleRearThreshold = 8192,
        additionalOptionsCheckReviewSide = 16384,
        additionalOptionsIgnoreCenterSpeckles = 32768,
        additionalOptionsReduceFront600to200 = 32768,
    }
    
    public enum AdjustCounterEnum {
        adjustCounterReadOnly = 0,
        adjustCounterSet = 1,
        adjustCounterIncrementByValue = 2,
        adjustCounterDecrementByValue = 3,
        adjustCounterIncrementFromPrint = 4,
        adjustCounterDecrementFromPrint = 5,
    }
    
    public enum AmericanMicrRulesEnum {
        americanMicrRulesDisabled = 0,
        americanMicrRulesEnabled = 1,
    }
    
    public enum BadgeReaderEnum {
        badgeReaderDisabled = 0,
        badgeReaderEnabled = 1,
    }
    
    /// <summary>
    /// Each value is a distinct power of two, so an OR of several types stays decodable. For
    /// example, 3of9 | 128 = 1 | 4 = 5.
    /// </summary>
    public enum BarcodeTypeEnum {
        barcodeType3of9 = 1,
        barcodeType2of5 = 2,
        barcodeType128 = 4,
        barcodeTypeCodabar = 8,
        barcodeTypeUpcA = 16,
        barcodeTypeEan13 = 32,
        barcodeType93 = 64,
        barcodeType2of5Iata = 128,
        barcodeType93Type2 = 256,
        barcodeType3of9Nude = 512,
        barcodeTypeEan8 = 1024,
        barcodeType3of9Wide = 2048,
        barcodeType2of5Strecth = 4096,
    }
    
    public enum BatchPrintModeEnum {
        batchPrintModeNormal = 0,
        batchPrintModeClearPrevious = 1,
        batchPrintModeInvertColor = 2,
    }
    
    public enum BitmapCachingEnum {
        bitmapCachingDisabled = 0,
        bitmapCachingEnabled = 1,
    }
    
    /// <summary>
    /// Values go to the component as plain integers and are not sequential. Gaps such as 5, 8 and
    /// 25 to 30 must stay unfilled, and no member may be renumbered.
    /// </summary>
    public enum ConfigParameterEnum {
        configParameterMicrReader = 1,
        configParameterMicrFont = 2,
        configParameterBadgeReader = 3,
        configParameterEndorser = 4,
        configParameterDpiMode = 6,
        configParameterDoubleFeedDetection = 7,
        configParameterFrontAcqStart = 9,
        configParameterRearAcqStart = 10,
        configParameterFrontThreshold = 11,
        configParameterRearThreshold = 12,
        configParameterAcqLength = 13,
        configParameterStartAcqMag = 14,
        configParameterStartEndorser = 15,
        configParameterStopMotor = 16,
        configParameterScannerId = 17,
        configParameterDocumentHeight = 18,
        configParameterImageRight = 19,
        configParameterImageBottom = 20,
        configParameterImageLeft = 21,
        configParameterImageTop = 22,
        configParameterImageBlackAndWhiteMode = 23,
        configParameterPhotoDelay = 24,
        configParameterDevPrinter = 31,
        configParameterDevSorter = 32,
        configParameterPrintFile = 33,
        configParameterImageCropping = 36,
        configParameterRotation = 37,
        configParameterFrontOnly = 42,
        configParameterFrontAndBack = 43,
        configParameterGrayLevel = 45,
        configParameterExtReaderType = 47,
        configParameterSorterMode = 49,
        configParameterDocumentThickness = 50,
        configParameterInternalMagneticReader = 56,
        configParameterMicrFormat = 57,
        configParameterOverscan = 59,
        configParameterFilenameTermination = 104,
        configParameterTiffMicrTag = 105,
        configParameterBitmapCaching = 106,
        configParameterImageCroppingThreshold = 108,
        configParameterImageWait = 109,
        configParameterJpegQuality = 110,
        configParameterEnableAfterScan = 111,
        configParameterMicrVerification = 116,
        configParameterMicrVerificationLog = 117,
        configParameterMicrGrayTreshold = 118,
        configParameterImageFrontColor = 119,
        configParameterImageBackColor = 126,
        configParameterDoubleFeedDelay = 133,
        configParameterMicrHongKongRules = 142,
        configParameterWhiteThreshold = 143,
        configParameterWhiteTolerance = 144,
        configParameterNormalEndOfDocumentDetection = 145,
        configParameterIqaTests = 146,
        configParameterStartContrast = 147,
        configParameterEndContrast = 148,
        configParameterIncContrast = 149,
        configParameterJpegResolution = 150,
        configParameterMaxSpeckles = 151,
        configParameterMinMicrQuality = 152,
        configParameterMaxBentCorner = 153,
        configParameterMaxRawDensity = 154,
        configParameterMaxTiffImageSize = 155,
        configParameterAdditionalOptions = 156,
        configParameterMicrLowConfidence = 157,
        configParameterScanBatch = 160,
        configParameterFeedSolenoid = 161,
        configParameterDebugMessages = 162,
        configParameterTs230_65 = 163,
        configParameterDelayTs200 = 165,
        configParameterRealScannerType = 167,
        configParameterUsb11 = 168,
        configParameterTs200PreFeed = 169,
        configParameterVirtualEndorsement = 170,
        configParameterRedFilter = 171,
        configParameterUser1 = 172,
        configParameterUser2 = 173,
        configParameterUser3 = 174,
        configParameterUser4 = 175,
        configParameterUser5 = 176,
        configParameterScannerDisabled = 178,
        configParameterAmericanMicrRules = 179,
        configParameterReportMicrParseError = 180,
        configParameterAdditionalBlink = 181,
        configParameterFeedMessageBeep = 183,
        configParameterForceEject = 184,
        configParameterLateJamTest = 185,
        configParameterRemoteMonitorLog = 186,
        configParameterMicrDropSkip = 187,
        configParameterMonitorLogSize = 188,
        configParameterPadBottom = 189,
        configParameterPadTop = 190,
        configParameterCx30ScanMode = 191,
        configParameterCheckMinLength = 192,
        configParameterCx30MicrGain = 193,
        configParameterCx30AutoGain = 194,
        configParameterCx30LateJamTest = 195,
        configParameterFrankingMode = 196,
        configParameterFrankBadQuantity = 197,
        configParameterFrankRightMargin = 198,
        configParameterFrankLength = 199,
        configParameterRearThresholdContrast = 200,
        configParameterFirmwareLoadingMode = 201,
        configParameterDebugDialogMode = 203,
        configParameterSupports300Dpi = 204,
        configParameterFeederType = 205,
        configParameterSupportsScanBatch = 206,
        configParameterPrintCartridgeLoaded = 207,
        configParameterSorterAvailable = 208,
        configParameterEndorsementFeedType = 209,
        configParameterFrankerInstalled = 210,
        configParameterDocumentsInTrack = 211,
        configParameterFixImages = 212,
        configParameterNonCriticalTimeout = 214,
        configParameterPrinterHead = 215,
        configParameterCmc7OcrBlack = 216,
        configParameterUseDoubleFeed = 217,
        configParameterSortMode = 218,
        configParameterMicrResample = 219,
        configParameterPrinterEconomyMode = 220,
        configParameterFrontUVThreshold = 221,
        configParameterClearHalt = 222,
        configParameterNoImagesIfDoubleFeed = 223,
        configParameterScannerStatus = 224,
        configParameterImageTooLongTest = 225,
        configParameterSkipFourLineDelay = 226,
        configParameterEndorseIfDoubleFeed = 227,
        configParameterMicrUpdated = 228,
        configParameterSortPocket = 229,
        configParameterUVCapable = 230,
        configParameterDoubleFeedNsOnly = 231,
        configParameterAutoEjectOnJam = 232,
        configParameterEnableJamCheck = 310,
        configParameterPlungerParkTIcks = 311,
        configParameterSpecialMode = 312,
        configParameterSingleFeed = 313,
    }
    
    public enum Cx30AutoGainEnum {
        cx30AutoGainDisabled = 0,
        cx30AutoGainEnabled = 1,
    }
    
    /// <summary>
    /// Zero means default here, not disabled. Disabling takes 1, the reverse of the Disabled = 0
    /// pattern used by the other switches.
    /// </summary>
    public enum Cx30LateJamTestEnum {
        cx30LateJamTestDefault = 0,
        cx30LateJamTestDisabled = 1,
    }
    
    public enum Cx30ScanModeEnum {
        cx30ScanModeForward = 0,
        cx30ScanModeReverse = 1,
        cx30ScanModeHold = 2,
    }
    
    /// <summary>
    /// No member has the value 0, so default(DebugDialogModeEnum) and an uninitialised field hold
    /// an unnamed value.
    /// </summary>
    public enum DebugDialogModeEnum {
        debugDialogModeAlways = 1,
        debugDialogModeArmed = 2,
    }
    
    public enum DebugMessagesEnum {
        debugMessagesDisabled = 0,
        debugMessagesEnabled = 1,
    }
    
    public enum DelayTs200Enum {
        delayTs200Disabled = 0,
        delayTs200Partial = 1,
        delayTs200Enabled = 2,
    }
    
    public enum DevPrinterEnum {
        devPrinterDisabled = 0,
        devPrinterEnabled = 1,
    }
    
    public enum DevSorterEnum {
        devSorterDefaultPocket = 0,
        devSorterUseSorter = 1,
    }
    
    public enum DoubleFeedDelayEnum {
        doubleFeedDelayDisabled = 0,
        doubleFeedDelayEnabled = 1,
        doubleFeedDelayNoStop = 2,
    }
    
    /// <summary>
    /// Members are mode selectors, not resolutions. For example, dpiMode200 is 1 and dpiMode300x300
    /// is 4.
    /// </summary>
    public enum DpiModeEnum {
        dpiMode100 = 0,
        dpiMode200 = 1,
        dpiMode200x100Fast = 2,
        dpiMode200x100 = 3,
        dpiMode300x300 = 4,
    }
    
    public enum EjectDirectionEnum {
        ejectDirectionReverse = 0,
        ejectDirectionForward = 1,
        ejectDirectionKiosk = 3,
    }
    
    public enum EnableAfterScanEnum {
        enableAfterScanDisabled = 0,
        enableAfterScanEnabled = 1,
    }
    
    public enum EndorsementDoubleWidthModeEnum {
        endorsementDoubleWidthModeDisabled = 0,
        endorsementDoubleWidthModeEnabked = 1,
    }
    
    public enum EndorsementFeedTypeEnum {
        endorsementFeedTypeLeft = 0,
        endorsementFeedTypeRight = 1,
    }
    
    public enum EndorsementInvertModeEnum {
        endorsementInvertModeEntireBuffer = 0,
        endorsementInvertModeLastString = 1,
    }
    
    /// <summary>
    /// Values start at 34 and are not contiguous. default(EndorsementTypeEnum), which is 0, names
    /// no member.
    /// </summary>
    public enum EndorsementTypeEnum {
        endorsementTypeString = 34,
        endorsementTypeFilename = 35,
        endorsementTypeInkJetString = 60,
    }
    
    public enum EndorserEnum {
        endorserDisabled = 0,
        endorserEnabled = 1,
    }
    
    public enum ExtReaderTypeEnum {
        extReaderTypeOcr = 0,
        extReaderTypeMicr = 1,
    }
    
    public enum FeedMessageBeepEnum {
        feedMessageBeepDisabled = 0,
        feedMessageBeepEnabled = 1,
    }
    
    public enum FeedSolenoidEnum {
        feedSolenoidDisabled = 0,
        feedSolenoidEnabled = 1,
    }
    
    public enum FeederTypeEnum {
        feederTypeAuto = 0,
        feederTypeDrop = 1,
    }
    
    public enum FilenameTerminationEnum {
        filenameTerminationSpace = 0,
        filenameTerminationNull = 1,
    }
    
    /// <summary>
    /// Zero is the only success value. Every nonzero result names a failure.
    /// </summary>
    public enum FindMicrResultEnum {
        findMicrSuccess = 0,
        findMicrInvalidFile = 1,
        findMicrInvalidHeader = 2,
        findMicrInvalidResolution = 3,
        findMicrMemoryError = 4,
        findMicrDecompressionError = 5,
        findMicrNotEnoughCharacters = 6,
    }
    
    public enum FirmwareLoadingModeEnum {
        firmwareLoadingModeNone = 0,
        firmwareLoadingModeAlways = 1,
        firmwareLoadingModeNewer = 2,
    }
    
    public enum ForceEjectEnum {
        forceEjectDisabled = 0,
        forceEjectEnabled = 1,
    }
    
    public enum FrankActionEnum {
        frankActionNone = 0,
        frankActionFrank = 1,
    }
    
    public enum FrankingModeEnum {
        frankingModeOff = 0,
        frankingModeOn = 1,
        frankingModeMicr = 2,
        frankingModeExternal = 3,
    }
    
    /// <summary>
    /// This is a selector, not a shade count: 256 shades is stored as 1.
    /// </summary>
    public enum GrayLevelEnum {
        grayLevel16Shades = 0,
        grayLevel256Shades = 1,
    }
}

namespace ScanCheckProLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IScPro is imported from an existing COM type library, not implemented in managed code. The
    /// GUID must match the registered interface exactly, or the runtime cast from the coclass fails
    /// with E_NOINTERFACE. TypeLibType 4288 marks it as a dispatchable, dual interface, so the
    /// members are reachable both through the vtable and through IDispatch by DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("971BB1A9-7AC2-40B3-89C8-FBB8CFA20406")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IScPro {
        
        /// <summary>
        /// DispIds are the identities late-bound callers use, and they have gaps, such as 2, 82 and
        /// 84, which are absent here. Never renumber or reuse one. Because this is a ComImport
        /// interface, member order must also follow the type library's vtable order, so new members
        /// cannot be inserted or reordered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Initialize();
        
        /// <summary>
        /// All three paths are marshaled as BSTRs. A null string reaches the native side as a null
        /// BSTR, which COM treats like an empty string. Whatever the library does with an empty
        /// path is decided natively, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void InitializePaths(
                   [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DllPath, 
                   [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IniFile, 
                   [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CfgFile);
        
        /// <summary>
        /// Shutdown is a native call and does not release the runtime callable wrapper. Releasing
        /// the COM object itself still needs Marshal.ReleaseComObject or garbage collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Shutdown();
        
        /// <summary>
        /// The text value is passed as a BSTR, so no managed buffer size limits it. Any length
        /// limit is applied by the library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SetTextParameter(
                    [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.TextParameterEnum TextParameter, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// The enum is marshaled as its underlying 32-bit integer. A value outside the declared
        /// enum members still crosses the boundary unchanged, so the library alone decides whether
        /// to reject it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SetParameter(
                    [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.ConfigParameterEnum ConfigParameter, 
                    [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// The result is a plain int with no separate success flag. A failure on the native side
        /// surfaces as a COMException from the HRESULT, not as a sentinel value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int GetParameter(
                    [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.ConfigParameterEnum ConfigParameter);
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        void DisplayStatus();
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        void ReadConfig([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        void WriteConfig([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The scan result comes back as a COM interface reference, not a copied structure. The
        /// caller owns that reference and should release it when finished, especially inside scan
        /// loops.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResult ScanTiff(
                                   [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType, 
                                   [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FrontFilePath, 
                                   [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BackFilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResult ScanJpeg(
                                   [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType, 
                                   [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FrontFilePath, 
                                   [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BackFilePath);
        
        /// <summary>
        /// Both positions are passed through as raw 32-bit integers. Nothing on this side checks
        /// their order or range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        void ClearPrint(
                        [System.Runtime.InteropServices.InAttribute()] int StartPosition, 
                        [System.Runtime.InteropServices.InAttribute()] int EndPosition);
        
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        void SetPrint(
                      [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.EndorsementTypeEnum EndorsementType, 
                      [System.Runtime.InteropServices.InAttribute()] int EndorsementOffset, 
                      [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InputString);
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        void LoadPrintFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontPath);
        
        /// <summary>
        /// ScanBatchTiff, ScanBatchJpeg and ScanBatch take the same five arguments, a folder path,
        /// two image name prefixes and a MICR output file, and return a ScanResults collection
        /// interface. Keep their signatures parallel when changing any of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResults ScanBatchTiff(
                                      [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType, 
                                      [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, 
                                      [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FrontImagePrefix, 
                                      [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BackImagePrefix, 
                                      [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MicrFile);
        
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResults ScanBatchJpeg(
                                      [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType, 
                                      [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, 
                                      [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FrontImagePrefix, 
                                      [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BackImagePrefix, 
                                      [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MicrFile);
        
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        void Eject();
        
        /// <summary>
        /// This is the only single-document scan that takes separate TIFF and JPEG paths for both
        /// sides. That matches the combined form of the batch call, ScanBatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResult Scan(
                           [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType, 
                           [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FrontFilePathTiff, 
                           [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BackFilePathTiff, 
                           [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FrontFilePathJpeg, 
                           [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BackFilePathJpeg);
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResults ScanBatch(
                                   [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType, 
                                   [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, 
                                   [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FrontImagePrefix, 
                                   [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BackImagePrefix, 
                                   [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MicrFile);
        
        /// <summary>
        /// Get and Set pairs for IqaTests and ScProOptions exchange interface references. Changes
        /// made to the object returned by a getter are not known to reach the device until that
        /// object is passed back to the matching setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.IqaTests GetIqaTests();
        
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        void SetIqaTests([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ScanCheckProLib.IqaTests IqaTests);
        
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScProOptions GetScProOptions();
        
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        void SetScProOptions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ScanCheckProLib.ScProOptions ScProOptions);
        
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        void SetSpecialDocuments([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ScanCheckProLib.SpecialDocuments SpecialDocuments);
        
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        void SetVirtualEndorsementOptions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ScanCheckProLib.VirtualEndorsementOptions Options);
        
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        void ClearVirtualEndorsements();
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        void SelectPocket([System.Runtime.InteropServices.InAttribute()] int Pocket);
        
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        void LoadInkJetPrintFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontPath);
        
        /// <summary>
        /// ComAliasName keeps the OLE_HANDLE meaning from the type library, while the value is
        /// marshaled as a 32-bit int. On a 64-bit process a window handle must be narrowed to int
        /// before it is passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        void DisplayAboutInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int ParentWindow);
        
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        void UseDefaultPaths();
        
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScannerInfo GetScannerInfo();
        
        /// <summary>
        /// The ToMemory variants take only a job type, because the images stay in the returned
        /// result object instead of being written to files.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResult ScanToMemory([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType);
        
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResult ScanTiffToMemory([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType);
        
        /// <summary>
        /// CancelBatch is a separate call with no arguments. To reach a batch that is still
        /// running, it has to be issued while that batch call has not yet returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        void CancelBatch();
        
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResult ScanJpegToMemory([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType);
        
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResults ScanBatchTiffToMemory([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType);
        
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResults ScanBatchJpegToMemory([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType);
        
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResults ScanBatchToMemory([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType);
        
        /// <summary>
        /// Both MICR passes go in as BSTRs and one resolved string comes back. A null return value
        /// reaches managed code as null, not as an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ResolveTwoPassMicr(
                                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FirstPassMicr, 
                                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SecondPassMicr);
        
        /// <summary>
        /// In this call the page, the rectangle and the character height are all raw 32-bit
        /// integers, given in the image's own units. Nothing on the managed side validates them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.FindOcrResult FindOcrTypeA(
                                     [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TiffPath, 
                                     [System.Runtime.InteropServices.InAttribute()] int TiffPage, 
                                     [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.OcrRotationEnum OcrRotation, 
                                     [System.Runtime.InteropServices.InAttribute()] int Left, 
                                     [System.Runtime.InteropServices.InAttribute()] int Top, 
                                     [System.Runtime.InteropServices.InAttribute()] int Right, 
                                     [System.Runtime.InteropServices.InAttribute()] int Bottom, 
                                     [System.Runtime.InteropServices.InAttribute()] int CharacterHeight, 
                                     [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.OcrSymbolTypeEnum OcrSymbolType, 
                                     [System.Runtime.InteropServices.InAttribute()] int MinimumLineChars, 
                                     [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.OcrAddCharsModeEnum OcrAddCharsMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.FindOcrResult FindOcrTypeB(
                                     [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string JpegPath, 
                                     [System.Runtime.InteropServices.InAttribute()] int JpegPage, 
                                     [System.Runtime.InteropServices.InAttribute()] int Left, 
                                     [System.Runtime.InteropServices.InAttribute()] int Top, 
                                     [System.Runtime.InteropServices.InAttribute()] int Right, 
                                     [System.Runtime.InteropServices.InAttribute()] int Bottom, 
                                     [System.Runtime.InteropServices.InAttribute()] int PointSize, 
                                     [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.OcrSymbolTypeEnum OcrSymbolType, 
                                     [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.OcrAddCharsModeEnum OcrAddCharsMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTextParameter([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.TextParameterEnum TextParameter);
        
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        void SetFontFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontFile);
        
        /// <summary>
        /// System.Array is marshaled by default as a SAFEARRAY VARIANT, so the element type of the
        /// array determines what the native side receives. Pass a byte array to match the parameter
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string EncodeBytes([System.Runtime.InteropServices.InAttribute()] System.Array Bytes);
        
        /// <summary>
        /// The interval and timeout are in milliseconds, as their names state. The call blocks the
        /// calling thread, up to the timeout, until it returns true or false, so avoid calling it
        /// on a UI thread.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        bool WaitForCheck(
                          [System.Runtime.InteropServices.InAttribute()] int IntervalInMS, 
                          [System.Runtime.InteropServices.InAttribute()] int TimeoutInMS);
        
        /// <summary>
        /// CheckEndorsementStart is paired with either CheckEndorsementEnd, which takes a bitmap
        /// path, or CheckEndorsementEndMemory. The CheckEndorsementInvert,
        /// CheckEndorsementDoubleWidth and CheckEndorsementText calls are declared between these
        /// two, and they share the ScannerType argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        void CheckEndorsementStart(
                                   [System.Runtime.InteropServices.InAttribute()] int ScannerType, 
                                   [System.Runtime.InteropServices.InAttribute()] int BitmapLength);
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        void CheckEndorsementEnd(
                                 [System.Runtime.InteropServices.InAttribute()] int ScannerType, 
                                 [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BitmapPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        void CheckEndorsementInvert([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.EndorsementInvertModeEnum InvertMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void CheckEndorsementDoubleWidth([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.EndorsementDoubleWidthModeEnum DoubleWidthMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        void CheckEndorsementText(
                                  [System.Runtime.InteropServices.InAttribute()] int ScannerType, 
                                  [System.Runtime.InteropServices.InAttribute()] int TextHeight, 
                                  [System.Runtime.InteropServices.InAttribute()] int XOffset, 
                                  [System.Runtime.InteropServices.InAttribute()] int YOffset, 
                                  [System.Runtime.InteropServices.InAttribute()] bool Bold, 
                                  [System.Runtime.InteropServices.InAttribute()] bool Italic, 
                                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Font, 
                                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Unlike every other parameter in this interface, FrankRightMargin and FrankLength carry
        /// no InAttribute. By-value ints marshal as input-only anyway, so the behaviour is the
        /// same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        void SetFrank(
                      [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.FrankActionEnum Action, 
                      int FrankRightMargin, 
                      int FrankLength);
        
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.MemoryEndorsement CheckEndorsementEndMemory([System.Runtime.InteropServices.InAttribute()] int ScannerType);
        
        /// <summary>
        /// The barcode result comes back as a single BSTR even when MaximumBarcodeCount is greater
        /// than one, so any splitting of several results happens in the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FindBarcode(
                           [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImagePath, 
                           [System.Runtime.InteropServices.InAttribute()] int PageNumber, 
                           [System.Runtime.InteropServices.InAttribute()] int Left, 
                           [System.Runtime.InteropServices.InAttribute()] int Top, 
                           [System.Runtime.InteropServices.InAttribute()] int Right, 
                           [System.Runtime.InteropServices.InAttribute()] int Bottom, 
                           [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.OcrRotationEnum Rotation, 
                           [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.BarcodeTypeEnum BarcodeType, 
                           [System.Runtime.InteropServices.InAttribute()] int MinimumThickBarSize, 
                           [System.Runtime.InteropServices.InAttribute()] int SymbolSize, 
                           [System.Runtime.InteropServices.InAttribute()] int SizeVarience, 
                           [System.Runtime.InteropServices.InAttribute()] int ExpectedBarcodeSize, 
                           [System.Runtime.InteropServices.InAttribute()] int MaximumBarcodeCount);
        
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        void SetPrintMemory(
                            [System.Runtime.InteropServices.InAttribute()] int EndorsementOffset, 
                            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ScanCheckProLib.MemoryEndorsement MemoryEndorsement);
        
        /// <summary>
        /// BatchPrintBitmap combines a counter, set by StartCounter and Increment, with font
        /// settings in one call. All numeric arguments are passed as raw ints and are not checked
        /// on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        void BatchPrintBitmap(
                              [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrintString, 
                              [System.Runtime.InteropServices.InAttribute()] int StartPosition, 
                              [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.BatchPrintModeEnum Mode, 
                              [System.Runtime.InteropServices.InAttribute()] int StartCounter, 
                              [System.Runtime.InteropServices.InAttribute()] int Increment, 
                              [System.Runtime.InteropServices.InAttribute()] int TextHeight, 
                              [System.Runtime.InteropServices.InAttribute()] int XOffset, 
                              [System.Runtime.InteropServices.InAttribute()] int YOffset, 
                              [System.Runtime.InteropServices.InAttribute()] bool Bold, 
                              [System.Runtime.InteropServices.InAttribute()] bool Italic, 
                              [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Font);
        
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        void EjectPocket(
                         [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.EjectDirectionEnum EjectDirection, 
                         [System.Runtime.InteropServices.InAttribute()] int Pocket);
        
        /// <summary>
        /// ClearDocument returns a bool across COM. Under the default marshaling that is a 4-byte
        /// Win32 BOOL, not a VARIANT_BOOL, so the native signature has to agree with that size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        bool ClearDocument();
        
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        void SetCleaningMode([System.Runtime.InteropServices.InAttribute()] bool CleaningModeEnabled);
        
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        void SetDocketPortCalibration([System.Runtime.InteropServices.InAttribute()] bool ForceCalibration);
    }
}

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
    [ComImport, Guid("2A53CD04-41AD-4906-803C-ED7182AF5557"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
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
    [ComImport, Guid("897BF6B9-D26B-47EB-B7FE-9E88A96983DA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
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
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("83149095-B8E6-4382-8F53-5205C7468D4F")]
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
    [ComImport, Guid("96A5DEC7-CEBF-4C7A-AA3A-788A93FB2157"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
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
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("45B534A0-34D6-4CDC-AD8A-52F8E84E803D")]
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
    [ComImport, Guid("9BAD96FD-5DA2-4C47-A0E5-AB92D45C5939"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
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
    [ComImport, Guid("2684B0C8-AE81-40D2-9339-78ABE5202A43"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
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
    [ComImport, Guid("ED401100-703A-4343-B4C9-5813AB51F055"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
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

#pragma warning disable CS1591

namespace ScanCheckProLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Flags 4288 combine Dispatchable (4096), NonExtensible (128) and Dual (64). With no
    /// InterfaceType attribute, a ComImport interface defaults to dual, so callers can bind either
    /// through the vtable or through IDispatch by DispId.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("10A113CA-1AB5-4F45-8C99-DF4F35C1DA03")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IScPro2 : ScanCheckProLib.IScPro
    {
        
        /// <summary>
        /// Declaration order sets the vtable slot of each member after the slots inherited from
        /// IScPro. Reordering, inserting or removing a member shifts every later slot, so
        /// early-bound calls would reach the wrong native method. The DispIds are not contiguous;
        /// each one must stay exactly as declared, because late-bound callers dispatch by that
        /// number rather than by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Initialize();
        
        /// <summary>
        /// Each path is marshalled as a BSTR that the interop layer allocates and frees around the
        /// call, so the native side must not keep the pointer after it returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitializePaths([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DllPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IniFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CfgFile);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Shutdown();
        
        /// <summary>
        /// The value is marshalled as a BSTR, and the enum is passed as its underlying integer.
        /// Only values the component defines for TextParameterEnum are meaningful.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTextParameter([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.TextParameterEnum TextParameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Configuration values are plain 32-bit integers keyed by ConfigParameterEnum.
        /// GetParameter reads them back through the same key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParameter([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.ConfigParameterEnum ConfigParameter, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetParameter([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.ConfigParameterEnum ConfigParameter);
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisplayStatus();
        
        /// <summary>
        /// FileName goes across as a BSTR. ReadConfig and WriteConfig take the same single path
        /// argument, so one file can be written and later read back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadConfig([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteConfig([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The result comes back as a COM interface pointer wrapped in a runtime callable wrapper.
        /// The wrapper holds a native reference until it is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResult ScanTiff([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FrontFilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BackFilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResult ScanJpeg([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FrontFilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BackFilePath);
        
        /// <summary>
        /// Both positions are plain ints passed by value, so the pair defines the span to clear.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearPrint([System.Runtime.InteropServices.InAttribute()] int StartPosition, [System.Runtime.InteropServices.InAttribute()] int EndPosition);
        
        /// <summary>
        /// The endorsement type is passed as its enum's integer value. EndorsementOffset and
        /// InputString are handed to the component unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPrint([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.EndorsementTypeEnum EndorsementType, [System.Runtime.InteropServices.InAttribute()] int EndorsementOffset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InputString);
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadPrintFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontPath);
        
        /// <summary>
        /// The batch variants return a ScanResults collection interface rather than a single
        /// ScanResult. They take a directory path, two image prefixes and a MICR file path, all as
        /// BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResults ScanBatchTiff([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FrontImagePrefix, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BackImagePrefix, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MicrFile);
        
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResults ScanBatchJpeg([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FrontImagePrefix, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BackImagePrefix, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MicrFile);
        
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Eject();
        
        /// <summary>
        /// This takes four output paths: a TIFF and a JPEG path for each side. Scan itself returns
        /// a single ScanResult.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResult Scan([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FrontFilePathTiff, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BackFilePathTiff, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FrontFilePathJpeg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BackFilePathJpeg);
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResults ScanBatch([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FrontImagePrefix, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BackImagePrefix, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MicrFile);
        
        /// <summary>
        /// IqaTests crosses as an interface pointer, so GetIqaTests and SetIqaTests exchange a COM
        /// object rather than a copied structure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.IqaTests GetIqaTests();
        
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetIqaTests([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ScanCheckProLib.IqaTests IqaTests);
        
        /// <summary>
        /// ScProOptions is fetched and set as a COM object in the same way as IqaTests, through a
        /// matching Get/Set pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScProOptions GetScProOptions();
        
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScProOptions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ScanCheckProLib.ScProOptions ScProOptions);
        
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSpecialDocuments([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ScanCheckProLib.SpecialDocuments SpecialDocuments);
        
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVirtualEndorsementOptions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ScanCheckProLib.VirtualEndorsementOptions Options);
        
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVirtualEndorsements();
        
        /// <summary>
        /// Pocket is a plain int. EjectPocket also takes a pocket number alongside an eject
        /// direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectPocket([System.Runtime.InteropServices.InAttribute()] int Pocket);
        
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadInkJetPrintFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontPath);
        
        /// <summary>
        /// ComAliasName marks ParentWindow as stdole OLE_HANDLE, which the type library declares as
        /// a 32-bit int. The window handle is therefore passed as an int here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisplayAboutInfo([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] [System.Runtime.InteropServices.InAttribute()] int ParentWindow);
        
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UseDefaultPaths();

        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScannerInfo GetScannerInfo();

        /// <summary>
        /// The ToMemory variants take only the job type and no file paths. Their images travel back
        /// inside the returned result object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResult ScanToMemory([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType);
        
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResult ScanTiffToMemory([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType);
        
        /// <summary>
        /// CancelBatch takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelBatch();

        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResult ScanJpegToMemory([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType);
        
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResults ScanBatchTiffToMemory([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType);
        
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResults ScanBatchJpegToMemory([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType);
        
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScanResults ScanBatchToMemory([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.JobTypeEnum JobType);
        
        /// <summary>
        /// Both MICR reads and the result are BSTR strings. The method takes the first-pass and
        /// second-pass lines in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ResolveTwoPassMicr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FirstPassMicr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SecondPassMicr);
        
        /// <summary>
        /// The rectangle is four plain ints, Left, Top, Right and Bottom, and TiffPage selects the
        /// page inside the TIFF file. The enum arguments cross as their integer values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.FindOcrResult FindOcrTypeA([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TiffPath, [System.Runtime.InteropServices.InAttribute()] int TiffPage, [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.OcrRotationEnum OcrRotation, [System.Runtime.InteropServices.InAttribute()] int Left, [System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Right, [System.Runtime.InteropServices.InAttribute()] int Bottom, [System.Runtime.InteropServices.InAttribute()] int CharacterHeight, [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.OcrSymbolTypeEnum OcrSymbolType, [System.Runtime.InteropServices.InAttribute()] int MinimumLineChars, [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.OcrAddCharsModeEnum OcrAddCharsMode);
        
        /// <summary>
        /// FindOcrTypeB differs from TypeA in its inputs: it takes a JPEG path and a PointSize
        /// instead of a rotation, a CharacterHeight and a minimum line length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.FindOcrResult FindOcrTypeB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string JpegPath, [System.Runtime.InteropServices.InAttribute()] int JpegPage, [System.Runtime.InteropServices.InAttribute()] int Left, [System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Right, [System.Runtime.InteropServices.InAttribute()] int Bottom, [System.Runtime.InteropServices.InAttribute()] int PointSize, [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.OcrSymbolTypeEnum OcrSymbolType, [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.OcrAddCharsModeEnum OcrAddCharsMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTextParameter([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.TextParameterEnum TextParameter);
        
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFontFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontFile);
        
        /// <summary>
        /// Bytes is a System.Array passed as an in-parameter, and the encoded text comes back as a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string EncodeBytes([System.Runtime.InteropServices.InAttribute()] System.Array Bytes);

        /// <summary>
        /// Both arguments are milliseconds. The bool result is the value the component returns once
        /// waiting ends.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool WaitForCheck([System.Runtime.InteropServices.InAttribute()] int IntervalInMS, [System.Runtime.InteropServices.InAttribute()] int TimeoutInMS);

        /// <summary>
        /// ScannerType is passed as a plain int here and in the other CheckEndorsement calls, not
        /// as an enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckEndorsementStart([System.Runtime.InteropServices.InAttribute()] int ScannerType, [System.Runtime.InteropServices.InAttribute()] int BitmapLength);
        
        /// <summary>
        /// CheckEndorsementEnd writes the bitmap to BitmapPath. CheckEndorsementEndMemory takes the
        /// same ScannerType and returns a MemoryEndorsement instead, which SetPrintMemory accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckEndorsementEnd([System.Runtime.InteropServices.InAttribute()] int ScannerType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BitmapPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckEndorsementInvert([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.EndorsementInvertModeEnum InvertMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckEndorsementDoubleWidth([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.EndorsementDoubleWidthModeEnum DoubleWidthMode);
        
        /// <summary>
        /// Bold and Italic are bools. COM interop marshals a bool as VARIANT_BOOL by default, where
        /// true is -1 and false is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckEndorsementText([System.Runtime.InteropServices.InAttribute()] int ScannerType, [System.Runtime.InteropServices.InAttribute()] int TextHeight, [System.Runtime.InteropServices.InAttribute()] int XOffset, [System.Runtime.InteropServices.InAttribute()] int YOffset, [System.Runtime.InteropServices.InAttribute()] bool Bold, [System.Runtime.InteropServices.InAttribute()] bool Italic, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFrank([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.FrankActionEnum Action, int FrankRightMargin, int FrankLength);
        
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.MemoryEndorsement CheckEndorsementEndMemory([System.Runtime.InteropServices.InAttribute()] int ScannerType);
        
        /// <summary>
        /// The barcode text comes back as a single BSTR, even though MaximumBarcodeCount allows
        /// more than one barcode to be requested.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FindBarcode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImagePath, [System.Runtime.InteropServices.InAttribute()] int PageNumber, [System.Runtime.InteropServices.InAttribute()] int Left, [System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Right, [System.Runtime.InteropServices.InAttribute()] int Bottom, [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.OcrRotationEnum Rotation, [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.BarcodeTypeEnum BarcodeType, [System.Runtime.InteropServices.InAttribute()] int MinimumThickBarSize, [System.Runtime.InteropServices.InAttribute()] int SymbolSize, [System.Runtime.InteropServices.InAttribute()] int SizeVarience, [System.Runtime.InteropServices.InAttribute()] int ExpectedBarcodeSize, [System.Runtime.InteropServices.InAttribute()] int MaximumBarcodeCount);
        
        /// <summary>
        /// MemoryEndorsement is passed as an interface pointer, so the object returned by
        /// CheckEndorsementEndMemory can be handed straight back here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPrintMemory([System.Runtime.InteropServices.InAttribute()] int EndorsementOffset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ScanCheckProLib.MemoryEndorsement MemoryEndorsement);
        
        /// <summary>
        /// StartCounter and Increment are ints passed together with the Mode enum. TextHeight,
        /// XOffset, YOffset, Bold, Italic and Font match the parameters of CheckEndorsementText.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BatchPrintBitmap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrintString, [System.Runtime.InteropServices.InAttribute()] int StartPosition, [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.BatchPrintModeEnum Mode, [System.Runtime.InteropServices.InAttribute()] int StartCounter, [System.Runtime.InteropServices.InAttribute()] int Increment, [System.Runtime.InteropServices.InAttribute()] int TextHeight, [System.Runtime.InteropServices.InAttribute()] int XOffset, [System.Runtime.InteropServices.InAttribute()] int YOffset, [System.Runtime.InteropServices.InAttribute()] bool Bold, [System.Runtime.InteropServices.InAttribute()] bool Italic, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Font);
        
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EjectPocket([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.EjectDirectionEnum EjectDirection, [System.Runtime.InteropServices.InAttribute()] int Pocket);
        
        /// <summary>
        /// ClearDocument returns a bool. The value is whatever the component reports, marshalled as
        /// a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ClearDocument();
        
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCleaningMode([System.Runtime.InteropServices.InAttribute()] bool CleaningModeEnabled);
        
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDocketPortCalibration([System.Runtime.InteropServices.InAttribute()] bool ForceCalibration);
        
        /// <summary>
        /// The request and the response are both COM objects, so PerformScan takes all of its
        /// inputs through ScpRequest instead of through separate arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.ScpResponse PerformScan([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ScanCheckProLib.ScpRequest ScanRequest);

        /// <summary>
        /// The int result is returned directly as the method's value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EncryptSpecialDocuments([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.InAttribute()] bool ClearRoutingAccount);
        
        /// <summary>
        /// Despite the Is prefix, this returns an IUsbScannerInfo object rather than a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.IUsbScannerInfo IsUsbScannerAvailable();
        
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckEndorsementStaticText([System.Runtime.InteropServices.InAttribute()] int ScannerType, [System.Runtime.InteropServices.InAttribute()] int TextHeight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// MaxMagneticErrors is an int passed alongside three BSTR inputs. The method returns a
        /// string, not a pass or fail flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string VerifyMicr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MagneticMicr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OcrMicr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OcrMicrConfidence, [System.Runtime.InteropServices.InAttribute()] int MaxMagneticErrors);
        
        /// <summary>
        /// The FindMicr methods come in file and memory forms. The MaxHeight variants add an int
        /// Offset, and the memory forms take the image as a System.Array instead of a path and
        /// page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.IFindMicrResponse FindMicrFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImagePath, [System.Runtime.InteropServices.InAttribute()] int PageNumber, [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.OcrRotationEnum Rotation);
        
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.IFindMicrResponse FindMicrFromFileMaxHeight([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImagePath, [System.Runtime.InteropServices.InAttribute()] int PageNumber, [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.OcrRotationEnum Rotation, [System.Runtime.InteropServices.InAttribute()] int Offset);
        
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.IFindMicrResponse FindMicrFromMemory([System.Runtime.InteropServices.InAttribute()] System.Array ImageData);
        
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ScanCheckProLib.IFindMicrResponse FindMicrFromMemoryMaxHeight([System.Runtime.InteropServices.InAttribute()] System.Array ImageData, [System.Runtime.InteropServices.InAttribute()] int Offset);
        
        /// <summary>
        /// The mode selects how Value is applied, and the int result is returned to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AdjustBatchCounter([System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.AdjustCounterEnum AdjustMode, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Dpi is an int and InvertImage is a bool. The input and output files are separate paths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InputFilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputFilePath, [System.Runtime.InteropServices.InAttribute()] int Dpi, [System.Runtime.InteropServices.InAttribute()] bool InvertImage);
        
        /// <summary>
        /// Count and Index are passed on every call alongside one entry's routing number, account
        /// number, thresholds and rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSpecialDocument([System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RoutingNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountNumber, [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.ThresholdOptionEnum Threshold, [System.Runtime.InteropServices.InAttribute()] int Minimum, [System.Runtime.InteropServices.InAttribute()] int Contrast, [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.SpecialDocumentOptionsEnum Options, [System.Runtime.InteropServices.InAttribute()] ScanCheckProLib.ThresholdOptionEnum SecondThreshold, [System.Runtime.InteropServices.InAttribute()] int SecondContrast, [System.Runtime.InteropServices.InAttribute()] int Left, [System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Right, [System.Runtime.InteropServices.InAttribute()] int Bottom);
        
        /// <summary>
        /// The printer and cartridge properties that the server reads and sets. Their DispIds
        /// follow the last one above, as the type library's own numbers were not at hand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        ScanCheckProLib.DevPrinterEnum DevPrinter {
            [System.Runtime.InteropServices.DispIdAttribute(156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        ScanCheckProLib.PrintFileEnum PrintFile {
            [System.Runtime.InteropServices.DispIdAttribute(157)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        int ScannerType {
            [System.Runtime.InteropServices.DispIdAttribute(158)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        bool PrintCartridgeLoaded {
            [System.Runtime.InteropServices.DispIdAttribute(159)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}

#pragma warning disable 1591

namespace ScanCheckProLib
{
    
    
    /// <summary>
    /// The Guid is the interface identifier that the runtime asks the COM object for, so it has to
    /// equal the identifier the native library exposes. ComImport marks the interface as defined
    /// outside .NET. The flags describe it as dual and not extensible: callers can reach it through
    /// IDispatch by DispId or directly through its vtable, and no members beyond these are expected
    /// at run time.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("14272093-8613-43B9-A7B4-E969561D50BF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IVirtualEndorsementOptions
    {
        
        /// <summary>
        /// The endorsement text crosses as a BSTR in both directions. The getter turns the returned
        /// BSTR into a managed string, and the setter builds a BSTR from the assigned string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Text
        {
            // The getter and setter of one property share the same DispId and differ only in the
            // invoke kind, property-get or property-put, used when the call is late bound.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // InAttribute makes the assigned value flow into the COM object only; nothing is
            // marshalled back into the caller's variable after the call.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared as an unsigned 32-bit value, so a negative number cannot be assigned without an
        /// explicit cast. An unchecked cast such as (uint)(-1) arrives at the object as 4294967295,
        /// not as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        uint StartPosition
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The enum crosses COM as its underlying integer. C# does not check a value cast from an
        /// integer against the enum's named members, so any integer cast to this type reaches the
        /// object as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        ScanCheckProLib.VirtualEndorsementModeEnum Mode
        {
            // As with every accessor here, InternalCall means the runtime supplies the body and
            // the call goes straight through the interface to the COM object.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A signed 32-bit value, unlike StartPosition, so negative numbers pass through without a
        /// cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int InsertionFirstValue
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A separate property from InsertionFirstValue; assigning one makes no change to the other
        /// on the managed side, so each must be set on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int InsertionChange
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A plain int handed to the object as given; this interface attaches no unit or range to
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int TextHeight
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TextX and TextY are set by two separate calls into the COM object, one per coordinate,
        /// so placing the text needs both assignments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int TextX
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Like TextX, a signed int, so a negative coordinate can be assigned and is passed through
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int TextY
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A C# bool in a COM interface marshals by default as VARIANT_BOOL, where true crosses as
        /// -1 and false as 0, not as a one-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool Bold
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Marshalled the same way as Bold. The two flags are independent properties, so bold
        /// italic text needs both set to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool Italic
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Like Mode, this enum travels as its underlying integer and is not checked against its
        /// named members before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        ScanCheckProLib.VirtualEndorsementRotationEnum Rotation
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ShadeRed, ShadeGreenOrGray and ShadeBlue are three independent int properties, each set
        /// by its own call. The interface sets no range on them and does not combine them into a
        /// single colour value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int ShadeRed
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Used in the same way as ShadeRed: a separate signed int sent to the object as assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int ShadeGreenOrGray
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The third of the shade properties; changing it leaves the other two as they were on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int ShadeBlue
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The font name is exchanged as a BSTR, in the same way as Text, and is passed through as
        /// given with no check in this layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string Font
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// The Guid here is the class identifier. Because the class is ComImport, creating it with new
    /// asks COM to create the object registered under that identifier, not to build a managed
    /// object. ClassInterfaceType.None means the runtime generates no class interface of its own,
    /// so callers reach the object through the interfaces listed after the colon.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5FB97E22-15A7-473F-B018-62C582B522F8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class IqaStatusClass : IIqaStatus, IqaStatus
    {
        
        /// <summary>
        /// Every property in this class is virtual extern and has only a getter. The runtime
        /// forwards each read to the COM object, and managed code has no way to set a result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int MaxEdgeCrop
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each read of a property is a fresh call into the COM object; nothing is stored here
        /// between reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int SpecklesRemoved
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern int StandardCheckSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Skew and SkewInTenths are separate reads under DispIds 4 and 26. This layer does not
        /// relate them or convert one into the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int Skew
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BentLeftTopPixels through BentRightBottomPixels, DispIds 5 to 8, are four independent
        /// reads, one for each named corner, and each is a separate call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int BentLeftTopPixels
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int BentRightTopPixels
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int BentLeftBottomPixels
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int BentRightBottomPixels
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int FirstSolidLine
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The result arrives as the underlying integer of MicrQualityEnum. A value outside the
        /// enum's named members still arrives unchanged, so a switch over this property needs a
        /// default branch to handle it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern ScanCheckProLib.MicrQualityEnum MicrQualityStatus
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as a plain int with no scaling in this layer; any range it keeps is set by the
        /// native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern int PercentBlackBits
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int CompressedImageSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CARPresent through MemoPresent, DispIds 13 to 18, share PresentStatusEnum, so the same
        /// handling applies to all six field checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern ScanCheckProLib.PresentStatusEnum CARPresent
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern ScanCheckProLib.PresentStatusEnum LARPresent
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern ScanCheckProLib.PresentStatusEnum PayeePresent
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern ScanCheckProLib.PresentStatusEnum DatePresent
        {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern ScanCheckProLib.PresentStatusEnum SignaturePresent
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern ScanCheckProLib.PresentStatusEnum MemoPresent
        {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike the six properties above it, BLOBPresent comes back as a plain int rather than
        /// PresentStatusEnum, so PresentStatusEnum values do not describe it and it needs its own
        /// handling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern int BLOBPresent
        {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Typed as int in the same way as BLOBPresent, not as PresentStatusEnum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern int CarbonPresent
        {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// StreakStatusEnum is returned as its underlying integer, so the same default-branch rule
        /// as MicrQualityStatus applies when branching on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern ScanCheckProLib.StreakStatusEnum StreakStatus
        {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern int GrayScaleContrast
        {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A plain int read from the object; this layer applies no threshold to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern int ImageFocus
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as the raw int from the object; no conversion is applied here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern int DocSizeInTenths
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned unchanged as an int; this layer does not use it to convert any other property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern int DotsPerInch
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern int SkewInTenths
        {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Typed as a plain int, not as an enum, so callers interpret the number themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern int TopEdgeStatus
        {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The DispIds are not consecutive at this point, going from 27 to 31. Late binding matches
        /// by number, so each id must stay exactly as declared and must not be renumbered into a
        /// sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern int UpsideDownImage
        {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The last property, under DispId 32. Like the others, it is read-only and each read goes
        /// to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern int RearDensity
        {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
#pragma warning restore 1591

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
    public partial class ScanResultClass : IScanResult, ScanResult, IScanResult2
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
    public partial class ScanResultsClass : IScanResults, ScanResults, IScanResults2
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
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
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
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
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
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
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
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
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

/*
 * Declares managed wrappers for the scanner library's COM classes. Four classes have properties
 * whose extern InternalCall accessors forward each read or write to the underlying COM object,
 * plus an event interface. ScannerInfoClass, ScpResponseClass and SpecialDocumentClass have only
 * getters, so their data flows one way, from the COM object to the caller, and ScpResponseClass
 * returns further COM interfaces for the request, the single result and the batch results.
 * VirtualEndorsementOptionsClass is the only class with setters, so a caller can write endorsement
 * settings into the COM object and read them back. _IScProEvents_Event lets managed code attach
 * handlers to the library's scan-complete and MICR-read notifications. No fields are declared, so
 * every value lives in the COM object rather than on the managed side.
 */
namespace ScanCheckProLib
{

    /// <summary>
    /// ComImport with this Guid makes new ScannerInfoClass() ask COM to create the class with that
    /// CLSID instead of building a managed object, and creation throws a COMException when that
    /// class is not registered; the members are reached through the ScannerInfo and IScannerInfo
    /// interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("7A6F98CD-A22C-4CF5-B05F-7C5A12014F15")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ScannerInfoClass : ScannerInfo, IScannerInfo
    {
        /// <summary>
        /// The DispId on a property and on its accessor must match the type library's dispatch id,
        /// because late-bound callers going through IDispatch find the member by this number;
        /// renumbering would send such calls to a different member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern int AdapterId 
        {
            // Because the accessor is extern with InternalCall, the runtime supplies its body and
            // forwards each read to the COM object; a failing HRESULT from that call surfaces as
            // an exception rather than as a returned value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern int TargetId 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
            get;
        }
        
        /// <summary>
        /// BStr marshaling copies the COM string into a managed string and frees the BSTR, and a
        /// null BSTR arrives as null, so callers should not assume Vendor or the other string
        /// properties are non-null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern string Vendor 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern string Product 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern string Release 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern string SerialNumber 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Nothing is cached, so each read makes a new call into the COM object and two reads can
        /// differ if the object's count changes in between; copy the value to a local when one
        /// consistent figure is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern int DocumentCount 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern int RunningTime 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern bool HasInkCartridge 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)]
            get;
        }
        
        /// <summary>
        /// Exposed as a plain int rather than an enum, so what each value means is not defined in
        /// this code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern int ScannerType 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)]
            get;
        }
    }
    
    /// <summary>
    /// Unlike ScannerInfoClass and SpecialDocumentClass, this class carries FCanCreate, which
    /// records that the type library marks the coclass as creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("8CE45E69-88C4-40DC-A0A2-79FE16510049")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ScpResponseClass : ScpResponse, IScpResponse
    {
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern ScpRequest Request 
        {
            // UnmanagedType.Interface returns the COM interface pointer wrapped in a runtime
            // callable wrapper, and a null pointer arrives as null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Result and BatchResults are separate properties, and which of them the COM object fills
        /// for a given request is decided on the COM side, so either may come back null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern IScanResult2 Result 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern IScanResults2 BatchResults 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// This class has only getters, so the special-document settings can be read through it but not
    /// changed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("5ED13FB2-5453-4932-8376-6C620DF9493F")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SpecialDocumentClass : SpecialDocument, ISpecialDocument
    {
        /// <summary>
        /// The routing and account numbers travel as BSTR strings rather than integers, so leading
        /// zeros and any non-digit characters arrive unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern string RoutingNumber 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern string AccountNumber 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Threshold, Minimum and Contrast are plain ints, and no range is enforced on the managed
        /// side; any limits are applied by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern int Threshold 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern int Minimum 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern int Contrast 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
            get;
        }
        
        /// <summary>
        /// The enum is marshaled as its underlying integer, so a value with no named member still
        /// arrives, and a switch over the known names needs a default case.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern SpecialDocumentOptionsEnum Options 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)]
            get;
        }
    }
    
    /// <summary>
    /// Every property here has both a get and a set, so a caller can create this object, fill it in
    /// and read the values back. Each accessor is a separate COM call, so setting all 15 properties
    /// costs 15 round trips.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F605B0D0-6BD1-4E1E-BA55-5CE04BDB7DE3")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class VirtualEndorsementOptionsClass : VirtualEndorsementOptions, IVirtualEndorsementOptions
    {
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern string Text 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // In() marks the string as input only: a new BSTR is built for the call and nothing is
            // copied back, so any adjustment the COM object makes is visible only through a later
            // get.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// StartPosition is declared uint, unlike the int coordinates below, so a negative value
        /// cannot be passed directly; assigning a negative constant does not compile, and
        /// unchecked((uint)-1) arrives as 4294967295.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern uint StartPosition 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The enum is passed as its underlying integer, so a cast value with no named member still
        /// reaches the COM object without a managed check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern VirtualEndorsementModeEnum Mode 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// InsertionFirstValue and InsertionChange are set by separate calls, and each value
        /// reaches the COM object as soon as its setter runs; nothing on the managed side checks
        /// the two against each other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern int InsertionFirstValue 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern int InsertionChange 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TextHeight, TextX and TextY are signed ints with no managed range check, so zero or
        /// negative values are passed to the COM object exactly as written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern int TextHeight 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern int TextX 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern int TextY 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Bold and Italic are independent flags; setting one makes no call that touches the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern bool Bold 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern bool Italic 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// As with Mode, the rotation enum crosses as its integer value, so only the COM object
        /// decides whether a given value is accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern VirtualEndorsementRotationEnum Rotation 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The three shade channels are separate ints with no range check here, so a value such as
        /// 300 or -1 reaches the COM object as written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern int ShadeRed 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The name is used as it stands; this is the middle of the three shade channels and is set
        /// independently of ShadeRed and ShadeBlue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern int ShadeGreenOrGray 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern int ShadeBlue 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(14)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(14)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The font is passed by name as a BSTR, and nothing on the managed side checks that such a
        /// font exists.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern string Font 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(15)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // As with Text, the new name is marshaled in only, so read Font back to see the value
            // the COM object actually holds.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(15)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()]
            set;
        }
    }
}

namespace ScanCheckProLib
{

    /// <summary>
    /// ComEventInterface ties this managed interface to the source interface _IScProEvents and to
    /// IScProEvents_EventProvider, which the runtime uses to implement add and remove by connecting
    /// to the COM object's connection point. ComVisible(false) keeps the interface from being
    /// exposed back to COM, and FHidden marks it hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IScProEvents), typeof(_IScProEvents_EventProvider))]
    public interface _IScProEvents_Event
    {
        /// <summary>
        /// Adding a handler makes the event provider advise the COM object's connection point, and
        /// handlers then run whenever the object fires ScanComplete; remove the handlers when they
        /// are no longer needed so the connection can be released.
        /// </summary>
        event _IScProEvents_ScanCompleteEventHandler ScanComplete;
        
        /// <summary>
        /// MicrRead has its own delegate type, so a handler written for either scan-complete event
        /// does not fit here.
        /// </summary>
        event _IScProEvents_MicrReadEventHandler MicrRead;
        
        /// <summary>
        /// ScanComplete2 uses a different delegate type from ScanComplete, so the two need separate
        /// handlers; subscribe to whichever of them the object raises, or to both.
        /// </summary>
        event _IScProEvents_ScanComplete2EventHandler ScanComplete2;
    }
}

/*
 * Declares how .NET code sees the objects of a COM check-scanning component, so calls go through
 * runtime callable wrappers rather than managed code. IFileScanResults and IFileScanResult return
 * strings and a format enum for saved scan output. IFindOcrResult, with the ComImport class
 * FindOcrResultClass, reports an OCR type, text, confidence and positions. IIqaTests holds
 * read/write switches plus a read-only Flags word, and IIqaStatus returns read-only measurements
 * and statuses. No state lives on the managed side: each accessor is forwarded by the runtime to
 * the COM object. Warning 1591, raised for public members without XML comments, is off until the
 * restore after the namespace.
 */
#pragma warning disable 1591

namespace ScanCheckProLib {
    
    
    /// <summary>
    /// IFileScanResults
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("7331F87D-2FD5-4E31-B383-8CD7D5C5D23A")]
    public interface IFileScanResults {
        
        /// <summary>
        /// This ComImport interface has no InterfaceType attribute, so the runtime treats it as
        /// dual. Early-bound calls use vtable slots in declaration order, and IDispatch callers use
        /// the DispId. FilePath must therefore stay first and keep id 1. Inserting or reordering
        /// members shifts every slot after the change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string FilePath {
            // The getter repeats the property's id 1. The BStr return lets the marshaller turn the
            // COM BSTR into a managed string. InternalCall means the runtime supplies the body, so
            // there is nothing to step into.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a plain string with no checks on this side. A null BSTR comes back as null, so
        /// test the value before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string FrontImagePrefix {
            // The getter carries the same id 2 as its property. Changing one without the other
            // would make late-bound and attribute-based lookups disagree.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each read is a separate call into the COM object, with no caching. Reading this and
        /// FrontImagePrefix takes two calls, and the two values are not fetched together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string BackImagePrefix {
            // The BStr return marshalling is the same as on the other string getters in this
            // interface.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like every member of IFileScanResults, this is read-only. There is no setter, so
        /// assigning to it will not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string MicrFile {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The value arrives as the enum's underlying integer and is cast without a range check. A
        /// number that MicrFileFormatEnum does not name still comes through, so a switch over it
        /// needs a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        MicrFileFormatEnum MicrFileFormat {
            // There is no MarshalAs here because an enum return needs none; only the string
            // getters carry the BStr attribute.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// IFileScanResult
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("1D3F5846-102B-4DAA-90C6-44FF80A26992")]
    public interface IFileScanResult {
        
        /// <summary>
        /// IFileScanResult is a separate interface from IFileScanResults, and DispIds are scoped to
        /// one interface, so its id 1 here has nothing to do with FilePath. It exposes four
        /// read-only strings: a TIFF form and a JPEG form for both front and back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string FrontImageTiff {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Id 2 is the second vtable slot. Front and back come from separate calls, so each must be
        /// null-checked on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string BackImageTiff {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The JPEG members start at id 3, after the two TIFF members. Keep this order when editing
        /// so the slots still match the COM type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string FrontImageJpeg {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is the last slot of IFileScanResult. Adding a member after it would claim a slot
        /// the COM object must also provide.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string BackImageJpeg {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// IFindOcrResult
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B43539BE-6F84-4E1F-9201-82F82D6D359C")]
    public interface IFindOcrResult {
        
        /// <summary>
        /// Returns OcrTypeEnum as its underlying integer with no range check, so handle values the
        /// enum does not name. FindOcrResultClass declares the same four properties with the same
        /// ids and types, so keep the two lists in step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        OcrTypeEnum OcrType {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The text is returned as a managed string converted from a BSTR, and a null BSTR arrives
        /// as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Text {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Confidence is typed as a string, not a number. Comparing it against a threshold means
        /// parsing it first, and this declaration fixes no format, so parse defensively and expect
        /// failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Confidence {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Also a string: any structure inside it must be split and parsed by the caller, since
        /// nothing here interprets it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Positions {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// FindOcrResultClass
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("9E9DE8E2-10BC-407C-826F-B6F7EF7565BC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class FindOcrResultClass : IFindOcrResult, FindOcrResult {
        
        /// <summary>
        /// FindOcrResultClass is a ComImport class, so its Guid acts as the CLSID, and new
        /// FindOcrResultClass() asks COM to create the object under it. ClassInterfaceType.None
        /// stops the runtime from building a class interface, so callers normally reach these
        /// members through IFindOcrResult or the other interface it lists. Each member is public
        /// virtual extern with no managed body.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern OcrTypeEnum OcrType {
            // This getter's id 1 matches IFindOcrResult.OcrType; a mismatch would send late-bound
            // calls through the class to a different member.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Extern with InternalCall, so reading it forwards to the COM object. No field backs it,
        /// and each read queries the object again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string Text {
            // The string getters on the class keep the same BStr return attribute as the
            // interface, so both routes marshal the value the same way.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same contract as IFindOcrResult.Confidence: a string at id 3 that the caller must parse
        /// before any numeric use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string Confidence {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Positions at id 4 closes the class member list. Adding to the interface without adding
        /// here, or the reverse, leaves the two out of step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern string Positions {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    /// <summary>
    /// IIqaTests
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("16866339-43C4-484C-9B3B-279739FB315B")]
    public interface IIqaTests {
        
        /// <summary>
        /// IIqaTests is the only interface here with setters. Each bool from id 1 to 27 has a get
        /// and a set sharing one DispId, which COM tells apart by property-get versus property-put.
        /// Flags at id 28 can only be read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool Crop {
            // A bool on a COM interface marshals as VARIANT_BOOL by default, so the value crosses
            // as a 16-bit COM boolean rather than a C# bool.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The [param: In] attribute marks the assigned value as input only, so nothing is
            // copied back to the caller after the put.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is the first of four switches with the same shape at ids 2 to 5. Each is set and
        /// read on its own, and this side does nothing to keep them consistent with one another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool Remove1x1 {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Id 3 follows Remove1x1 in declaration order; setting this one leaves the other three
        /// untouched here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool Remove2x2 {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This switch sits at id 4, and its getter and setter both repeat that id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool Remove3x3 {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Id 5 is the last of the four same-shaped switches. TestForStandardSize follows it at id
        /// 6.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool Remove4x4 {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write switch at id 6. IIqaStatus has StandardCheckSize as an int at id 3, so
        /// similarly named members do not share ids across the two interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool TestForStandardSize {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Switch at id 7. IIqaStatus has two separate integer reads with related names, Skew at id
        /// 4 and SkewInTenths at id 26.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool TestSkew {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Switch at id 8. IIqaStatus reports four integer corner values, BentLeftTopPixels through
        /// BentRightBottomPixels, at ids 5 to 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool TestBentCorners {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Switch at id 9, with a get and a set at the same id like the others in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool TestStuckBits {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Switch at id 10. The related-looking IIqaStatus member is MicrQualityStatus, which
        /// returns MicrQualityEnum rather than a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool VerifyE13B {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Switch at id 11; IIqaStatus declares no member with a matching name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool TestEndorsement {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Switch at id 12. IIqaStatus returns PercentBlackBits as an int at id 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool FindBlackBitsPercentage {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Switch at id 13. IIqaStatus returns CompressedImageSize as an int at id 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool FindCompressedImageSize {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Here CARPresent is a bool switch at id 14, but in IIqaStatus the same name at id 13
        /// returns PresentStatusEnum. The two are not interchangeable: compare a status value
        /// against enum members instead of treating it as true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool CARPresent {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// LARPresent is a bool at id 15 here, while IIqaStatus declares it as PresentStatusEnum at
        /// id 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool LARPresent {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The switch is named PayeeOrToPresent, but the IIqaStatus read is PayeePresent, a
        /// PresentStatusEnum at id 15. Code that pairs them by name needs the two spellings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool PayeeOrToPresent {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DatePresent is id 17 here and id 16 in IIqaStatus. Late-bound callers must use the id of
        /// the interface they are calling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool DatePresent {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SignaturePresent: bool at id 18 here, PresentStatusEnum at id 17 in IIqaStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool SignaturePresent {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MemoPresent: bool at id 19 here, PresentStatusEnum at id 18 in IIqaStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool MemoPresent {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BLOBPresent is a bool switch here, but IIqaStatus returns BLOBPresent as a plain int at
        /// id 19, not an enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool BLOBPresent {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The switch is CarbonStripPresent, while the read in IIqaStatus is CarbonPresent, an int
        /// at id 20.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool CarbonStripPresent {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// StreaksPresent is a bool here. IIqaStatus reports StreakStatus as StreakStatusEnum at id
        /// 21, so the result is richer than on/off.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool StreaksPresent {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Switch at id 23. IIqaStatus has two integer reads with related names, GrayScaleContrast
        /// at id 22 and ImageFocus at id 23.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool TestGrayscaleFocus {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Switch at id 24. It sits between the focus and border switches in slot order, so keep it
        /// there when editing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool SpecklesInBorderOnly {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Switch at id 25; like all the switches, its setter takes the value as input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool RemoveBorderRegions {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Switch at id 26. IIqaStatus reports TopEdgeStatus as an int at id 27.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool CheckTopEdge {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// CleanSides at id 27 is the last read/write switch. Only Flags follows it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool CleanSides {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Flags is the only member of IIqaTests without a setter and its only unsigned value.
        /// Because uint maps to a 32-bit unsigned COM value, a set top bit reads as a large
        /// positive number: 0x80000000 reads as 2147483648, not as a negative int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        uint Flags {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// IIqaStatus
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("25C3D22C-577A-4999-813D-DFF3BA06A895")]
    public interface IIqaStatus {
        
        /// <summary>
        /// IIqaStatus is read-only throughout, with ids 1 to 27 followed by 31 and 32. Most members
        /// are int. MicrQualityStatus, the six presence members from CARPresent to MemoPresent, and
        /// StreakStatus return enums. Each read is a separate call into the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int MaxEdgeCrop {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An int with no unit fixed by this declaration; read it as the component reports it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int SpecklesRemoved {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An int at id 3, paired by name with the TestForStandardSize switch at id 6 in IIqaTests.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int StandardCheckSize {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Skew and SkewInTenths at id 26 are separate reads. Nothing here converts one into the
        /// other or keeps them in agreement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Skew {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is the first of four corner readings at ids 5 to 8, in the order left-top,
        /// right-top, left-bottom, right-bottom. Each one is a separate call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int BentLeftTopPixels {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Right-top corner at id 6, the second of the four corner reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int BentRightTopPixels {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Left-bottom corner at id 7. Keep the corner members in this order so their slots stay
        /// aligned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int BentLeftBottomPixels {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Right-bottom corner at id 8, the last of the four corner reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int BentRightBottomPixels {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An int at id 9, read-only like the rest of IIqaStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int FirstSolidLine {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The enum comes across as its integer with no range check, so handle values
        /// MicrQualityEnum does not name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        MicrQualityEnum MicrQualityStatus {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An int, so this member carries no fraction of a percent. Any finer value is not
        /// available through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int PercentBlackBits {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A signed 32-bit int, so it tops out at 2147483647. Sizes beyond that cannot be
        /// represented here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int CompressedImageSize {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PresentStatusEnum at id 13. This member and the next five share the enum type but are
        /// read separately, so each can report its own state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        PresentStatusEnum CARPresent {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PresentStatusEnum at id 14, with the same handling as CARPresent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        PresentStatusEnum LARPresent {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PresentStatusEnum at id 15. Note the name differs from PayeeOrToPresent in IIqaTests.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        PresentStatusEnum PayeePresent {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PresentStatusEnum at id 16.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        PresentStatusEnum DatePresent {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PresentStatusEnum at id 17.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        PresentStatusEnum SignaturePresent {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// MemoPresent at id 18 is the last of the six PresentStatusEnum members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        PresentStatusEnum MemoPresent {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike the six members before it, this presence value is a plain int, not
        /// PresentStatusEnum, so enum comparisons do not apply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int BLOBPresent {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CarbonPresent is also a plain int, at id 20.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int CarbonPresent {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// StreakStatusEnum is cast from its integer with no range check, so include a default
        /// branch when switching on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        StreakStatusEnum StreakStatus {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An int at id 22. It is read independently of ImageFocus at id 23.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int GrayScaleContrast {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An int at id 23. It is the second of the two values related by name to the
        /// TestGrayscaleFocus switch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int ImageFocus {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The name marks the unit as tenths. A reading of 62 would stand for 6.2, so divide by
        /// 10.0 rather than 10 to keep the fraction, since 62 / 10 is 6 in integer arithmetic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int DocSizeInTenths {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An int resolution value. Any code that divides by it should guard against zero first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int DotsPerInch {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Tenths as with DocSizeInTenths: 15 becomes 1.5 after dividing by 10.0. Skew at id 4 is a
        /// separate read and is not derived from this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int SkewInTenths {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as a plain int rather than an enum. It is the last member before the ids jump.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        int TopEdgeStatus {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The ids jump from 27 to 31 here. Late-bound callers must use 31 and 32, because DispIds
        /// are matched by number, not position. The value is an int, not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int UpsideDownImage {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// RearDensity at id 32 is the last member of IIqaStatus, and it is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int RearDensity {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
#pragma warning restore 1591

namespace ScanCheckProLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Job flags for the scan calls; a batch job that reads the code line is JobTypeBatch |
    /// JobTypeMicrRead.
    /// </summary>
    [Flags]
    public enum JobTypeEnum
    {
        JobTypeMicrRead = 1,
        JobTypeBatch = 2,
    }

    /// <summary>
    /// Where the endorsement to print comes from: the device's own setting or the memory
    /// endorsement set with SetPrintMemory.
    /// </summary>
    public enum PrintFileEnum
    {
        PrintFileDevice = 0,
        PrintFileMemory = 1,
    }

    public enum ImageFormatEnum { }

    public enum PresentStatusEnum { }

    public enum OcrRotationEnum { }

    public enum OcrSymbolTypeEnum { }

    public enum OcrAddCharsModeEnum { }

    public enum OcrTypeEnum { }

    public enum MicrFileFormatEnum { }

    public enum MicrQualityEnum { }

    /// <summary>
    /// The IIDs of the interfaces below that the type library names were not at hand; these GUIDs
    /// are the wrapper's own.
    /// </summary>
    [ComImport, Guid("B66165A2-D977-4728-A097-187BA08AE4FC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IScanResult2 : IScanResult
    {
        [DispId(1)]
        new ScanDestinationEnum ScanDestination { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        new JobTypeEnum JobType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        [DispId(3)]
        new MemoryScanResult MemoryScanResult { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        new FileScanResult FileScanResult { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(5)]
        new string MicrCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(6)]
        new bool CheckAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }

        [DispId(7)]
        new int FinalImageQuality { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }

        [DispId(8)]
        new int FinalImageContrast { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }

        [DispId(9)]
        new string OcrMicrCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(10)]
        new string OcrMicrConfidence { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(11)]
        new IqaStatus IqaStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Adds FileScanResults2, the same file results seen through IFileScanResults2.
    /// </summary>
    [ComImport, Guid("A542F691-2AB2-4A7B-9F24-2E262D4065B6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IScanResults2 : IScanResults
    {
        [DispId(1)]
        new int Checks { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        new ScanDestinationEnum ScanDestination { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        [DispId(3)]
        new FileScanResults FileScanResults { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        IFileScanResults2 FileScanResults2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("64D625E6-AA0F-4F3E-BA5A-AA53EC79F7F1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IScpSources
    {
        [DispId(0)]
        ScpSource this[[In] SourceTypeEnum SourceType] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x2000), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsFormatIncluded([In] ImageFormatEnum ImageFormat);

        [DispId(0x2001), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSourceIncluded([In] SourceTypeEnum SourceType);
    }

    [ComImport, Guid("F9FB341F-E8EC-475E-8CB9-C09DD43A236A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IScpRequest
    {
        [DispId(0x2000), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsFormatIncluded([In] ImageFormatEnum ImageFormat);

        [DispId(0x2001), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSourceIncluded([In] SourceTypeEnum SourceType);
    }

    [ComImport, Guid("ADF3DB4C-DD59-429D-8FF6-3478CC4E7567"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IScpSource
    {
        [DispId(0x10000004), MethodImpl(MethodImplOptions.InternalCall)]
        void IncludeFormats([In] ImageFormatEnum ImageFormats);

        [DispId(0x10000005), MethodImpl(MethodImplOptions.InternalCall)]
        void IncludeFormatWithOutput([In] ImageFormatEnum ImageFormat, [MarshalAs(UnmanagedType.BStr)][In] string Output);

        [DispId(0x10000006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOutput([In] ImageFormatEnum ImageFormat);

        [DispId(0x10000007), MethodImpl(MethodImplOptions.InternalCall)]
        void SetOutput([In] ImageFormatEnum ImageFormat, [MarshalAs(UnmanagedType.BStr)][In] string Output);
    }

    [ComImport, Guid("644D58EC-0DF6-475A-8ACB-275486D30C21"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISpecialDocuments : System.Collections.IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.BStr)][In] string RoutingNumber, [MarshalAs(UnmanagedType.BStr)][In] string AccountNumber, [In] int Threshold, [In] int Minimum, [In] int Contrast, [In] SpecialDocumentOptionsEnum Options);
    }

    [ComImport, Guid("B4CC2866-5492-4878-B863-C9E3BBB82413"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IUsbScannerInfo { }

    /// <summary>
    /// Outgoing interface of the image window; its IID is the one that
    /// _IImageWindowEvents_EventProvider looks up.
    /// </summary>
    [ComImport, Guid("B9E403CB-18F0-49BC-A436-CD23C9C44EF2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IImageWindowEvents { }

    [ComVisible(false), ComEventInterface(typeof(_IImageWindowEvents), typeof(_IImageWindowEvents_EventProvider))]
    public interface _IImageWindowEvents_Event { }

    /// <summary>
    /// Coclass interfaces: each carries its default interface's IID and names the class that new
    /// creates; ScPro also brings the scanner's events.
    /// </summary>
    [ComImport, Guid("10A113CA-1AB5-4F45-8C99-DF4F35C1DA03"), CoClass(typeof(ScProClass))]
    public interface ScPro : IScPro2, _IScProEvents_Event { }

    [ComImport, Guid("96A5DEC7-CEBF-4C7A-AA3A-788A93FB2157"), CoClass(typeof(ScanResultClass))]
    public interface ScanResult : IScanResult { }

    [ComImport, Guid("45B534A0-34D6-4CDC-AD8A-52F8E84E803D"), CoClass(typeof(ScanResultsClass))]
    public interface ScanResults : IScanResults { }

    [ComImport, Guid("2A53CD04-41AD-4906-803C-ED7182AF5557"), CoClass(typeof(MemoryEndorsementClass))]
    public interface MemoryEndorsement : IMemoryEndorsement { }

    [ComImport, Guid("897BF6B9-D26B-47EB-B7FE-9E88A96983DA"), CoClass(typeof(MemoryScanResultClass))]
    public interface MemoryScanResult : IMemoryScanResult { }

    [ComImport, Guid("9BAD96FD-5DA2-4C47-A0E5-AB92D45C5939"), CoClass(typeof(ScannerInfoClass))]
    public interface ScannerInfo : IScannerInfo { }

    [ComImport, Guid("83149095-B8E6-4382-8F53-5205C7468D4F"), CoClass(typeof(ScProOptionsClass))]
    public interface ScProOptions : IScProOptions { }

    [ComImport, Guid("16866339-43C4-484C-9B3B-279739FB315B"), CoClass(typeof(IqaTestsClass))]
    public interface IqaTests : IIqaTests { }

    [ComImport, Guid("25C3D22C-577A-4999-813D-DFF3BA06A895"), CoClass(typeof(IqaStatusClass))]
    public interface IqaStatus : IIqaStatus { }

    [ComImport, Guid("B43539BE-6F84-4E1F-9201-82F82D6D359C"), CoClass(typeof(FindOcrResultClass))]
    public interface FindOcrResult : IFindOcrResult { }

    [ComImport, Guid("7331F87D-2FD5-4E31-B383-8CD7D5C5D23A"), CoClass(typeof(FileScanResultsClass))]
    public interface FileScanResults : IFileScanResults { }

    [ComImport, Guid("1D3F5846-102B-4DAA-90C6-44FF80A26992"), CoClass(typeof(FileScanResultClass))]
    public interface FileScanResult : IFileScanResult { }

    [ComImport, Guid("14272093-8613-43B9-A7B4-E969561D50BF"), CoClass(typeof(VirtualEndorsementOptionsClass))]
    public interface VirtualEndorsementOptions : IVirtualEndorsementOptions { }

    [ComImport, Guid("644D58EC-0DF6-475A-8ACB-275486D30C21"), CoClass(typeof(SpecialDocumentsClass))]
    public interface SpecialDocuments : ISpecialDocuments { }

    [ComImport, Guid("ED401100-703A-4343-B4C9-5813AB51F055"), CoClass(typeof(SpecialDocumentClass))]
    public interface SpecialDocument : ISpecialDocument { }

    [ComImport, Guid("F9FB341F-E8EC-475E-8CB9-C09DD43A236A"), CoClass(typeof(ScpRequestClass))]
    public interface ScpRequest : IScpRequest { }

    [ComImport, Guid("2684B0C8-AE81-40D2-9339-78ABE5202A43"), CoClass(typeof(ScpResponseClass))]
    public interface ScpResponse : IScpResponse { }

    [ComImport, Guid("ADF3DB4C-DD59-429D-8FF6-3478CC4E7567"), CoClass(typeof(ScpSourceClass))]
    public interface ScpSource : IScpSource { }
}

namespace ScanCheckProLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The default-interface members of the result classes; the IXxx2 members stand beside them
    /// as explicit implementations.
    /// </summary>
    public partial class FileScanResultsClass
    {
        [DispId(1)]
        public virtual extern string FilePath { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        public virtual extern string FrontImagePrefix { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        public virtual extern string BackImagePrefix { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(4)]
        public virtual extern string MicrFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5)]
        public virtual extern MicrFileFormatEnum MicrFileFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
    }

    public partial class FileScanResultClass
    {
        [DispId(1)]
        public virtual extern string FrontImageTiff { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        public virtual extern string BackImageTiff { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        public virtual extern string FrontImageJpeg { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(4)]
        public virtual extern string BackImageJpeg { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    public partial class ScanResultClass
    {
        [DispId(1)]
        public virtual extern ScanDestinationEnum ScanDestination { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        public virtual extern JobTypeEnum JobType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        [DispId(3)]
        public virtual extern MemoryScanResult MemoryScanResult { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        public virtual extern FileScanResult FileScanResult { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(5)]
        public virtual extern string MicrCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(6)]
        public virtual extern bool CheckAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }

        [DispId(7)]
        public virtual extern int FinalImageQuality { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }

        [DispId(8)]
        public virtual extern int FinalImageContrast { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }

        [DispId(9)]
        public virtual extern string OcrMicrCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(10)]
        public virtual extern string OcrMicrConfidence { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(11)]
        public virtual extern IqaStatus IqaStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    public partial class ScanResultsClass
    {
        [DispId(1)]
        public virtual extern int Checks { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        public virtual extern ScanDestinationEnum ScanDestination { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        [DispId(3)]
        public virtual extern FileScanResults FileScanResults { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)] get; }

        extern IFileScanResults2 IScanResults2.FileScanResults2 { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Dispose's release step for both event providers: every sink still advised is unadvised and
    /// the connection point is released, so the next add runs Init again.
    /// </summary>
    internal sealed partial class _IScProEvents_EventProvider
    {
        public void Finalize()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null) return;
                foreach (_IScProEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                {
                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IImageWindowEvents_EventProvider
    {
        public void Finalize()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null) return;
                foreach (_IImageWindowEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                {
                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }
}
