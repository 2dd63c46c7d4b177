// Stand-in for the host CAD program's component interop library, which is not to be had here:
// ICADdyComponent with GetWrapped only, the one member that the model library calls.
namespace CADDYCOMPONENTLib
{
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7B40E280-68E3-4AA3-A282-26FE77E66A62")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICADdyComponent
    {
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void GetWrapped([System.Runtime.InteropServices.ComAliasNameAttribute("CADDYCOMPONENTLib.ULONG_PTR")] out uint pObj);
    }
}
