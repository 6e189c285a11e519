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
