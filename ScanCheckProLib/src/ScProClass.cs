/*
 * Exposes a COM scanner component to .NET as the creatable class ScProClass. Constructing it with
 * new makes the runtime create the COM object registered under the class GUID, and that creation
 * throws a COMException if no such class is registered. No member here has a managed body: COM
 * interop forwards every call to that object, and the class keeps no managed fields, so any state
 * held between calls lives in the COM object. Strings cross as BSTRs, enums as their integer
 * values and bools as VARIANT_BOOL, while interface results come back as runtime callable
 * wrappers. A failing HRESULT from any call surfaces as a .NET exception rather than a return
 * code, and events arrive from the object's _IScProEvents connection point through the handlers
 * declared at the end.
 */
namespace ScanCheckProLib {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E1F6BEE4-1B76-4EB3-879F-41D8B2409DCE")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(_IScProEvents))]
    public partial class ScProClass : IScPro2, ScPro, _IScProEvents_Event {

        /// <summary>
        /// Takes nothing and returns nothing, so the only ways it can report a failed setup are an
        /// exception raised from a failing HRESULT or the behaviour of later calls. DispId 1 is the
        /// number that late-bound IDispatch callers use to reach it. These declarations do not make
        /// it depend on InitializePaths or UseDefaultPaths, or make either depend on it, so any
        /// required order between them is enforced only by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize();

        /// <summary>
        /// Each of the three strings is marshalled to a BSTR for the duration of the call. A null
        /// string goes across as a null BSTR, not an empty one, so passing null and passing "" can
        /// reach the object differently. The In attribute keeps the parameters one-way, so nothing
        /// is copied back into the caller's strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitializePaths([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string DllPath, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string IniFile, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string CfgFile);

        /// <summary>
        /// Returns nothing, and calling it does not release the managed wrapper. The wrapper keeps
        /// its COM reference until it is released explicitly, for example with
        /// Marshal.ReleaseComObject, or is finalized. Code that calls Shutdown and then keeps using
        /// the instance is still talking to the same live COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();

        /// <summary>
        /// The enum crosses as its underlying integer, and the marshaller performs no range check.
        /// A value cast from an int that matches no named member is therefore passed through
        /// unchanged. GetTextParameter, further down, takes the same enum type for reading.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTextParameter([System.Runtime.InteropServices.In()] TextParameterEnum TextParameter, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string Value);

        /// <summary>
        /// Paired with GetParameter through the shared ConfigParameterEnum key. Both the key and
        /// the int value cross by value, and the In attribute on a by-value int changes nothing
        /// about how it is marshalled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetParameter([System.Runtime.InteropServices.In()] ConfigParameterEnum ConfigParameter, [System.Runtime.InteropServices.In()] int Value);

        /// <summary>
        /// The int result is the COM method's return value. The HRESULT is hidden by the managed
        /// signature, so failure appears only as an exception, never as a special int value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetParameter([System.Runtime.InteropServices.In()] ConfigParameterEnum ConfigParameter);

        /// <summary>
        /// Has neither arguments nor a result, so nothing it produces reaches the caller through
        /// this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisplayStatus();

        /// <summary>
        /// Receives one file name as a BSTR. The string is handed over as typed, because .NET does
        /// not resolve or check the path before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReadConfig([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string FileName);

        /// <summary>
        /// Has the same one-string shape as ReadConfig but a separate DispId (58 rather than 57). A
        /// late-bound caller that mixes up the two numbers invokes the other method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WriteConfig([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string FileName);

        /// <summary>
        /// The ScanResult comes back as an interface pointer wrapped in a runtime callable wrapper.
        /// A null pointer from the object arrives as null rather than throwing, so callers test the
        /// result before using its members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ScanResult ScanTiff([System.Runtime.InteropServices.In()] JobTypeEnum JobType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string FrontFilePath, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string BackFilePath);

        /// <summary>
        /// Has the same parameter list as ScanTiff under DispId 60. The only difference visible
        /// here is which COM method is invoked, so swapping the two compiles cleanly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ScanResult ScanJpeg([System.Runtime.InteropServices.In()] JobTypeEnum JobType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string FrontFilePath, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string BackFilePath);

