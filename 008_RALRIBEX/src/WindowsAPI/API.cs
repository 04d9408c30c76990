using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace RALRIBEX.WindowsAPI
{
    [StructLayout(LayoutKind.Sequential)]
    public struct RECT
    {
        public int Left, Top, Right, Bottom;
        public Point Location => new Point(Left, Top);
        public Size Size => new Size(Right - Left, Bottom - Top);
    }

    public static class Messages
    {
        public const int WM_SETREDRAW = 0x000B;
        public const int WM_KEYDOWN = 0x0100;
        public const int WM_LBUTTONUP = 0x0202;
        public const int WM_ERASEBKGND = 0x0014;
        public const int WM_NCLBUTTONDOWN = 0x00A1;
        public const int WM_HSCROLL = 0x0114;
        public const int WM_VSCROLL = 0x0115;
        public const int HTCAPTION = 0x2;
    }

    /// <summary>The show commands of user32's ShowWindowAsync (FrmPrintDesigner.cs's NativeMethods); no caller names one yet.</summary>
    public enum ShowWindows
    {
    }

    /// <summary>The window data GetWindowLong reads.</summary>
    public enum GetWindowLong
    {
        GWL_EXSTYLE = -20,
        GWL_STYLE = -16
    }

    [Flags]
    public enum WindowStyles : uint
    {
        WS_BORDER = 0x00800000
    }

    [Flags]
    public enum WindowExStyles : uint
    {
        WS_EX_CLIENTEDGE = 0x00000200
    }

    /// <summary>
    /// The user32 calls the controls make. Where user32 is not there (Mono on Linux), each answers from
    /// Windows Forms itself or does nothing, as a window without that message would.
    /// </summary>
    public static class API
    {
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern IntPtr NativeSendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll", EntryPoint = "GetWindowRect")]
        private static extern bool NativeGetWindowRect(IntPtr hWnd, ref RECT rect);

        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        private static extern bool NativeReleaseCapture();

        [DllImport("user32.dll", EntryPoint = "SetCaretPos")]
        private static extern bool NativeSetCaretPos(int x, int y);

        [DllImport("user32.dll", EntryPoint = "GetWindowLong")]
        private static extern int NativeGetWindowLong(IntPtr hWnd, int nIndex);

        internal static bool HasUser32 => Environment.OSVersion.Platform == PlatformID.Win32NT && Type.GetType("Mono.Runtime") == null;

        public static IntPtr SendMessage(IntPtr hWnd, int msg, bool wParam, int lParam) =>
            SendMessage(hWnd, msg, wParam ? 1 : 0, lParam);

        public static IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, int lParam) =>
            HasUser32 ? NativeSendMessage(hWnd, msg, (IntPtr)wParam, (IntPtr)lParam) : IntPtr.Zero;

        public static bool GetWindowRect(IntPtr hWnd, ref RECT rect)
        {
            if (HasUser32) return NativeGetWindowRect(hWnd, ref rect);
            var control = Control.FromHandle(hWnd);
            if (control == null) return false;
            var r = control.RectangleToScreen(control.ClientRectangle);
            rect = new RECT { Left = r.Left, Top = r.Top, Right = r.Right, Bottom = r.Bottom };
            return true;
        }

        public static bool ReleaseCapture() => HasUser32 && NativeReleaseCapture();

        public static bool SetCaretPos(int x, int y) => HasUser32 && NativeSetCaretPos(x, y);

        /// <summary>The window's styles; without user32 a window has none to read (0).</summary>
        public static int GetWindowLong(IntPtr hWnd, GetWindowLong nIndex) => HasUser32 ? NativeGetWindowLong(hWnd, (int)nIndex) : 0;
    }

    public static class APIUtility
    {
        /// <summary>Places the caret of a text box at a client point.</summary>
        public static void SetCaretPosition(IntPtr handle, Point point) => API.SetCaretPos(point.X, point.Y);

        /// <summary>Starts dragging a window by its client area, as if its caption were held.</summary>
        public static void MoveControl(IntPtr handle)
        {
            API.ReleaseCapture();
            API.SendMessage(handle, Messages.WM_NCLBUTTONDOWN, Messages.HTCAPTION, 0);
        }
    }
}
