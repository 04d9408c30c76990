// Stand-in for DevExpress.XtraBars (BarManager) and DevExpress.XtraBars.Navigation (AccordionControl).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>Holds a form's bars and bar items.</summary>
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }
        public Form Form { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>A side navigation panel holding its elements as child controls.</summary>
    public class AccordionControl : FlowLayoutPanel
    {
        public AccordionControl() { FlowDirection = FlowDirection.TopDown; WrapContents = false; AutoScroll = true; }
    }
}
