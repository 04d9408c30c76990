// The two WIA automation interfaces ICommonDialog's methods take and give (an item to transfer, the device chosen), as
// embedded interop types beside _Interop.WIA.cs; ICommonDialog calls none of their members, so none are declared.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WIA
{
    [ComImport]
    [Guid("68F2BF12-A755-4E2B-9BCD-37A22587D078")]
    [TypeIdentifier]
    public interface Item
    {
    }

    [ComImport]
    [Guid("3714EAC4-F413-426B-B1E8-DEF2BE99EA55")]
    [TypeIdentifier]
    public interface Device
    {
    }
}
