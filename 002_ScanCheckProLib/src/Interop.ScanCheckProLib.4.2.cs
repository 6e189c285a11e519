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
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IScProEvents), typeof(IScProEvents_EventProvider))]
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
