/*
 * Exposes the endorsement bytes that a scan leaves in memory: the single read-only property
 * returns the component's byte SAFEARRAY as a System.Array.
 */
namespace ScanCheckProLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("58C389A4-45A4-4F04-A51A-2DD5FE024A57"), ComImport]
    public class MemoryEndorsementClass : IMemoryEndorsement, MemoryEndorsement
    {
        [DispId(1)]
        public virtual extern Array Endorsement { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] get; }
    }
}
