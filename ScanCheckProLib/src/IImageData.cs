#pragma warning disable CS1591

namespace ScanCheckProLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Managed wrapper for COM Interface IImageData.
    /// </summary>
    [ComImport()]
    [Guid("A8B007B4-77B4-449B-968E-D8425CAF09DD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IImageData
    {
        
        /// <summary>
        /// Managed wrapper for IDL Method Get.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array Get([MarshalAs(UnmanagedType.I4)] [In()] SourceTypeEnum SourceType, [MarshalAs(UnmanagedType.I4)] [In()] ImageFormatEnum ImageFormat);
        
        /// <summary>
        /// Managed wrapper for IDL Method Set.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set([MarshalAs(UnmanagedType.I4)] [In()] SourceTypeEnum SourceType, [MarshalAs(UnmanagedType.I4)] [In()] ImageFormatEnum ImageFormat, [In()] Array Value);
        
        /// <summary>
        /// Managed wrapper for IDL Method Remove.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Remove([MarshalAs(UnmanagedType.I4)] [In()] SourceTypeEnum SourceType, [MarshalAs(UnmanagedType.I4)] [In()] ImageFormatEnum ImageFormat);
        
        /// <summary>
        /// Managed wrapper for IDL Method Contains.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Contains([MarshalAs(UnmanagedType.I4)] [In()] SourceTypeEnum SourceType, [MarshalAs(UnmanagedType.I4)] [In()] ImageFormatEnum ImageFormat);
    }
}
