using System;
using System.Diagnostics;
using System.IO;

namespace RALRIBEX.DevComponent
{
    /// <summary>Opens and closes the system touch keyboard (TabTip) for touch screens; does nothing where there is none.</summary>
    public static class TouchKeyboardProvider
    {
        private static readonly string TabTipPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), "microsoft shared", "ink", "TabTip.exe");

        public static void ShowTouchKeyboard()
        {
            if (File.Exists(TabTipPath))
                Process.Start(TabTipPath);
        }

        public static void HideTouchKeyboard()
        {
            foreach (var process in Process.GetProcessesByName("TabTip"))
                process.CloseMainWindow();
        }
    }
}
