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
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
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
