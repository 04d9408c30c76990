// Stand-in for DevExpress.XtraBars.Navigation.NavigationFrame and NavigationPane (a frame shows one of its pages
// at a time; a tab pane is a navigation pane with page buttons) and the list type of their Pages. Page-change
// animations are kept, not played.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking2010.Base
{
    public class BaseMutableList<T> : Collection<T>
    {
        public void AddRange(T[] items) { foreach (var item in items) Add(item); }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>What every navigation page is.</summary>
    public interface INavigationPageBase
    {
        string Caption { get; set; }
    }

    public partial class NavigationPageBase : INavigationPageBase { }

    public class TransitionAnimationProperties
    {
        public int FrameInterval { get; set; }
        public int FrameCount { get; set; }
    }

    /// <summary>Shows its selected page, filling the frame.</summary>
    public class NavigationFrame : Panel, System.ComponentModel.ISupportInitialize
    {
        private NavigationPageBase selectedFramePage;

        public void BeginInit() { }

        public void EndInit() { }

        public NavigationFrame()
        {
            Pages = new NavigationPageCollection(this);
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public NavigationPageCollection Pages { get; }
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.DefaultBoolean AllowTransitionAnimation { get; set; }
        public DevExpress.Utils.Animation.Transitions TransitionType { get; set; }
        public TransitionAnimationProperties TransitionAnimationProperties { get; } = new TransitionAnimationProperties();

        public virtual NavigationPageBase SelectedPage
        {
            get => selectedFramePage;
            set
            {
                selectedFramePage = value;
                foreach (var page in Pages) page.Visible = page == value;
            }
        }

        internal virtual void PageAdded(NavigationPageBase page)
        {
            page.Dock = DockStyle.Fill;
            page.Visible = selectedFramePage == null;
            if (!Controls.Contains(page)) Controls.Add(page);
            if (selectedFramePage == null) selectedFramePage = page;
        }
    }

    public class NavigationPane : NavigationFrame
    {
        /// <summary>The pane's size when shown in full.</summary>
        public Size RegularSize { get => Size; set => Size = value; }
    }
}
