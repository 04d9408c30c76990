// Stand-in for DevExpress.LookAndFeel and DevExpress.Skins: the look settings the program sets; the plain
// Windows Forms controls keep their system look.
using System.Collections.Generic;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, WindowsXP, Skin, Office }

    public partial class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; } = "";
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public bool UseWindowsXPTheme { get; set; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
        /// <summary>Whether controls are laid out for touch (the stand-in keeps the setting only).</summary>
        public DevExpress.Utils.DefaultBoolean TouchUIMode { get; set; }
    }
}

namespace DevExpress.Skins
{
    public class SkinContainer
    {
        public SkinContainer(string skinName) { SkinName = skinName; }
        public string SkinName { get; }
    }

    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        public List<SkinContainer> Skins { get; } = new List<SkinContainer>();
        private static bool formSkins, mdiFormSkins = true;
        public static void EnableFormSkins() => formSkins = true;
        public static void DisableFormSkins() => formSkins = false;
        public static void DisableMdiFormSkins() => mdiFormSkins = false;
    }
}
