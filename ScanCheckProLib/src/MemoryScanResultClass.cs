/*
 * Exposes the in-memory images of one scan. Four read-only properties return the front and back
 * pictures, each in TIFF and in JPEG, as byte SAFEARRAYs surfaced as System.Array.
 */
namespace ScanCheckProLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("BA9F3ADD-0802-436B-9DDD-E1B8795D5FBF"), ComImport]
    public class MemoryScanResultClass : IMemoryScanResult, MemoryScanResult
    {
        /// <summary>
        /// SafeArraySubType VT_UI1 tells the marshaler that the elements are unsigned bytes. Each
        /// property read is a separate call into the COM object.
        /// </summary>
        [DispId(1)]
        public virtual extern Array FrontImageTiff { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] get; }

        [DispId(2)]
        public virtual extern Array BackImageTiff { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] get; }

        [DispId(3)]
        public virtual extern Array FrontImageJpeg { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] get; }

        [DispId(4)]
        public virtual extern Array BackImageJpeg { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] get; }
    }
}
