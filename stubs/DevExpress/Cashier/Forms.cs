// Stand-in for DevExpress.XtraEditors.XtraForm, WindowsFormsSettings, XtraBars' menu animation settings,
// XtraSplashScreen (SplashScreenManager, XtraWaitForm.WaitForm) and the few editors 002_CashierSystemUI uses
// (MemoEdit, SearchLookUpEdit, DropDownButton): plain Windows Forms underneath.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>A form with an Appearance (font and colours); its font is the one WindowsFormsSettings gives every control.</summary>
    public class XtraForm : Form
    {
        public XtraForm()
        {
            Font = WindowsFormsSettings.DefaultFont;
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>
        /// The designer's sizes were measured with the skin's fonts, which the plain controls do not have: the form keeps
        /// them as they are instead of scaling them by the fonts found here.
        /// </summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified) => base.ScaleControl(new SizeF(1, 1), specified);

        protected override bool ScaleChildren => false;
    }

    public enum AnimationMode { Default, EnableAll, EnableFirstLoadOnly, DisableAll, EnableFluent }

    /// <summary>Settings every DevExpress control of the program shares.</summary>
    public static partial class WindowsFormsSettings
    {
        public static Font DefaultFont { get; set; } = Control.DefaultFont;
        public static AnimationMode AnimationMode { get; set; }
        public static DefaultBoolean AllowHoverAnimation { get; set; }
    }

    /// <summary>A multi-line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Multiline = true; ScrollBars = ScrollBars.Vertical; }
    }

    /// <summary>A button that can drop a menu down; here a plain button.</summary>
    public partial class DropDownButton : SimpleButton { }

    public enum FindMode { Default, Always, FindClick }
}

namespace DevExpress.XtraBars
{
    public enum AnimationType { Default, System, Random, Unfold, Slide, Fade, None }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>A small "please wait" form with a caption and a description.</summary>
    public class WaitForm : DevExpress.XtraEditors.XtraForm
    {
        public virtual void SetCaption(string caption) { Text = caption; }
        public virtual void SetDescription(string description) { }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>Shows a wait form of the given type over its parent form while work runs.</summary>
    public partial class SplashScreenManager : Component
    {
        private readonly Form parent;
        private readonly Type waitFormType;
        private Form waitForm;

        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            parent = parentForm;
            waitFormType = splashFormType;
        }

        public int ClosingDelay { get; set; }
        public bool IsSplashFormVisible => waitForm != null && waitForm.Visible;

        public void ShowWaitForm()
        {
            if (IsSplashFormVisible) return;
            waitForm = (Form)Activator.CreateInstance(waitFormType);
            waitForm.StartPosition = FormStartPosition.CenterParent;
            waitForm.TopMost = true;
            waitForm.Show(parent);
        }

        public void CloseWaitForm()
        {
            waitForm?.Close();
            waitForm = null;
        }

        public void SetWaitFormCaption(string caption) { if (waitForm != null) waitForm.Text = caption; }
        public void SetWaitFormDescription(string description) => (waitForm as DevExpress.XtraWaitForm.WaitForm)?.SetDescription(description);
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>A button's image and where it stands.</summary>
    public class SimpleButtonImageOptions : ImageOptions
    {
        private readonly System.Windows.Forms.ButtonBase owner;
        public SimpleButtonImageOptions(System.Windows.Forms.ButtonBase owner) : base(owner) { this.owner = owner; }
        private ImageLocation location;
        public ImageLocation Location
        {
            get => location;
            set
            {
                location = value;
                owner.ImageAlign = value == ImageLocation.MiddleLeft ? ContentAlignment.MiddleLeft
                    : value == ImageLocation.MiddleRight ? ContentAlignment.MiddleRight
                    : value == ImageLocation.TopCenter ? ContentAlignment.TopCenter : ContentAlignment.MiddleCenter;
            }
        }
    }
}
