// ControlLibrary's dock panels (missing from the repository, written from their callers): the DevExpress dock
// panel and the container of its controls.
namespace ControlLibrary.Controls
{
    public class HDockPanel : DevExpress.XtraBars.Docking.DockPanel { }

    public class HControlContainer : DevExpress.XtraBars.Docking.ControlContainer { }
}
