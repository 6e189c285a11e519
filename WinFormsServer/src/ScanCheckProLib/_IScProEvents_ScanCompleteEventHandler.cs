/*
 * Declares the delegate signature for a COM scan-complete event, whose handler receives a
 * ScanResult passed in from unmanaged code as an interface pointer.
 */
namespace ScanCheckProLib
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    /// <summary>
    /// The GUID and name let the runtime treat this embedded interop type as equivalent to the same
    /// COM type elsewhere.
    /// </summary>
    [TypeIdentifier("2dd85940-c45c-453b-90e3-9a2f635ca2a7", "ScanCheckProLib._IScProEvents_ScanCompleteEventHandler")]
    public delegate void _IScProEvents_ScanCompleteEventHandler([In()][MarshalAs(UnmanagedType.Interface)] ScanResult ScanResult);
}