        /// <summary>
        /// Both positions are passed unchanged. The managed side does not check that StartPosition
        /// is at most EndPosition, or that either value is non-negative.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearPrint([System.Runtime.InteropServices.In()] int StartPosition, [System.Runtime.InteropServices.In()] int EndPosition);

        /// <summary>
        /// Takes an enum, an int offset and a string in that order. The string can be null, which
        /// marshals as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPrint([System.Runtime.InteropServices.In()] EndorsementTypeEnum EndorsementType, [System.Runtime.InteropServices.In()] int EndorsementOffset, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string InputString);

        /// <summary>
        /// One of three font-loading entry points in this class, alongside LoadInkJetPrintFont and
        /// SetFontFile. Each takes a single path string and maps to its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadPrintFont([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string FontPath);

        /// <summary>
        /// Returns a ScanResults interface, a separate type from the single ScanResult that
        /// ScanTiff returns. The four strings after JobType are positional and all of the same
        /// type, so the compiler will not catch a swapped FrontImagePrefix and BackImagePrefix.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ScanResults ScanBatchTiff([System.Runtime.InteropServices.In()] JobTypeEnum JobType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string FilePath, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string FrontImagePrefix, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string BackImagePrefix, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string MicrFile);

        /// <summary>
        /// Has the same five parameters as ScanBatchTiff. Like that method, it returns its batch
        /// output through the ScanResults wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ScanResults ScanBatchJpeg([System.Runtime.InteropServices.In()] JobTypeEnum JobType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string FilePath, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string FrontImagePrefix, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string BackImagePrefix, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string MicrFile);

        /// <summary>
        /// Has no arguments and no result. EjectPocket, further down, is the variant that takes a
        /// direction and a pocket number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Eject();

        /// <summary>
        /// Takes four paths in a fixed order: the front TIFF, the back TIFF, the front JPEG and the
        /// back JPEG. All four are plain strings, so the order is the only thing distinguishing
        /// them, and a misordered call still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(69)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ScanResult Scan([System.Runtime.InteropServices.In()] JobTypeEnum JobType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string FrontFilePathTiff, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string BackFilePathTiff, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string FrontFilePathJpeg, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string BackFilePathJpeg);

        /// <summary>
        /// Has the same parameter list as ScanBatchTiff and ScanBatchJpeg and returns ScanResults,
        /// under DispId 70.
        /// </summary>
        [System.Runtime.InteropServices.DispId(70)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ScanResults ScanBatch([System.Runtime.InteropServices.In()] JobTypeEnum JobType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string FilePath, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string FrontImagePrefix, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string BackImagePrefix, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string MicrFile);

        /// <summary>
        /// Returns the IqaTests object as a wrapped interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(71)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IqaTests GetIqaTests();

        /// <summary>
        /// Hands the caller's IqaTests across as an interface pointer, so the marshaller makes no
        /// copy of its contents. Whether the COM object keeps that pointer or reads values out of
        /// it is decided by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(72)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetIqaTests([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
IqaTests IqaTests);

