#pragma warning disable CS1591

namespace ScanCheckProLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Managed wrapper for COM Interface IImageWindow.
    /// </summary>
    [ComImport()]
    [Guid("8BBD984B-170F-4915-9FF0-2FFDB2E2DAF4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IImageWindow
    {
        
        /// <summary>
        /// Managed wrapper for IDL Method LoadFile.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFile([MarshalAs(UnmanagedType.BStr)] [In()] string FilePath, [MarshalAs(UnmanagedType.I2)] [In()] short PageNumber);
        
        /// <summary>
        /// Managed wrapper for IDL Method InitializeWindow.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitializeWindow([MarshalAs(UnmanagedType.I2)] [In()] short WindowNumber);
        
        /// <summary>
        /// Managed wrapper for IDL Method ForceImageDisplay.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ForceImageDisplay();
    }
}
