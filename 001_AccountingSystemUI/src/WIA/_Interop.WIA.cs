/*
 * Declares the WIA COM types this program uses: a device-type enum and a common dialog that
 * selects a device or transfers an item. TypeIdentifier lets the runtime match them to the
 * library's types by GUID and name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WIA
{
    [TypeIdentifier("94a0e92d-43c0-494e-ac29-fd45948a5221", "WIA.WiaDeviceType")]
    [Guid("E1FCB780-C848-4076-9637-7609156F47A2")]
    public enum WiaDeviceType
    {
        /// <summary>
        /// Zero, the default DeviceType of ShowSelectDevice.
        /// </summary>
        UnspecifiedDeviceType,
        ScannerDeviceType,
        CameraDeviceType,
        VideoDeviceType
    }

    [ComImport]
    [Guid("B4760F13-D9F3-4DF8-94B5-D225F86EE9A1")]
    [TypeIdentifier]
    public interface ICommonDialog
    {
        /// <summary>
        /// The result is marshalled from a VARIANT, so callers must cast it.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ShowTransfer([In] [MarshalAs(UnmanagedType.Interface)] Item Item,
            [In] [MarshalAs(UnmanagedType.BStr)] string FormatID = "{00000000-0000-0000-0000-000000000000}",
            [In] bool CancelError = false);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Device ShowSelectDevice(
            [In] WiaDeviceType DeviceType = WiaDeviceType.UnspecifiedDeviceType,
            [In] bool AlwaysSelectDevice = false,
            [In] bool CancelError = false);
    }
}
