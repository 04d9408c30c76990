/*
 * Binds functions in POS_CIDR.dll for registering a per-line callback, saving and playing line
 * data, and reading the library's info text, which CIDR_GetInfo parses into a version line and a
 * line count.
 */
using System;
using System.Runtime.InteropServices;

public static class CIDR
{
    //CIDR Function callback definition, used when registering
    [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Unicode)]
    public delegate void Callback(int line, [MarshalAs(UnmanagedType.LPWStr)] string msg);

    [DllImport(@"POS_CIDR.dll", CharSet = CharSet.Unicode)]
    public static extern int CIDR_RegisterEvent(MulticastDelegate funcPtr, int mask);

    [DllImport(@"POS_CIDR.dll", CharSet = CharSet.Unicode)]
    public static extern int CIDR_SaveLine(int line, [MarshalAs(UnmanagedType.LPWStr)] string fileName,
        [MarshalAs(UnmanagedType.LPWStr)] string param);

    [DllImport(@"POS_CIDR.dll", CharSet = CharSet.Unicode)]
    public static extern int CIDR_PlayLine(int line);

    //Get dll version information
    [DllImport(@"POS_CIDR.dll", CharSet = CharSet.Unicode)]
    private static extern IntPtr CIDR_Info();

    //Get dll version information
    public static string CIDR_InfoStr()
    {
        // Any failure in the native call or marshalling falls back to this empty result.
        string strInfo = "";
        try
        {
            strInfo = Marshal.PtrToStringUni(CIDR_Info());
        }
        catch
        {
        }

        return strInfo;
    }

    public static bool CIDR_GetInfo(out string dll_info, out int lines)
    {
        // The outputs are set first, so any failure leaves empty text and zero lines.
        dll_info = "";
        lines = 0;
        try
        {
            var strInfo = CIDR_InfoStr();
            // A null info string throws here and ends as false.
            var ss = strInfo.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            if (ss.Length > 3 && ss[0].Contains("CIDR.dll version") && ss[2].Contains("="))
            {
                dll_info = ss[0];
                var i = ss[2].IndexOf("=");
                // Parses the text after the first '=' on the third line, so 'x = 12' gives 12;
                // non-numeric or out-of-Int16 text returns false.
                lines = Convert.ToInt16(ss[2].Substring(i + 1).Trim());
                return true;
            }
        }
        catch
        {
        }

        return false;
    }
}
