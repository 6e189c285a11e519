#pragma warning disable CS1591

namespace ScanCheckProLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Flags 4288 combine Dispatchable (4096), NonExtensible (128) and Dual (64). With no
    /// InterfaceType attribute, a ComImport interface defaults to dual, so callers can bind either
    /// through the vtable or through IDispatch by DispId.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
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
    }
}
