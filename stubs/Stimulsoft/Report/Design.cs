// Stand-in for Stimulsoft's report designer (Stimulsoft.Report.Design): the designer control and the services that
// switch the designer's menu, toolbars and context tools on or off. No designer stands behind them: the control is an
// empty panel holding its report, and each service only keeps its switches.
using System.Windows.Forms;

namespace Stimulsoft.Report.Design
{
    /// <summary>A designer service: one instance of each kind, kept in StiConfig.Services.</summary>
    public abstract class StiService
    {
        public bool ServiceEnabled { get; set; } = true;
    }

    /// <summary>A designer service the callers fetch by its own kind.</summary>
    public abstract class StiDesignerService<T> : StiService where T : StiService
    {
        public static T GetService()
        {
            return (T)StiConfig.Services.GetService(typeof(T));
        }
    }

    /// <summary>The designer's main menu: which items it shows, its help pages and its about box.</summary>
    public class StiMainMenuService : StiService
    {
        public Form AboutForm { get; set; }
        public string FaqPage { get; set; }
        public string ProductHomePage { get; set; }
        public bool ShowEdit { get; set; }
        public bool ShowEditClearContents { get; set; }
        public bool ShowEditCopy { get; set; }
        public bool ShowEditCut { get; set; }
        public bool ShowEditDelete { get; set; }
        public bool ShowEditPaste { get; set; }
        public bool ShowEditRedo { get; set; }
        public bool ShowEditSelectAll { get; set; }
        public bool ShowEditUndo { get; set; }
        public bool ShowFile { get; set; }
        public bool ShowFileExit { get; set; }
        public bool ShowFileFormNew { get; set; }
        public bool ShowFilePageDelete { get; set; }
        public bool ShowFilePageNew { get; set; }
        public bool ShowFilePageOpen { get; set; }
        public bool ShowFilePageSaveAs { get; set; }
        public bool ShowFilePageSetup { get; set; }
        public bool ShowFileRecentFiles { get; set; }
        public bool ShowFileReportNew { get; set; }
        public bool ShowFileReportOpen { get; set; }
        public bool ShowFileReportPreview { get; set; }
        public bool ShowFileReportSave { get; set; }
        public bool ShowFileReportSaveAs { get; set; }
        public bool ShowFileReportSetup { get; set; }
        public bool ShowHelp { get; set; }
        public bool ShowHelpAboutProgramm { get; set; }
        public bool ShowHelpFaqPage { get; set; }
        public bool ShowHelpProductHomePage { get; set; }
        public bool ShowHelpSupport { get; set; }
        public bool ShowTools { get; set; }
        public bool ShowToolsDataStore { get; set; }
        public bool ShowToolsOptions { get; set; }
        public bool ShowToolsPagesManager { get; set; }
        public bool ShowView { get; set; }
        public bool ShowViewAlignToGrid { get; set; }
        public bool ShowViewNormal { get; set; }
        public bool ShowViewPageBreakPreview { get; set; }
        public bool ShowViewPanels { get; set; }
        public bool ShowViewShowGrid { get; set; }
        public bool ShowViewShowHeaders { get; set; }
        public bool ShowViewShowOrder { get; set; }
        public bool ShowViewShowRulers { get; set; }
        public bool ShowViewToolbars { get; set; }
        public string Support { get; set; }
        public string SupportPage { get; set; }
    }

    public class StiDesignerControl : UserControl
    {
        public StiReport Report { get; set; }
        public bool ShowMainMenu { get; set; } = true;
        public bool ShowPanelReportTree { get; set; } = true;
        public bool ShowToolbarStyle { get; set; } = true;
    }
}

namespace Stimulsoft.Report.Design.Toolbars
{
    public class StiStandardToolbarService : StiDesignerService<StiStandardToolbarService>
    {
        public bool ShowAlignToGrid { get; set; }
        public bool ShowCopy { get; set; }
        public bool ShowCut { get; set; }
        public bool ShowDelete { get; set; }
        public bool ShowFormNew { get; set; }
        public bool ShowPageDelete { get; set; }
        public bool ShowPageNew { get; set; }
        public bool ShowPageSetup { get; set; }
        public bool ShowPaste { get; set; }
        public bool ShowRedo { get; set; }
        public bool ShowReportNew { get; set; }
        public bool ShowReportOpen { get; set; }
        public bool ShowReportPreview { get; set; }
        public bool ShowReportSave { get; set; }
        public bool ShowSelectAll { get; set; }
        public bool ShowShowGrid { get; set; }
        public bool ShowShowHeaders { get; set; }
        public bool ShowShowOrder { get; set; }
        public bool ShowShowRulers { get; set; }
        public bool ShowUndo { get; set; }
        public bool ShowZoom { get; set; }
    }

