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
    public class FileScanResultsClass : IFileScanResults, FileScanResults, IFileScanResults2 {
        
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
    public class FileScanResultClass : IFileScanResult, FileScanResult, IFileScanResult2 {
        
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
