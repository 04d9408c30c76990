// Stand-in for DevExpress.XtraBars.Docking.DockManager and DevExpress.XtraBars.Docking2010 (DocumentManager, TabbedView):
// dock panels stay plain panels of the form; the manager keeps their list and the one last entered, and saves and
// restores their sizes and visibility as XML. A tabbed view keeps its documents and raises activation (at the end of an
// update for a document activated during it) and closing.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace DevExpress.XtraBars.Docking
{
    /// <summary>
    /// Gives ActivePanel a value only through Enter handlers that the Form setter adds when a Form
    /// owner loads, and only for panels already in RootPanels by then. A view's BeginUpdate and
    /// EndUpdate nest by a counter, so activations inside them raise nothing until the outermost
    /// EndUpdate. That call fires DocumentActivated once, for the document then active, if it
    /// differs from the one active before the first BeginUpdate.
    /// </summary>
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

    public class DockPanelOptions
    {
        public bool AllowDockAsTabbedDocument { get; set; } = true;
        public bool AllowDockFill { get; set; } = true;
        public bool AllowDockLeft { get; set; } = true;
        public bool AllowDockRight { get; set; } = true;
        public bool AllowDockTop { get; set; } = true;
        public bool AllowDockBottom { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowMaximizeButton { get; set; } = true;
    }

    public partial class DockPanel
    {
        public DockPanelOptions Options { get; } = new DockPanelOptions();
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public bool AllowBorderColorBlending { get; set; }

        public new DockingStyle Dock
        {
            get
            {
                switch (base.Dock)
                {
                    case DockStyle.Top: return DockingStyle.Top;
                    case DockStyle.Bottom: return DockingStyle.Bottom;
                    case DockStyle.Left: return DockingStyle.Left;
                    case DockStyle.Right: return DockingStyle.Right;
                    case DockStyle.Fill: return DockingStyle.Fill;
                    default: return DockingStyle.Float;
                }
            }
            set
            {
                switch (value)
                {
                    case DockingStyle.Top: base.Dock = DockStyle.Top; break;
                    case DockingStyle.Bottom: base.Dock = DockStyle.Bottom; break;
                    case DockingStyle.Left: base.Dock = DockStyle.Left; break;
                    case DockingStyle.Right: base.Dock = DockStyle.Right; break;
                    case DockingStyle.Fill: base.Dock = DockStyle.Fill; break;
                    default: base.Dock = DockStyle.None; break;
                }
            }
        }
    }

    public partial class DockManager : Component, ISupportInitialize
    {
        private ContainerControl form;

        public List<DockPanel> RootPanels { get; } = new List<DockPanel>();
        public List<string> TopZIndexControls { get; } = new List<string>();
        public DockPanel ActivePanel { get; set; }

        public ContainerControl Form
        {
            get => form;
            set
            {
                form = value;
                if (form is Form owner)
                    owner.Load += (s, e) => { foreach (var panel in RootPanels) panel.Enter += (p, a) => ActivePanel = (DockPanel)p; };
            }
        }

        /// <summary>
        /// This stub writes only each root panel's ID, width, height and visibility into its own
        /// small XML, unlike DevExpress, whose saved layout records the whole docking arrangement
        /// in the library's own format.
        /// </summary>
        public void SaveLayoutToXml(string path)
        {
            new XElement("Panels", RootPanels.Select(p => new XElement("Panel", new XAttribute("ID", p.ID),
                new XAttribute("Width", p.Width), new XAttribute("Height", p.Height), new XAttribute("Visible", p.Visible)))).Save(path);
        }

        public void RestoreFromXml(string path)
        {
            foreach (var element in XElement.Load(path).Elements("Panel"))
            {
                var panel = RootPanels.FirstOrDefault(p => p.ID == Guid.Parse((string)element.Attribute("ID")));
                if (panel == null) continue;
                panel.Size = new System.Drawing.Size((int)element.Attribute("Width"), (int)element.Attribute("Height"));
                panel.Visible = (bool)element.Attribute("Visible");
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public class BaseDocument
    {
        public Control Control { get; set; }
        public string Caption { get; set; }
    }

    public class DocumentEventArgs : EventArgs
    {
        public DocumentEventArgs(BaseDocument document) { Document = document; }
        public BaseDocument Document { get; }
    }

    public class DocumentCancelEventArgs : CancelEventArgs
    {
        public DocumentCancelEventArgs(BaseDocument document) { Document = document; }
        public BaseDocument Document { get; }
    }

    public delegate void DocumentEventHandler(object sender, DocumentEventArgs e);
    public delegate void DocumentCancelEventHandler(object sender, DocumentCancelEventArgs e);

    public abstract class BaseView : Component, ISupportInitialize
    {
        private int updating;
        private BaseDocument activeBeforeUpdate;
        public List<BaseDocument> Documents { get; } = new List<BaseDocument>();
        public BaseDocument ActiveDocument { get; private set; }
        public event DocumentEventHandler DocumentActivated;
        public event DocumentCancelEventHandler DocumentClosing;

        protected BaseView() { }
        protected BaseView(IContainer container) { container?.Add(this); }

        public BaseDocument AddDocument(Control control)
        {
            var document = new BaseDocument { Control = control, Caption = control.Text };
            Documents.Add(document);
            ActivateDocument(control);
            return document;
        }

        public void ActivateDocument(Control control)
        {
            var document = Documents.FirstOrDefault(d => d.Control == control);
            if (document == null || document == ActiveDocument) return;
            ActiveDocument = document;
            if (updating == 0) DocumentActivated?.Invoke(this, new DocumentEventArgs(document));
        }

        /// <summary>Asks DocumentClosing first; a cancelled close keeps the document.</summary>
        public bool Close(BaseDocument document)
        {
            var args = new DocumentCancelEventArgs(document);
            DocumentClosing?.Invoke(this, args);
            if (args.Cancel) return false;
            RemoveDocument(document.Control);
            return true;
        }

        public void RemoveDocument(Control control)
        {
            Documents.RemoveAll(d => d.Control == control);
            if (ActiveDocument?.Control == control)
            {
                ActiveDocument = null;
                if (Documents.Count > 0) ActivateDocument(Documents[Documents.Count - 1].Control);
            }
        }

        public void BeginUpdate()
        {
            if (updating++ == 0) activeBeforeUpdate = ActiveDocument;
        }

        /// <summary>A document that became the active one during the update is announced at its end.</summary>
        public void EndUpdate()
        {
            if (--updating == 0 && ActiveDocument != null && ActiveDocument != activeBeforeUpdate)
                DocumentActivated?.Invoke(this, new DocumentEventArgs(ActiveDocument));
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public class TabbedView : BaseView
    {
        public TabbedView() { }
        public TabbedView(IContainer container) : base(container) { }
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    public class DocumentManager : Component, ISupportInitialize
    {
        public DocumentManager() { }
        public DocumentManager(IContainer container) { container?.Add(this); }
        public ContainerControl ContainerControl { get; set; }
        public Views.BaseView View { get; set; }
        public Base.BaseMutableList<Views.BaseView> ViewCollection { get; } = new Base.BaseMutableList<Views.BaseView>();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