    public class StiLayoutToolbarService : StiDesignerService<StiLayoutToolbarService>
    {
        public bool ShowAlignBottom { get; set; }
        public bool ShowAlignCenter { get; set; }
        public bool ShowAlignLeft { get; set; }
        public bool ShowAlignMiddle { get; set; }
        public bool ShowAlignRight { get; set; }
        public bool ShowAlignToGrid { get; set; }
        public bool ShowAlignTop { get; set; }
        public bool ShowBringToFront { get; set; }
        public bool ShowCenterHorizontally { get; set; }
        public bool ShowCenterVertically { get; set; }
        public bool ShowLink { get; set; }
        public bool ShowLock { get; set; }
        public bool ShowMakeHorizontalSpacingEqual { get; set; }
        public bool ShowMakeSameHeight { get; set; }
        public bool ShowMakeSameSize { get; set; }
        public bool ShowMakeSameWidth { get; set; }
        public bool ShowMakeVerticalSpacingEqual { get; set; }
        public bool ShowMoveBackward { get; set; }
        public bool ShowMoveForward { get; set; }
        public bool ShowSendToBack { get; set; }
    }

    public class StiFormattingToolbarService : StiDesignerService<StiFormattingToolbarService>
    {
        public bool ShowAlignBottom { get; set; }
        public bool ShowAlignCenter { get; set; }
        public bool ShowAlignLeft { get; set; }
        public bool ShowAlignMiddle { get; set; }
        public bool ShowAlignRight { get; set; }
        public bool ShowAlignTop { get; set; }
        public bool ShowAlignWidth { get; set; }
        public bool ShowBold { get; set; }
        public bool ShowConditions { get; set; }
        public bool ShowFont { get; set; }
        public bool ShowFontSize { get; set; }
        public bool ShowItalic { get; set; }
        public bool ShowRotateText { get; set; }
        public bool ShowTextBrush { get; set; }
        public bool ShowUnderline { get; set; }
    }

    public class StiBordersToolbarService : StiDesignerService<StiBordersToolbarService>
    {
        public bool ShowBorderAll { get; set; }
        public bool ShowBorderBottom { get; set; }
        public bool ShowBorderColor { get; set; }
        public bool ShowBorderLeft { get; set; }
        public bool ShowBorderNone { get; set; }
        public bool ShowBorderRight { get; set; }
        public bool ShowBorderShadow { get; set; }
        public bool ShowBorderStyle { get; set; }
        public bool ShowBorderTop { get; set; }
        public bool ShowFillBrush { get; set; }
    }

    public class StiDockStyleToolbarService : StiDesignerService<StiDockStyleToolbarService>
    {
        public bool ShowDockStyleBottom { get; set; }
        public bool ShowDockStyleFill { get; set; }
        public bool ShowDockStyleLeft { get; set; }
        public bool ShowDockStyleNone { get; set; }
        public bool ShowDockStyleRight { get; set; }
        public bool ShowDockStyleTop { get; set; }
    }

    public class StiStyleToolbarService : StiDesignerService<StiStyleToolbarService>
    {
        public bool ShowStyleDesigner { get; set; }
        public bool ShowStyles { get; set; }
    }

    public class StiToolsToolbarService : StiDesignerService<StiToolsToolbarService>
    {
        public bool ShowDataStore { get; set; }
        public bool ShowModifiers { get; set; }
        public bool ShowPagesManager { get; set; }
    }

    public class StiTextFormatToolbarService : StiDesignerService<StiTextFormatToolbarService>
    {
    }

    public class StiToolboxToolbarService : StiDesignerService<StiToolboxToolbarService>
    {
    }
}

namespace Stimulsoft.Report.Design.ContextTools
{
    public class StiDesignComponentCTService : StiDesignerService<StiDesignComponentCTService>
    {
    }

    public class StiOrderCTService : StiDesignerService<StiOrderCTService>
    {
    }

    public class StiAlignCTService : StiDesignerService<StiAlignCTService>
    {
    }

    public class StiObjectCutCTService : StiDesignerService<StiObjectCutCTService>
    {
    }

    public class StiObjectCopyCTService : StiDesignerService<StiObjectCopyCTService>
    {
    }

    public class StiObjectPasteCTService : StiDesignerService<StiObjectPasteCTService>
    {
    }

    public class StiObjectDeleteCTService : StiDesignerService<StiObjectDeleteCTService>
    {
    }

    public class StiObjectSelectAllCTService : StiDesignerService<StiObjectSelectAllCTService>
    {
    }
}
