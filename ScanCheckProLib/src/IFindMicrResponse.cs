#pragma warning disable CS1591

namespace ScanCheckProLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Managed wrapper for COM Interface IFindMicrResponse.
    /// </summary>
    [ComImport()]
    [Guid("D708C587-5EB1-47E5-9BE2-92E6021B3AA8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFindMicrResponse
    {
        
        /// <summary>
        /// Managed wrapper for IDL Property Result.
        /// </summary>
        [DispId(1)]
        FindMicrResultEnum Result {
            // InternalCall means the runtime's COM interop supplies this accessor, so it has no
            // managed body.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // In marks the new value as passed only into the COM object, never copied back.
            [param: In()]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Managed wrapper for IDL Property OcrMicr.
        /// </summary>
        [DispId(2)]
        string OcrMicr {
            // The text crosses the COM boundary as a BSTR in both directions.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Managed wrapper for IDL Property OcrMicrConfidence.
        /// </summary>
        [DispId(3)]
        string OcrMicrConfidence {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
