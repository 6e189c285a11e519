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
