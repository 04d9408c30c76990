/*
 * Win32 user32 imports for reading a window's title, finding a window by class or title, and
 * sending it a message; SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack
 * walk.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Resource
{
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static class UnsafeNativeMethods
	{
		[DllImport("User32.dll", SetLastError = true, CharSet = CharSet.Auto)]
		public static extern int GetWindowText(
		IntPtr hWnd,
		[Out()] StringBuilder lpString,
		int nMaxCount
	 );


		[DllImport("user32.dll", EntryPoint = "FindWindow", SetLastError = true)]
		public static extern IntPtr FindWindow(string lpClassName, string lpWindowName);


		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		public static extern int SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);

	}
}