        /// <summary>
        /// Forms a get/set pair with SetScProOptions, using the same interface-pointer passing as
        /// GetIqaTests and SetIqaTests.
        /// </summary>
        [System.Runtime.InteropServices.DispId(73)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ScProOptions GetScProOptions();

        /// <summary>
        /// Passes the options object by interface pointer, so the caller's object and whatever the
        /// COM object holds can be the same instance.
        /// </summary>
        [System.Runtime.InteropServices.DispId(74)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetScProOptions([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
ScProOptions ScProOptions);

        /// <summary>
        /// Accepts the whole SpecialDocuments object through one interface pointer.
        /// SetSpecialDocument, further down, instead takes a single entry as fourteen separate
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(75)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSpecialDocuments([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
SpecialDocuments SpecialDocuments);

        /// <summary>
        /// Passes the options as an interface pointer. ClearVirtualEndorsements is the
        /// parameterless call declared next to it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(76)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVirtualEndorsementOptions([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
VirtualEndorsementOptions Options);

        /// <summary>
        /// Has no arguments or result, so any effect it has is on state inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearVirtualEndorsements();

        /// <summary>
        /// Passes the pocket number as a plain int, with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(78)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectPocket([System.Runtime.InteropServices.In()] int Pocket);

        /// <summary>
        /// Has the same one-path shape as LoadPrintFont but a separate DispId (79 rather than 63).
        /// </summary>
        [System.Runtime.InteropServices.DispId(79)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadInkJetPrintFont([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string FontPath);

        /// <summary>
        /// The window handle is typed as a 32-bit int, and ComAliasName records its type-library
        /// type as OLE_HANDLE. A caller holding an IntPtr handle has to convert it to int before
        /// passing it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisplayAboutInfo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
int ParentWindow);

        /// <summary>
        /// Takes no paths, unlike InitializePaths, which receives three explicit ones.
        /// </summary>
        [System.Runtime.InteropServices.DispId(81)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseDefaultPaths();

        /// <summary>
        /// Returns a ScannerInfo wrapper, or null if the object returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ScannerInfo GetScannerInfo();

        /// <summary>
        /// Takes only a job type and no file paths. The returned ScanResult is therefore the only
        /// output this declaration provides.
        /// </summary>
        [System.Runtime.InteropServices.DispId(85)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ScanResult ScanToMemory([System.Runtime.InteropServices.In()] JobTypeEnum JobType);

        /// <summary>
        /// Has the same single-argument shape as ScanToMemory and returns a ScanResult, under
        /// DispId 86.
        /// </summary>
        [System.Runtime.InteropServices.DispId(86)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ScanResult ScanTiffToMemory([System.Runtime.InteropServices.In()] JobTypeEnum JobType);

        /// <summary>
        /// Has no arguments or result, so a caller learns its effect only from the batch calls and
        /// events.
        /// </summary>
        [System.Runtime.InteropServices.DispId(87)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CancelBatch();

        /// <summary>
        /// Has the same signature as ScanTiffToMemory under DispId 91.
        /// </summary>
        [System.Runtime.InteropServices.DispId(91)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ScanResult ScanJpegToMemory([System.Runtime.InteropServices.In()] JobTypeEnum JobType);

        /// <summary>
        /// The batch counterpart of the memory scans: it takes only a job type and returns a
        /// ScanResults collection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(92)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ScanResults ScanBatchTiffToMemory([System.Runtime.InteropServices.In()] JobTypeEnum JobType);

        /// <summary>
        /// Has the same signature as ScanBatchTiffToMemory under DispId 93.
        /// </summary>
        [System.Runtime.InteropServices.DispId(93)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ScanResults ScanBatchJpegToMemory([System.Runtime.InteropServices.In()] JobTypeEnum JobType);

        /// <summary>
        /// Has the same signature as the other batch memory scans, under DispId 94.
        /// </summary>
        [System.Runtime.InteropServices.DispId(94)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ScanResults ScanBatchToMemory([System.Runtime.InteropServices.In()] JobTypeEnum JobType);

        /// <summary>
        /// Both inputs go in as BSTRs. The BSTR result is turned into a managed string and freed by
        /// the marshaller, and a null BSTR result arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(95)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ResolveTwoPassMicr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string FirstPassMicr, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string SecondPassMicr);

        /// <summary>
        /// Takes eleven positional arguments. The four ints after OcrRotation are Left, Top, Right
        /// and Bottom rather than a width and height. For a region at X 100 and Y 50 that is 200
        /// wide and 40 high, the arguments matching those names are 100, 50, 300 and 90. Passing
        /// Width and Height directly would shift the right and bottom edges.
        /// </summary>
        [System.Runtime.InteropServices.DispId(96)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FindOcrResult FindOcrTypeA([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string TiffPath, [System.Runtime.InteropServices.In()] int TiffPage, [System.Runtime.InteropServices.In()] OcrRotationEnum OcrRotation, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom, [System.Runtime.InteropServices.In()] int CharacterHeight, [System.Runtime.InteropServices.In()] OcrSymbolTypeEnum OcrSymbolType, [System.Runtime.InteropServices.In()] int MinimumLineChars, [System.Runtime.InteropServices.In()] OcrAddCharsModeEnum OcrAddCharsMode);

        /// <summary>
        /// Differs from FindOcrTypeA in shape: it takes PointSize where A takes CharacterHeight,
        /// and it has no rotation and no MinimumLineChars argument. Its nine arguments are also
        /// positional, and the edges follow the same Left, Top, Right, Bottom order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(97)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FindOcrResult FindOcrTypeB([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string JpegPath, [System.Runtime.InteropServices.In()] int JpegPage, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom, [System.Runtime.InteropServices.In()] int PointSize, [System.Runtime.InteropServices.In()] OcrSymbolTypeEnum OcrSymbolType, [System.Runtime.InteropServices.In()] OcrAddCharsModeEnum OcrAddCharsMode);

        /// <summary>
        /// The read side of SetTextParameter. The returned BSTR is converted to a managed string
        /// and freed, and it becomes null if the object returns a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(98)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTextParameter([System.Runtime.InteropServices.In()] TextParameterEnum TextParameter);

        [System.Runtime.InteropServices.DispId(99)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFontFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string FontFile);

        /// <summary>
        /// The parameter is typed as System.Array, so the compiler accepts an array of any element
        /// type. This declaration does not pin the element type to byte.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string EncodeBytes([System.Runtime.InteropServices.In()] System.Array Bytes);

        /// <summary>
        /// The bool result crosses as VARIANT_BOOL, the COM default for bool. Both int arguments
        /// are passed unchanged, including zero or negative values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool WaitForCheck([System.Runtime.InteropServices.In()] int IntervalInMS, [System.Runtime.InteropServices.In()] int TimeoutInMS);

        /// <summary>
        /// Takes ScannerType as an int argument. That argument is independent of the read-only
        /// ScannerType property at DispId 158, and nothing in these declarations links the two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CheckEndorsementStart([System.Runtime.InteropServices.In()] int ScannerType, [System.Runtime.InteropServices.In()] int BitmapLength);

        /// <summary>
        /// Takes the same ScannerType int as CheckEndorsementStart, plus a bitmap path passed as a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CheckEndorsementEnd([System.Runtime.InteropServices.In()] int ScannerType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string BitmapPath);

        /// <summary>
        /// The mode crosses as its enum's underlying integer, with no managed validation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CheckEndorsementInvert([System.Runtime.InteropServices.In()] EndorsementInvertModeEnum InvertMode);

        /// <summary>
        /// The mode crosses as its enum's underlying integer, just as in CheckEndorsementInvert.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CheckEndorsementDoubleWidth([System.Runtime.InteropServices.In()] EndorsementDoubleWidthModeEnum DoubleWidthMode);

        /// <summary>
        /// Takes eight positional arguments. Bold and Italic marshal as VARIANT_BOOL, and Font and
        /// Text as BSTRs, either of which may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(109)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CheckEndorsementText([System.Runtime.InteropServices.In()] int ScannerType, [System.Runtime.InteropServices.In()] int TextHeight, [System.Runtime.InteropServices.In()] int XOffset, [System.Runtime.InteropServices.In()] int YOffset, [System.Runtime.InteropServices.In()] bool Bold, [System.Runtime.InteropServices.In()] bool Italic, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string Font, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string Text);

        /// <summary>
        /// FrankRightMargin and FrankLength carry no In attribute, unlike the other parameters
        /// here. For by-value ints that makes no difference, because they are passed in only either
        /// way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(110)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFrank([System.Runtime.InteropServices.In()] FrankActionEnum Action, int FrankRightMargin, int FrankLength);

        /// <summary>
        /// Returns a MemoryEndorsement wrapper. That is the same interface type that SetPrintMemory
        /// accepts, so the result can be passed straight to it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(111)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MemoryEndorsement CheckEndorsementEndMemory([System.Runtime.InteropServices.In()] int ScannerType);

        /// <summary>
        /// Takes thirteen positional arguments and returns its result as a single BSTR converted to
        /// a managed string. The five trailing ints are the same type and differ only by position,
        /// so misordering them still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(112)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string FindBarcode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string ImagePath, [System.Runtime.InteropServices.In()] int PageNumber, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom, [System.Runtime.InteropServices.In()] OcrRotationEnum Rotation, [System.Runtime.InteropServices.In()] BarcodeTypeEnum BarcodeType, [System.Runtime.InteropServices.In()] int MinimumThickBarSize, [System.Runtime.InteropServices.In()] int SymbolSize, [System.Runtime.InteropServices.In()] int SizeVarience, [System.Runtime.InteropServices.In()] int ExpectedBarcodeSize, [System.Runtime.InteropServices.In()] int MaximumBarcodeCount);

        /// <summary>
        /// Accepts a MemoryEndorsement interface pointer, such as the one CheckEndorsementEndMemory
        /// returns, together with an int offset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPrintMemory([System.Runtime.InteropServices.In()] int EndorsementOffset, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
MemoryEndorsement MemoryEndorsement);

        /// <summary>
        /// Takes eleven arguments. Several adjacent ints (StartCounter, Increment, TextHeight,
        /// XOffset and YOffset) are distinguishable only by position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BatchPrintBitmap([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string PrintString, [System.Runtime.InteropServices.In()] int StartPosition, [System.Runtime.InteropServices.In()] BatchPrintModeEnum Mode, [System.Runtime.InteropServices.In()] int StartCounter, [System.Runtime.InteropServices.In()] int Increment, [System.Runtime.InteropServices.In()] int TextHeight, [System.Runtime.InteropServices.In()] int XOffset, [System.Runtime.InteropServices.In()] int YOffset, [System.Runtime.InteropServices.In()] bool Bold, [System.Runtime.InteropServices.In()] bool Italic, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string Font);

        /// <summary>
        /// The direction crosses as an enum integer, and the pocket number as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(126)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EjectPocket([System.Runtime.InteropServices.In()] EjectDirectionEnum EjectDirection, [System.Runtime.InteropServices.In()] int Pocket);

        /// <summary>
        /// The bool result marshals from VARIANT_BOOL, like the one from WaitForCheck.
        /// </summary>
        [System.Runtime.InteropServices.DispId(128)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ClearDocument();

        /// <summary>
        /// The flag crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCleaningMode([System.Runtime.InteropServices.In()] bool CleaningModeEnabled);

        /// <summary>
        /// The flag crosses as VARIANT_BOOL, with no other inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(130)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDocketPortCalibration([System.Runtime.InteropServices.In()] bool ForceCalibration);

        /// <summary>
        /// Takes a request interface and returns a response interface. Both are passed as pointers,
        /// so the request object is not copied by the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ScpResponse PerformScan([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
ScpRequest ScanRequest);

        /// <summary>
        /// The int return is the COM method's return value, and a failing HRESULT still raises an
        /// exception instead of producing a special count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(134)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int EncryptSpecialDocuments([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string FilePath, [System.Runtime.InteropServices.In()] bool ClearRoutingAccount);

        /// <summary>
        /// Returns an IUsbScannerInfo wrapper rather than a bool, so the caller reads availability
        /// from that object. A null pointer from the object arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(136)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IUsbScannerInfo IsUsbScannerAvailable();

        /// <summary>
        /// A shorter sibling of CheckEndorsementText: it takes only the scanner type, a text height
        /// and the text itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(137)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CheckEndorsementStaticText([System.Runtime.InteropServices.In()] int ScannerType, [System.Runtime.InteropServices.In()] int TextHeight, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string Text);

        /// <summary>
        /// Its three string inputs and its string result all cross as BSTRs. OcrMicrConfidence is
        /// typed as a string, not a number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(138)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string VerifyMicr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string MagneticMicr, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string OcrMicr, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string OcrMicrConfidence, [System.Runtime.InteropServices.In()] int MaxMagneticErrors);

        /// <summary>
        /// The file-based MICR search. It returns an IFindMicrResponse wrapper, and the page and
        /// rotation are passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(139)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IFindMicrResponse FindMicrFromFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string ImagePath, [System.Runtime.InteropServices.In()] int PageNumber, [System.Runtime.InteropServices.In()] OcrRotationEnum Rotation);

        /// <summary>
        /// Takes the same inputs as FindMicrFromFile plus an int Offset, under its own DispId
        /// (140).
        /// </summary>
        [System.Runtime.InteropServices.DispId(140)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IFindMicrResponse FindMicrFromFileMaxHeight([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string ImagePath, [System.Runtime.InteropServices.In()] int PageNumber, [System.Runtime.InteropServices.In()] OcrRotationEnum Rotation, [System.Runtime.InteropServices.In()] int Offset);

        /// <summary>
        /// The in-memory counterpart of FindMicrFromFile. Its image comes as a System.Array, so the
        /// element type is not fixed by this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(141)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IFindMicrResponse FindMicrFromMemory([System.Runtime.InteropServices.In()] System.Array ImageData);

        /// <summary>
        /// Takes the same inputs as FindMicrFromMemory plus an int Offset, and returns the same
        /// response interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(142)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IFindMicrResponse FindMicrFromMemoryMaxHeight([System.Runtime.InteropServices.In()] System.Array ImageData, [System.Runtime.InteropServices.In()] int Offset);

        /// <summary>
        /// Returns an int alongside the adjust mode and value it sends. The mode crosses as its
        /// enum integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(143)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AdjustBatchCounter([System.Runtime.InteropServices.In()] AdjustCounterEnum AdjustMode, [System.Runtime.InteropServices.In()] int Value);

        /// <summary>
        /// Takes an input path and an output path. Dpi is passed unchanged, and InvertImage
        /// marshals as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(144)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ScaleImage([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string InputFilePath, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string OutputFilePath, [System.Runtime.InteropServices.In()] int Dpi, [System.Runtime.InteropServices.In()] bool InvertImage);

        /// <summary>
        /// Takes fourteen positional arguments covering one entry, with Count and Index. Two
        /// ThresholdOptionEnum parameters (Threshold and SecondThreshold) sit among several ints,
        /// so a swapped pair still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(155)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSpecialDocument([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string RoutingNumber, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string AccountNumber, [System.Runtime.InteropServices.In()] ThresholdOptionEnum Threshold, [System.Runtime.InteropServices.In()] int Minimum, [System.Runtime.InteropServices.In()] int Contrast, [System.Runtime.InteropServices.In()] SpecialDocumentOptionsEnum Options, [System.Runtime.InteropServices.In()] ThresholdOptionEnum SecondThreshold, [System.Runtime.InteropServices.In()] int SecondContrast, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);

        /// <summary>
        /// Each get or set is a separate COM call, because no managed field caches the value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(156)]
        public virtual extern DevPrinterEnum DevPrinter { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Has a setter only, so reading PrintFile does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(157)]
        public virtual extern PrintFileEnum PrintFile { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Has a getter only, so it cannot be assigned from .NET. Each read calls into the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(158)]
        public virtual extern int ScannerType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Has a getter only. The bool is read from the COM object as VARIANT_BOOL on every access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(159)]
        public virtual extern bool PrintCartridgeLoaded { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The scanner's events, added and removed through the event provider that
        /// _IScProEvents_Event names.
        /// </summary>
        public virtual extern event _IScProEvents_ScanCompleteEventHandler ScanComplete;

        /// <summary>
        /// Declared like ScanComplete and tied to the same event source through
        /// _IScProEvents_Event, but with its own delegate type.
        /// </summary>
        public virtual extern event _IScProEvents_MicrReadEventHandler MicrRead;

        /// <summary>
        /// Has its own delegate type, separate from ScanComplete's, so a handler written for one
        /// cannot be attached to the other.
        /// </summary>
        public virtual extern event _IScProEvents_ScanComplete2EventHandler ScanComplete2;
    }
}
