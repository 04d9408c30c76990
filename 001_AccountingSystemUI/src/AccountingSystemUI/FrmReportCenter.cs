/*
 * Prepares Stimulsoft reports for printing from the accounting forms. It loads a template either
 * from a file under the application's PrintTemplates folder or from a module's compiled resources,
 * restyles it, and injects a header band, a watermark label and footer bands built from WinForms
 * panels. It then adds filter and company values as report variables, registers the data and hands
 * the report to a preview form or straight to the printer. The LoadDataAndShow overloads drive
 * this path and share state through fields: _stiReport1 is the report that is printed,
 * _stiReportForDesign is a clone taken before the generated bands are injected, and _pathReport,
 * _objectsReport and _regDataName record the last call for the preview form. The file-based
 * loaders keep one order: load, restyle, clone, inject, set copies, add variables, compile,
 * register data, show.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq;
using RALRIBEX.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using BLL.EnumList;
using static BLL.BLLCommon.EnumList;
using AccountingSystemUI.CommonClass;
using System.Resources;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;

namespace AccountingSystemUI
{
    public partial class FrmReportCenter : BaseDialog , IExcludeOperation
    {
        /// <summary>
        /// Identifier for this dialog, copied into the inherited ID property by the constructor;
        /// being static, it is the same value for every instance of the form.
        /// </summary>
        public static Guid id = new Guid("2E7A5C1C-BC3A-49F0-8E83-97D43134F4E7");
        /// <summary>
        /// isBatchPrint makes PrintLoadAndShowIsChart ignore the user's load-location setting and
        /// use batchprintIsLoadPhisical instead: true reads the template file under PrintTemplates,
        /// false reads the built-in resource. Only LoadDataAndShowForBatchPrint sets isBatchPrint,
        /// and nothing in this class clears it, so once set it holds for every later load on the
        /// same instance.
        /// </summary>
        internal bool isBatchPrint = false, batchprintIsLoadPhisical = false;
        /// <summary>
        /// Last data passed to a LoadDataAndShow overload, which may be a sequence, a list of
        /// sequences, an arbitrary object or a DataSet; it is handed to FrmPrint together with the
        /// report.
        /// </summary>
        object _objectsReport = null;
        /// <summary>
        /// When false, the constructor loads the Stimulsoft localization and the missing-template
        /// handlers show only the friendly message; when true, the localization is not loaded and
        /// those handlers also show the raw exception message.
        /// </summary>
        readonly bool _isDebugMode;
        /// <summary>
        /// The report that is loaded, decorated, compiled, filled and then printed or previewed.
        /// The load paths reuse this object and load a new template into it, while SetChequeDesign
        /// replaces it with a new report.
        /// </summary>
        StiReport _stiReport1 = new StiReport();
        /// <summary>
        /// Copy handed to the preview form alongside _stiReport1. The load paths reassign it with a
        /// Clone of _stiReport1 taken after restyling but before the header, watermark and footer
        /// are added. It therefore carries the template without those generated components, while
        /// still receiving the same variables and data.
        /// </summary>
        StiReport _stiReportForDesign = new StiReport();

        /// <summary>
        /// Builds the form, takes the static id as its ID and, outside debug mode, loads the
        /// Stimulsoft localization from a resource string turned into a memory stream.
        /// StiLocalization is reached through a static class, so the loaded language applies to
        /// every Stimulsoft viewer and designer in the process, not just to this form.
        /// </summary>
        public FrmReportCenter()
        {
            InitializeComponent();
            ID = id;

            if (!_isDebugMode)
            {
                Stimulsoft.Base.Localization.StiLocalization.Load(global::Common.CommonClass.GetMemoryStreamFromString(Resource.Properties.Resources.fa));
            }

            this.Disposed += (sender, e) =>
            {
            };
        }

        /// <summary>
        /// Shows the preview form when both the ShowPrintPreview argument and
        /// UserSettings.ShowPrintPreview allow it; otherwise it prints stiReport at once with
        /// Print(false), which skips the printer dialog. The preview receives _stiReport1, the
        /// design copy, the template path, the data, the registration name, the chart flag and the
        /// copy count, so a caller must set those fields first. The using block disposes the
        /// preview form once its modal dialog closes.
        /// </summary>
        void ShowPrintForm(StiReport stiReport, StiReport stiReportForDesign, BaseDialog parentForm
            , string title, bool IsChart, int copyCount, bool ShowPrintPreview = true)
        {
            // Both flags must be true for a preview; either one being false sends the report
            // straight to the printer.
            if (ShowPrintPreview && UserSettings.ShowPrintPreview)
            {
                using (FrmPrint frm = new FrmPrint(_stiReport1, stiReportForDesign
                    , PhisicalPrintPath, _pathReport, parentForm, _objectsReport, _regDataName, IsChart, copyCount))
                {
                    frm.ShowDialog(this);
                }
            }
            else
            {
                stiReport.Print(false);
            }
        }

        public bool isChartPrint { get; set; }

        string _pathReport;

        /// <summary>
        /// Full path of the editable template file: the application directory, then
        /// \PrintTemplates\, then _pathReport. For _pathReport "Sale\Invoice.mrt" it yields the
        /// application directory followed by \PrintTemplates\Sale\Invoice.mrt. Because it is built
        /// from _pathReport, it is only meaningful after a loader or SetChequeDesign has set that
        /// field.
        /// </summary>
        private string PhisicalPrintPath
        {
            get
            {
                string _subdir = "\\PrintTemplates\\";
                return Resource.CommonDirctoryPath.ApplicationDirectory + _subdir + _pathReport;
            }
        }

        /// <summary>
        /// Name under which data is registered with RegData; the template's data sources look the
        /// data up by this name, and the preview form is given it too.
        /// </summary>
        string _regDataName = "";

        /// <summary>
        /// Turns on the designer's file, edit, view, tools and help menus and points the help
        /// entries at the configured addresses, with FrmPrintAbout as the about box. It then
        /// enables each toolbar and context-tool service listed below and sets each of their listed
        /// buttons to show. The services are fetched through static Stimulsoft accessors, so the
        /// settings are process-wide and not tied to report, which is returned unchanged. A service
        /// that is not found is skipped rather than causing a failure.
        /// </summary>
        public StiReport PrintDesignerSetting(StiReport report)
        {
            var mainMenuService = Stimulsoft.Report.StiConfig.Services.GetService(typeof(Stimulsoft.Report.Design.StiMainMenuService)) as Stimulsoft.Report.Design.StiMainMenuService;
            if (mainMenuService != null)
            {
                // Help links come from configured constants rather than the library defaults.
                mainMenuService.FaqPage = Resource.Constants.FileAddress.StimulsoftHelpFaqPage;
                mainMenuService.ProductHomePage = Resource.Constants.FileAddress.StimulsoftHelpHomePage;
                mainMenuService.Support = Resource.Constants.FileAddress.StimulsoftHelpSupport;
                mainMenuService.SupportPage = Resource.Constants.FileAddress.StimulsoftHelpSupportPage;

                mainMenuService.AboutForm = new FrmPrintAbout();
            }

            // The same null check guards the visibility switches, so the menu settings are applied
            // fully or not at all.
            if (mainMenuService != null)
            {
                mainMenuService.ShowFile = true;
                mainMenuService.ShowFileReportNew = true;
                mainMenuService.ShowFilePageNew = true;
                mainMenuService.ShowFileFormNew = true;
                mainMenuService.ShowFileReportOpen = true;
                mainMenuService.ShowFilePageOpen = true;
                mainMenuService.ShowFileReportSave = true;
                mainMenuService.ShowFileReportSaveAs = true;
                mainMenuService.ShowFilePageSaveAs = true;
                mainMenuService.ShowFilePageDelete = true;
                mainMenuService.ShowFileReportPreview = true;
                mainMenuService.ShowFilePageSetup = true;
                mainMenuService.ShowFileReportSetup = true;
                mainMenuService.ShowFileRecentFiles = true;
                mainMenuService.ShowFileExit = true;
                mainMenuService.ShowEdit = true;
                mainMenuService.ShowEditUndo = true;
                mainMenuService.ShowEditRedo = true;
                mainMenuService.ShowEditCut = true;
                mainMenuService.ShowEditCopy = true;
                mainMenuService.ShowEditPaste = true;
                mainMenuService.ShowEditDelete = true;
                mainMenuService.ShowEditSelectAll = true;
                mainMenuService.ShowEditClearContents = true;
                mainMenuService.ShowView = true;
                mainMenuService.ShowViewNormal = true;
                mainMenuService.ShowViewPageBreakPreview = true;
                mainMenuService.ShowViewShowGrid = true;
                mainMenuService.ShowViewAlignToGrid = true;
                mainMenuService.ShowViewShowHeaders = true;
                mainMenuService.ShowViewShowRulers = true;
                mainMenuService.ShowViewShowOrder = true;
                mainMenuService.ShowViewToolbars = true;
                mainMenuService.ShowViewPanels = true;
                mainMenuService.ShowTools = true;
                mainMenuService.ShowToolsDataStore = true;
                mainMenuService.ShowToolsPagesManager = true;
                mainMenuService.ShowToolsOptions = true;
                mainMenuService.ShowHelp = true;
                mainMenuService.ShowHelpProductHomePage = true;
                mainMenuService.ShowHelpFaqPage = true;
                mainMenuService.ShowHelpSupport = true;
                mainMenuService.ShowHelpAboutProgramm = true;
            }


            // Get StiStandardToolbarService from ServiceStack
            var standardToolbarService = Stimulsoft.Report.Design.Toolbars.StiStandardToolbarService.GetService();
            if (standardToolbarService != null)
            {
                standardToolbarService.ServiceEnabled = true;
                standardToolbarService.ShowReportNew = true;
                standardToolbarService.ShowReportOpen = true;
                standardToolbarService.ShowReportSave = true;
                standardToolbarService.ShowReportPreview = true;
                standardToolbarService.ShowPageNew = true;
                standardToolbarService.ShowFormNew = true;
                standardToolbarService.ShowPageDelete = true;
                standardToolbarService.ShowPageSetup = true;
                standardToolbarService.ShowUndo = true;
                standardToolbarService.ShowRedo = true;
                standardToolbarService.ShowCut = true;
                standardToolbarService.ShowCopy = true;
                standardToolbarService.ShowPaste = true;
                standardToolbarService.ShowDelete = true;
                standardToolbarService.ShowSelectAll = true;
                standardToolbarService.ShowShowGrid = true;
                standardToolbarService.ShowAlignToGrid = true;
                standardToolbarService.ShowShowHeaders = true;
                standardToolbarService.ShowShowRulers = true;
                standardToolbarService.ShowShowOrder = true;
                standardToolbarService.ShowZoom = true;
            }


            // Get StiLayoutToolbarService from ServiceStack
            var layoutToolbarService = Stimulsoft.Report.Design.Toolbars.StiLayoutToolbarService.GetService();
            if (layoutToolbarService != null)
            {
                layoutToolbarService.ServiceEnabled = true;
                layoutToolbarService.ShowAlignToGrid = true;
                layoutToolbarService.ShowAlignLeft = true;
                layoutToolbarService.ShowAlignCenter = true;
                layoutToolbarService.ShowAlignRight = true;
                layoutToolbarService.ShowAlignTop = true;
                layoutToolbarService.ShowAlignMiddle = true;
                layoutToolbarService.ShowAlignBottom = true;
                layoutToolbarService.ShowMakeSameSize = true;
                layoutToolbarService.ShowMakeSameWidth = true;
                layoutToolbarService.ShowMakeSameHeight = true;
                layoutToolbarService.ShowMakeHorizontalSpacingEqual = true;
                layoutToolbarService.ShowMakeVerticalSpacingEqual = true;
                layoutToolbarService.ShowCenterHorizontally = true;
                layoutToolbarService.ShowCenterVertically = true;
                layoutToolbarService.ShowBringToFront = true;
                layoutToolbarService.ShowSendToBack = true;
                layoutToolbarService.ShowMoveForward = true;
                layoutToolbarService.ShowMoveBackward = true;                
                layoutToolbarService.ShowLink = true;
                layoutToolbarService.ShowLock = true;
            }


            // Get StiFormattingToolbarService from ServiceStack
            var formattingToolbarService = Stimulsoft.Report.Design.Toolbars.StiFormattingToolbarService.GetService();
            if (formattingToolbarService != null)
            {
                formattingToolbarService.ServiceEnabled = true;
                formattingToolbarService.ShowFont = true;
                formattingToolbarService.ShowFontSize = true;
                formattingToolbarService.ShowTextBrush = true;
                formattingToolbarService.ShowBold = true;
                formattingToolbarService.ShowItalic = true;
                formattingToolbarService.ShowUnderline = true;
                formattingToolbarService.ShowAlignLeft = true;
                formattingToolbarService.ShowAlignCenter = true;
                formattingToolbarService.ShowAlignRight = true;
                formattingToolbarService.ShowAlignWidth = true;
                formattingToolbarService.ShowAlignTop = true;
                formattingToolbarService.ShowAlignMiddle = true;
                formattingToolbarService.ShowAlignBottom = true;
                formattingToolbarService.ShowRotateText = true;
                formattingToolbarService.ShowConditions = true;
            }


            // Get StiBordersToolbarService from ServiceStack
            var bordersToolbarService = Stimulsoft.Report.Design.Toolbars.StiBordersToolbarService.GetService();
            if (bordersToolbarService != null)
            {
                bordersToolbarService.ServiceEnabled = true;
                bordersToolbarService.ShowBorderAll = true;
                bordersToolbarService.ShowBorderNone = true;
                bordersToolbarService.ShowBorderTop = true;
                bordersToolbarService.ShowBorderLeft = true;
                bordersToolbarService.ShowBorderBottom = true;
                bordersToolbarService.ShowBorderRight = true;
                bordersToolbarService.ShowBorderShadow = true;
                bordersToolbarService.ShowFillBrush = true;
                bordersToolbarService.ShowBorderColor = true;
                bordersToolbarService.ShowBorderStyle = true;
            }


            // Get StiDockStyleToolbarService from ServiceStack
            var dockStyleToolbarService = Stimulsoft.Report.Design.Toolbars.StiDockStyleToolbarService.GetService();
            if (dockStyleToolbarService != null)
            {
                dockStyleToolbarService.ServiceEnabled = true;
                dockStyleToolbarService.ShowDockStyleFill = true;
                dockStyleToolbarService.ShowDockStyleNone = true;
                dockStyleToolbarService.ShowDockStyleTop = true;
                dockStyleToolbarService.ShowDockStyleLeft = true;
                dockStyleToolbarService.ShowDockStyleBottom = true;
                dockStyleToolbarService.ShowDockStyleRight = true;
            }


            // Get StiStyleToolbarService from ServiceStack
            var styleToolbarService = Stimulsoft.Report.Design.Toolbars.StiStyleToolbarService.GetService();
            if (styleToolbarService != null)
            {
                styleToolbarService.ServiceEnabled = true;
                styleToolbarService.ShowStyleDesigner = true;
                styleToolbarService.ShowStyles = true;
            }


            // Get StiToolsToolbarService from ServiceStack
            var toolsToolbarService = Stimulsoft.Report.Design.Toolbars.StiToolsToolbarService.GetService();
            if (toolsToolbarService != null)
            {
                toolsToolbarService.ServiceEnabled = true;
                toolsToolbarService.ShowModifiers = true;
                toolsToolbarService.ShowPagesManager = true;
                toolsToolbarService.ShowDataStore = true;
            }


            // Get StiTextFormatToolbarService from ServiceStack
            var textFormatToolbarService = Stimulsoft.Report.Design.Toolbars.StiTextFormatToolbarService.GetService();
            if (textFormatToolbarService != null)
            {
                textFormatToolbarService.ServiceEnabled = true;
            }


            // Get StiToolboxToolbarService from ServiceStack
            var toolboxToolbarService = Stimulsoft.Report.Design.Toolbars.StiToolboxToolbarService.GetService();
            if (toolboxToolbarService != null)
            {
                toolboxToolbarService.ServiceEnabled = true;
            }


            // Get StiDesignInBodyCTService from ServiceStack
            var designInBodyCTService = Stimulsoft.Report.Design.ContextTools.StiDesignComponentCTService.GetService();
            if (designInBodyCTService != null)
            {
                designInBodyCTService.ServiceEnabled = true;
            }


            // Get StiOrderCTService from ServiceStack
            var orderCTService = Stimulsoft.Report.Design.ContextTools.StiOrderCTService.GetService();
            if (orderCTService != null)
            {
                orderCTService.ServiceEnabled = true;
            }


            // Get StiAlignCTService from ServiceStack
            var alignCTService = Stimulsoft.Report.Design.ContextTools.StiAlignCTService.GetService();
            if (alignCTService != null)
            {
                alignCTService.ServiceEnabled = true;
            }


            // Get StiObjectCutCTService from ServiceStack
            var objectCutCTService = Stimulsoft.Report.Design.ContextTools.StiObjectCutCTService.GetService();
            if (objectCutCTService != null)
            {
                objectCutCTService.ServiceEnabled = true;
            }


            // Get StiObjectCopyCTService from ServiceStack
            var objectCopyCTService = Stimulsoft.Report.Design.ContextTools.StiObjectCopyCTService.GetService();
            if (objectCopyCTService != null)
            {
                objectCopyCTService.ServiceEnabled = true;
            }


            // Get StiObjectPasteCTService from ServiceStack
            var objectPasteCTService = Stimulsoft.Report.Design.ContextTools.StiObjectPasteCTService.GetService();
            if (objectPasteCTService != null)
            {
                objectPasteCTService.ServiceEnabled = true;
            }


            // Get StiObjectDeleteCTService from ServiceStack
            var objectDeleteCTService = Stimulsoft.Report.Design.ContextTools.StiObjectDeleteCTService.GetService();
            if (objectDeleteCTService != null)
            {
                objectDeleteCTService.ServiceEnabled = true;
            }


            // Get StiObjectSelectAllCTService from ServiceStack
            var objectSelectAllCTService = Stimulsoft.Report.Design.ContextTools.StiObjectSelectAllCTService.GetService();
            if (objectSelectAllCTService != null)
            {
                objectSelectAllCTService.ServiceEnabled = true;
            }

            // The report argument is not touched; returning it lets a caller chain this call.
            return report;
        }

        /// <summary>
        /// Components whose names start with "quasazoLable" are removed first, so repeated calls
        /// leave exactly one label per page.
        /// </summary>
        public void SetQuasazoLableToPages(StiReport report, bool quasazoLableShortText)
        {
            // With the setting off, the whole step is skipped and any existing label components
            // stay as they are.
            if (!UserSettings.SetQuasazoLableToPages)
                return;

            foreach (StiPage stiPage in report.Pages)
            {
                // Matches are collected first and removed in a second loop, because removing items
                // from Components while enumerating it could break the enumeration.
                List<Stimulsoft.Report.Components.StiComponent> component = new List<Stimulsoft.Report.Components.StiComponent>();

                foreach (var compoenet in stiPage.Components)
                {
                    if (compoenet.Name.StartsWith("quasazoLable"))
                    {
                        component.Add(compoenet);
                    }
                }

                foreach (Stimulsoft.Report.Components.StiComponent removed in component)
                {
                    stiPage.Components.Remove(removed);
                }

                // Setting the unit to inches makes the page size read below, and the DPI-based
                // pixel-to-inch values, share one unit. The unit is set on the whole report, not
                // only on this page.
                report.ReportUnit = StiReportUnitType.Inches;
                ReportWatermark headerPanel = new ReportWatermark(quasazoLableShortText);
                // CreateControl forces the panel and its child controls to be created, so their
                // sizes and positions can be read before conversion.
                headerPanel.CreateControl();
                // The local named pageWidth here holds the page height less 0.77 inch. It is
                // turned into pixels with the horizontal DPI and truncated, so an 11.69-inch page
                // at 96 DPI gives (11.69 - 0.77) × 96 = 1048.32, or 1048 pixels, as the panel
                // height.
                double pageWidth = stiPage.PageHeight - .77;
                // A Graphics over a 1×1 bitmap supplies the DpiX and DpiY values used for the
                // pixel and inch conversions.
                Graphics g = Graphics.FromImage(new Bitmap(1, 1));
                headerPanel.Height = (int)(pageWidth * g.DpiX);

                Stimulsoft.Report.Components.StiText stiText = new Stimulsoft.Report.Components.StiText()
                {
                    Name = "quasazoLable" + SequenceGuid.NewSequenceID(GuidGeneratorMode.LongFormattedString).ToString().Replace("-", "")
                };

                // Copies the panel's watermark label onto the page as a text component whose
                // parent is the page itself rather than a band.
                GetTextControlForQuasazoLable(stiPage, headerPanel.LabelWaterMark, stiText);
                stiText.Restrictions = Stimulsoft.Report.Components.StiRestrictions.None;
                stiPage.Restrictions = Stimulsoft.Report.Components.StiRestrictions.None;
                stiText.Locked = true;
            }
        }

        /// <summary>
        /// For each page, removes every top-level component whose name starts with "Header",
        /// including any such component in the template, then builds a ReportHeader panel from the
        /// title and form details. It converts the panel's child controls into a new page header
        /// band and inserts that band first in the page. Because the new band's name also starts
        /// with "Header", a repeat call replaces it rather than adding a second one.
        /// </summary>
        public void SetHeaderToPages(StiReport report, string title, string nameSpace, Guid? formId, string name)
        {
            foreach (StiPage stiPage in report.Pages)
            {
                // Only direct children of the page are checked; components nested inside bands are
                // kept whatever their names.
                List<Stimulsoft.Report.Components.StiComponent> component = new List<Stimulsoft.Report.Components.StiComponent>();

                foreach (var compoenet in stiPage.Components)
                {
                    if (compoenet.Name.StartsWith("Header"))
                    {
                        component.Add(compoenet);
                    }
                }

                foreach (Stimulsoft.Report.Components.StiComponent removed in component)
                {
                    stiPage.Components.Remove(removed);
                }

                report.ReportUnit = StiReportUnitType.Inches;
                // CreateControl is called before the width is set, so the panel's controls exist
                // when it is resized.
                ReportHeader headerPanel = new ReportHeader(title, nameSpace, formId, name , "" );
                headerPanel.CreateControl();
                // The panel is widened to the page width less 0.77 inch, in pixels: an 8.27-inch
                // page at 96 DPI gives (8.27 - 0.77) × 96 = 720 pixels before its controls are
                // read.
                double pageWidth = stiPage.PageWidth - .77;
                Graphics g = Graphics.FromImage(new Bitmap(1, 1));
                headerPanel.Width = (int)(pageWidth * g.DpiX);
                Stimulsoft.Report.Components.StiPageHeaderBand stiPageHeaderBand = new Stimulsoft.Report.Components.StiPageHeaderBand();
                // PrintOnAllPages decides whether the generated header repeats on every page or
                // appears on the first page only.
                if (!UserSettings.PrintOnAllPages)
                {
                    stiPageHeaderBand.PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
                }
                else
                    stiPageHeaderBand.PrintOn = Stimulsoft.Report.Components.StiPrintOnType.AllPages;
                // With ShowCompanyName off, the band is still added but disabled, so it does not
                // print.
                stiPageHeaderBand.Enabled = UserSettings.ShowCompanyName;
                // The band height in inches is the panel's pixel height over the vertical DPI, so
                // a 96-pixel panel at 96 DPI gives a 1-inch band.
                stiPageHeaderBand.Height = headerPanel.Height / g.DpiY;
                // The "Header" prefix plus a sequential id keeps names unique and lets the removal
                // loop above find this band on the next call.
                stiPageHeaderBand.Name = "Header" + SequenceGuid.NewSequenceID(GuidGeneratorMode.LongFormattedString).ToString().Replace("-", "");
                GetComponents(headerPanel, stiPageHeaderBand, stiPage);
                stiPageHeaderBand.Restrictions = Stimulsoft.Report.Components.StiRestrictions.None;
                stiPage.Restrictions = Stimulsoft.Report.Components.StiRestrictions.None;
                stiPageHeaderBand.Locked = true;
                // Inserting at index 0 places the header band ahead of the template's own
                // components in the page's component order.
                stiPage.Components.Insert(0, stiPageHeaderBand);
            }
        }

        /// <summary>
        /// In image mode, clears every report style and strips text fills. Texts placed directly on
        /// a page get a transparent solid brush, and texts one level down inside a top-level
        /// container, such as a band, get an empty brush. Deeper nesting is not visited. Text mode
        /// and any other value leave the report unchanged.
        /// </summary>
        public void SetPrintMode(StiReport report, PrintShowMode printShowMode)
        {
            switch (printShowMode)
            {
                case PrintShowMode.PrintImageMode:
                    report.Styles.Clear();
                    foreach (StiPage stiPage in report.Pages)
                    {
                        foreach (Stimulsoft.Report.Components.StiComponent component in stiPage.Components)
                        {
                            // Only the direct children of a top-level container are visited here.
                            if (component is Stimulsoft.Report.Components.StiContainer)
                            {
                                foreach (var acomponent in (component as Stimulsoft.Report.Components.StiContainer).Components)
                                {
                                    if (acomponent is Stimulsoft.Report.Components.StiText)
                                    {
                                        (acomponent as Stimulsoft.Report.Components.StiText).Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
                                    }
                                }
                            }
                            if (component is Stimulsoft.Report.Components.StiText)
                            {
                                ((Stimulsoft.Report.Components.StiText)component).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                            }

                        }
                    }
                    break;
                case PrintShowMode.PrintTextMode:
                    break;
                default:
                    break;

            }
        }

        /// <summary>
        /// Clears all report styles and marks as editable each text placed directly on a page and
        /// each text directly inside a top-level container. In the file-based LoadDataAndShow
        /// overloads it runs after SetPrintMode, so styles are cleared even in text mode.
        /// </summary>
        public void SetPrintEditable(StiReport report)
        {
            report.Styles.Clear();
            foreach (StiPage stiPage in report.Pages)
            {
                foreach (Stimulsoft.Report.Components.StiComponent component in stiPage.Components)
                {
                    if (component is Stimulsoft.Report.Components.StiContainer)
                    {
                        foreach (var acomponent in (component as Stimulsoft.Report.Components.StiContainer).Components)
                        {
                            if (acomponent is Stimulsoft.Report.Components.StiText)
                            {
                                ((Stimulsoft.Report.Components.StiText)acomponent).Editable = true;
                            }
                        }
                    }

                    if (component is Stimulsoft.Report.Components.StiText)
                    {
                        ((Stimulsoft.Report.Components.StiText)component).Editable = true;
                    }
                }
            }

        }

        public void SetStopBiforPage(StiReport report)
        {
        }

        /// <summary>
        /// For each page, drops every top-level component whose name starts with "Footer" and adds
        /// two new bands, both named with that prefix so that a later call replaces them. The first
        /// is a data band filled from a ReportFooter panel and printed only on the last page. The
        /// second is a page footer band printed on all pages; it is filled from a
        /// PageFooterForAllPages panel when ShowPageNumber is on, and otherwise added empty. Both
        /// bands are appended after the template's components.
        /// </summary>
        public void SetFooterToPages(StiReport report, string nameSpace, Guid? formId, string name)
        {
            foreach (StiPage stiPage in report.Pages)
            {
                List<Stimulsoft.Report.Components.StiComponent> component = new List<Stimulsoft.Report.Components.StiComponent>();

                foreach (var compoenet in stiPage.Components)
                {
                    if (compoenet.Name.StartsWith("Footer"))
                    {
                        component.Add(compoenet);
                    }
                }

                foreach (Stimulsoft.Report.Components.StiComponent removed in component)
                {
                    stiPage.Components.Remove(removed);
                }

                // The unit switch lets the inch values computed below match the page's
                // measurements.
                report.ReportUnit = StiReportUnitType.Inches;
                ReportFooter footerPanel = new ReportFooter(nameSpace, formId, name);
                PageFooterForAllPages footerPanelPage = new PageFooterForAllPages();
                footerPanel.CreateControl();
                footerPanelPage.CreateControl();
                // Both panels take the page width less 0.77 inch in pixels, the same margin rule
                // as the header.
                double pageWidth = stiPage.PageWidth - .77;
                Graphics g = Graphics.FromImage(new Bitmap(1, 1));
                footerPanel.Width = (int)(pageWidth * g.DpiX);
                footerPanelPage.Width = (int)(pageWidth * g.DpiX);

                // The data band's height is the footer panel's pixel height over the vertical DPI,
                // so 48 pixels at 96 DPI gives 0.5 inch.
                var ss = new Stimulsoft.Report.Components.StiDataBand
                {
                    Height = footerPanel.Height / g.DpiY,
                    Name = "Footer" + SequenceGuid.NewSequenceID(GuidGeneratorMode.LongFormattedString).ToString().Replace("-", ""),
                    PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyLastPage,
                    Page = stiPage,
                    Parent = stiPage
                };
                var dataBandInPage = ss;
                // The data band is docked within its page before the footer panel's controls are
                // copied into it.
                dataBandInPage.DockToContainer();
                GetComponents(footerPanel, dataBandInPage, stiPage);

                // The page footer band gets its height from the page-number panel in the same way.
                Stimulsoft.Report.Components.StiPageFooterBand stiPageFooterBand = new Stimulsoft.Report.Components.StiPageFooterBand()
                {
                    Height = footerPanelPage.Height / g.DpiY,
                    Name = "Footer" + SequenceGuid.NewSequenceID(GuidGeneratorMode.LongFormattedString).ToString().Replace("-", ""),
                    PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyLastPage,
                    Page = stiPage,
                    Parent = stiPage
                };

                var footerPage = stiPageFooterBand;
                footerPage.DockToContainer();
                // This overwrites the OnlyLastPage given in the initializer, so the page footer
                // band prints on every page.
                footerPage.PrintOn = Stimulsoft.Report.Components.StiPrintOnType.AllPages;

                // Without ShowPageNumber, the page footer band is still added and sized, but it
                // holds no components.
                if (UserSettings.ShowPageNumber)
                {
                    GetComponents(footerPanelPage, footerPage, stiPage);
                }
                dataBandInPage.Restrictions = Stimulsoft.Report.Components.StiRestrictions.None;
                footerPage.Restrictions = Stimulsoft.Report.Components.StiRestrictions.None;
                stiPage.Restrictions = Stimulsoft.Report.Components.StiRestrictions.None;
                // Only the data band is locked; the page footer band is left unlocked.
                dataBandInPage.Locked = true;

                ((Stimulsoft.Report.Components.StiContainer)stiPage).Components.Add(dataBandInPage);
                stiPage.Components.Add(footerPage);
            }
        }

        /// <summary>
        /// Asks CommonMethods for the copy count configured for the parent form, writes it into the
        /// report's printer settings and returns it, so that the preview form can be given the same
        /// count.
        /// </summary>
        public int SetNumberOfCopiesToPage(StiReport report, BaseDialog parenForm)
        {
            int copyCount = CommonMethods.GetPrintCountForForm(parenForm);

            report.PrinterSettings.Copies = copyCount;

            return copyCount;
        }

        /// <summary>
        /// Mirrors the direct child controls of ctrl into stiContainer, converting each control's
        /// pixel bounds to inches by dividing by the DPI. For example, a label at Left 192, Top 48
        /// with size 288 × 24 becomes (2, 0.5, 3, 0.25) inches at 96 DPI. DefaultLabel children
        /// become locked text components, DefaultPictureBox children become locked images when
        /// setImage is true, and horizontal FormSplitter children become black lines. Controls
        /// nested inside child containers are not visited, other control types are ignored, and the
        /// report unit must already be inches for these numbers to fit.
        /// </summary>
        public void GetComponents(System.Windows.Forms.Control ctrl, Stimulsoft.Report.Components.StiContainer stiContainer, StiPage page, bool setColorLable = false, bool setImage = true)
        {
            Graphics g = Graphics.FromImage(new Bitmap(1, 1));

            foreach (DefaultLabel label in ctrl.Controls.OfType<DefaultLabel>())
            {
                // Each text copies the label's font, fore colour, rotation and right-to-left
                // setting. Its border sides are None and its margins zero, so only the text shows,
                // and its background is transparent unless setColorLable asks for the label's
                // BackColor.
                var stiText = new Stimulsoft.Report.Components.StiText();
                // Each generated component gets a "label" prefix plus a sequential id, so names
                // stay unique across repeated calls.
                stiText.Name = "label" + SequenceGuid.NewSequenceID(GuidGeneratorMode.LongFormattedString).ToString().Replace("-", "");
                stiText.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((double)label.Left / g.DpiX, (double)label.Top / g.DpiY, (double)label.Width / g.DpiX, (double)label.Height / g.DpiY);
                stiText.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, label.ForeColor, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
                stiText.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                stiText.Font = label.Font;
                stiText.Guid = null;
                stiText.Interaction = null;
                stiText.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                stiText.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(label.ForeColor);
                stiText.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(label.RightToLeft == System.Windows.Forms.RightToLeft.Yes, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                stiText.Angle = (float)label.RotateAngle;

                // SetChequeDesign passes true here, so label backgrounds from the cheque control
                // appear in the output.
                if (setColorLable)
                {
                    stiText.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(label.BackColor);
                }

                // Each of the nine ContentAlignment values maps to the matching vertical and
                // horizontal alignment; any other value leaves the text's default alignment.
                switch (label.TextAlign)
                {
                    case ContentAlignment.BottomLeft:
                        stiText.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
                        stiText.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
                        break;
                    case ContentAlignment.BottomCenter:
                        stiText.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
                        stiText.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                        break;
                    case ContentAlignment.BottomRight:
                        stiText.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
                        stiText.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                        break;
                    case ContentAlignment.MiddleLeft:
                        stiText.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                        stiText.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
                        break;
                    case ContentAlignment.MiddleCenter:
                        stiText.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                        stiText.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                        break;
                    case ContentAlignment.MiddleRight:
                        stiText.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                        stiText.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                        break;
                    case ContentAlignment.TopLeft:
                        stiText.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Top;
                        stiText.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
                        break;
                    case ContentAlignment.TopCenter:
                        stiText.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Top;
                        stiText.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                        break;
                    case ContentAlignment.TopRight:
                        stiText.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Top;
                        stiText.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                        break;
                    default:
                        break;
                }

                stiText.Page = page;
                // The container, not the page, is the parent, so the text's coordinates are
                // relative to the band or panel it sits in.
                stiText.Parent = stiContainer;
                stiText.Text = label.Text;
                stiContainer.Components.Add(stiText);
                stiText.Locked = true;
            }

            // SetChequeDesign passes false, so picture boxes in the cheque control are left out.
            if (setImage)
            {
                foreach (DefaultPictureBox pictureBox in ctrl.Controls.OfType<DefaultPictureBox>())
                {
                    var stiImage = new Stimulsoft.Report.Components.StiImage();
                    stiImage.Name = "pictureBox" + SequenceGuid.NewSequenceID(GuidGeneratorMode.LongFormattedString).ToString().Replace("-", "");
                    stiImage.Image = pictureBox.Image;
                    // Image bounds use the same pixels-over-DPI conversion as the labels.
                    stiImage.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((double)pictureBox.Left / g.DpiX, (double)pictureBox.Top / g.DpiY, (double)pictureBox.Width / g.DpiX, (double)pictureBox.Height / g.DpiY);
                    stiImage.Page = page;
                    stiImage.Parent = stiContainer;
                    stiImage.Locked = true;

                    // Only StretchImage turns stretching on; every other size mode leaves Stretch
                    // at its default.
                    if (pictureBox.SizeMode == PictureBoxSizeMode.StretchImage)
                        stiImage.Stretch = true;

                    stiContainer.Components.Add(stiImage);
                }
            }

            //Form splitter
            foreach (FormSplitter line in ctrl.Controls.OfType<RALRIBEX.Windows.Forms.FormSplitter>().Where(q => q.SplitType == FormSplitterType.Horizontal))
            {
                Stimulsoft.Report.Components.StiHorizontalLinePrimitive stiSplitter = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();

                var stiLine = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
                stiLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((double)line.Left / g.DpiX, (double)line.Top / g.DpiY, (double)line.Width / g.DpiX, (double)line.Height / g.DpiY);
                stiLine.Color = Color.Black;
                stiLine.Name = "line" + SequenceGuid.NewSequenceID(GuidGeneratorMode.LongFormattedString).ToString().Replace("-", "");
                stiLine.Size = 2.8f;
                stiLine.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
                stiLine.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
                stiLine.Page = page;
                stiLine.Parent = stiContainer;
                stiSplitter = stiLine;
                stiContainer.Components.Add(stiSplitter);
            }
        }

        /// <summary>
        /// Fills stiText from a single label, in the same way GetComponents does for each label,
        /// but places it directly on page instead of in a container. It also gives the text an
        /// empty brush so that no background is drawn, and forces its left edge to -0.24 inch
        /// whatever the label's own Left was. The other bounds still come from the label's pixels
        /// over the DPI.
        /// </summary>
        public void GetTextControlForQuasazoLable(StiPage page, DefaultLabel ctrl, Stimulsoft.Report.Components.StiText stiText)
        {
            Graphics g = Graphics.FromImage(new Bitmap(1, 1));

            stiText.Name = "label" + SequenceGuid.NewSequenceID(GuidGeneratorMode.LongFormattedString).ToString().Replace("-", "");
            stiText.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((double)ctrl.Left / g.DpiX, (double)ctrl.Top / g.DpiY, (double)ctrl.Width / g.DpiX, (double)ctrl.Height / g.DpiY);
            stiText.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, ctrl.ForeColor, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            stiText.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            stiText.Font = ctrl.Font;
            stiText.Guid =null;
            stiText.Interaction = null;
            stiText.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            stiText.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(ctrl.ForeColor);
            stiText.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(ctrl.RightToLeft == System.Windows.Forms.RightToLeft.Yes, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The rotation angle is carried over, so a rotated watermark label stays rotated on
            // the page.
            stiText.Angle = (float)ctrl.RotateAngle;

            switch (ctrl.TextAlign)
            {
                case ContentAlignment.TopLeft:
                    stiText.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Top;
                    stiText.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
                    break;
                case ContentAlignment.TopCenter:
                    stiText.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Top;
                    stiText.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                    break;
                case ContentAlignment.TopRight:
                    stiText.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Top;
                    stiText.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                    break;
                case ContentAlignment.MiddleLeft:
                    stiText.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                    stiText.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
                    break;
                case ContentAlignment.MiddleCenter:
                    stiText.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                    stiText.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                    break;
                case ContentAlignment.MiddleRight:
                    stiText.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                    stiText.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                    break;
                case ContentAlignment.BottomLeft:
                    stiText.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
                    stiText.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
                    break;
                case ContentAlignment.BottomCenter:
                    stiText.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
                    stiText.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                    break;
                case ContentAlignment.BottomRight:
                    stiText.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
                    stiText.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                    break;
                default:
                    break;
            }

            stiText.Page = page;
            stiText.Parent = page;
            stiText.Text = ctrl.Text;
            // This replaces the transparent brush set above with an empty one.
            stiText.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            // Only Left is overridden; the Top, Width and Height converted from the label remain.
            stiText.Left = -.24;
            page.Components.Add(stiText);
            stiText.Locked = true;
        }

        /// <summary>
        /// Sets PrintOn for every page header band in the report whose name starts with "Header":
        /// all pages when ShowFiltersInAllPagePrint is on, only the first page otherwise. The
        /// loaders call it before SetHeaderToPages, so it acts on header bands already in the
        /// loaded template. The header band added afterwards takes its PrintOn from PrintOnAllPages
        /// instead.
        /// </summary>
        public void SetHeaderMode(StiReport report)
        {
            if (UserSettings.ShowFiltersInAllPagePrint)
            {
                foreach (var band in report.GetComponents().OfType<Stimulsoft.Report.Components.StiPageHeaderBand>())
                {
                    if (band.Name.StartsWith("Header"))
                    {
                        band.PrintOn = Stimulsoft.Report.Components.StiPrintOnType.AllPages;
                    }
                }
            }
            else
            {
                foreach (var band in report.GetComponents().OfType<Stimulsoft.Report.Components.StiPageHeaderBand>())
                {
                    if (band.Name.StartsWith("Header"))
                    {
                        band.PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
                    }
                }
            }
        }

        /// <summary>
        /// This overload works on a report the caller has already loaded. The quasazo label is
        /// added between the header and footer, and the report is compiled last so the injected
        /// components are part of it.
        /// </summary>
        public void LoadDataAndShow(BaseDialog parent, string title, StiReport stiReport, bool QuasazoLableShortText = false)
        {
            // ns is the first segment of the parent form's namespace: "AccountingSystemUI.Forms"
            // gives "AccountingSystemUI", and a namespace without a dot is kept whole. It is
            // passed to the header and footer panels.
            var ns = parent.GetType().Namespace;
            var i = ns.IndexOf('.');
            ns = ns.Substring(0, i == -1 ? ns.Length : i);
            SetFonts(stiReport);
            // Unlike the file-based overloads, this one always adds the header and footer and
            // labels them with the title rather than the template folder.
            SetHeaderToPages(stiReport, title, ns, parent.ID, title + "-Print");
            // The returned copy count is not used further here; the count still reaches the report
            // through its printer settings.
            int copyCount = SetNumberOfCopiesToPage(stiReport, parent);
            SetQuasazoLableToPages(stiReport, QuasazoLableShortText);
            SetFooterToPages(stiReport, ns, parent.ID, title);
            // Compilation follows the injection steps so the generated components are part of the
            // compiled report; the form's own fields, the design copy and FrmPrint are not
            // involved.
            stiReport.Compile();
            stiReport.Show();
        }

        /// <summary>
        /// Loads a report file by path, compiles it and shows the library's own viewer, with no
        /// header, footer, variables or data registration; the form's fields are left untouched.
        /// </summary>
        public void LoadDataAndShow(string path)
        {
            var report = new StiReport();
            report.Load(path);
            report.Compile();
            report.Show();
        }

        /// <summary>
        /// Same as the main generic LoadDataAndShow, but it first switches the form into batch
        /// mode. The template source then comes from batchprintIsLoadPhisical instead of the user
        /// setting, and the automatic mode asks no question.
        /// </summary>
        public void LoadDataAndShowForBatchPrint<T>(BaseDialog parent, string pathReport, string title, IEnumerable<T> objectsReport
            , ReportHeaderType reportHeader, string regDataName, bool setHeader, bool setFooter
            , bool setFont, bool QuasazoLableShortText, bool ShowPrintPreview, bool batchprintIsLoadPhisical, params ReportParameters[] filterParameters)
        {
            this.isBatchPrint = true;
            this.batchprintIsLoadPhisical = batchprintIsLoadPhisical;

            LoadDataAndShow<T>(parent, pathReport, title, objectsReport, reportHeader, regDataName,
                setHeader, setFooter, setFont, QuasazoLableShortText, ShowPrintPreview, filterParameters);
        }

        /// <summary>
        /// Main print path for a sequence of T. It records the registration name, the data and the
        /// template path in fields, then loads the template into _stiReport1; if the template file
        /// is missing, it shows an error and returns. Otherwise it restyles the report, clones the
        /// design copy and optionally injects a header and footer, while the watermark step always
        /// runs. It then sets copies and variables, compiles, registers the data on both reports
        /// and shows or prints the result.
        /// </summary>
        public void LoadDataAndShow<T>(BaseDialog parent, string pathReport, string title, IEnumerable<T> objectsReport
            , ReportHeaderType reportHeader, string regDataName, bool setHeader, bool setFooter
            , bool setFont, bool QuasazoLableShortText, bool ShowPrintPreview, params ReportParameters[] filterParameters)
        {
            _regDataName = regDataName;

            var ns = parent.GetType().Namespace;
            var i = ns.IndexOf('.');
            ns = ns.Substring(0, i == -1 ? ns.Length : i);

            // pathFolder is the part of pathReport before the first backslash: "Sale\Invoice.mrt"
            // gives "Sale", and a path with no backslash is used whole. The header receives it
            // with "-Print" appended, the footer as it stands.
            i = pathReport.IndexOf('\\');
            string pathFolder = pathReport.Substring(0, i == -1 ? pathReport.Length : i);

            _objectsReport = objectsReport;
            _pathReport = pathReport;
            bool isChart;
            try
            {
                // Loads the template into _stiReport1 from the file or the resources; the returned
                // flag is passed on to the preview form.
                isChart = PrintLoadAndShowIsChart(_stiReport1, pathReport);
            }
            catch (System.IO.FileNotFoundException ex)
            {

                // A missing template file ends the call here with an error message naming
                // ex.FileName, followed by the raw exception message in debug mode. The fields
                // assigned above keep their new values.
                Messages.Show.Error("فایل گزارش مورد نظر موجود نیست لطفا فایل " + ex.FileName + " را به برنامه ی  فده اضافه نمایید.");

                if (_isDebugMode)
                {
                    var result = Messages.Show.Error(ex.Message);
                }
                return;
            }

            // These restyling steps run before the clone below, so the design copy shares them.
            SetHeaderMode(_stiReport1);
            SetPrintMode(_stiReport1, UserSettings.PrintShowMode ? PrintShowMode.PrintImageMode : PrintShowMode.PrintTextMode);
            SetPrintEditable(_stiReport1);
            SetStopBiforPage(_stiReport1);
            if (setFont)
                SetFonts(_stiReport1);
            // The clone is taken before injection, so the design copy keeps the template's own
            // bands and none of the generated header, watermark or footer components.
            _stiReportForDesign = (StiReport)_stiReport1.Clone();
            if (setHeader)
                SetHeaderToPages(_stiReport1, title, ns, parent.ID, pathFolder + "-Print");
            // This step runs regardless of setHeader and setFooter; the user setting alone decides
            // whether the watermark is added.
            SetQuasazoLableToPages(_stiReport1, QuasazoLableShortText);
            if (setFooter)
                SetFooterToPages(_stiReport1, ns, parent.ID, pathFolder);
            int copyCount = SetNumberOfCopiesToPage(_stiReport1, parent);

            // StiOptions is static, so this option affects every report printed later in the
            // process, not only this one.
            StiOptions.Print.FindCustomPaperSizeInStandardPaperSizes = false;
            // System.Linq is appended to the assemblies referenced by the report's generated code,
            // ahead of the Compile call below.
            var listRef = _stiReport1.ReferencedAssemblies.ToList();
            listRef.Add("System.Linq");
            _stiReport1.ReferencedAssemblies = listRef.ToArray();
            // Variables are added once both reports exist, so each receives them, with the filter
            // values going in before the company values.
            AddParameters(filterParameters);
            AddCompanyParameters();

            // Compile runs only when the DataSources collection's Capacity is above zero. A
            // compile failure is logged, and the flow still goes on to register the data and show
            // the report.
            if (_stiReport1.DataSources.Capacity > 0)
            {
                try
                {
                    _stiReport1.Compile();
                }
                catch (Exception ex)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(ex,"");
                }                
            }

            try
            {
                // Data is registered on both reports under the same name; an exception here is
                // swallowed and the report is shown without that data.
                _stiReport1.RegData(regDataName, objectsReport);
                _stiReportForDesign.RegData(regDataName, objectsReport);
            }
            catch (Exception)
            {
                //no data
            }

            // The preview flag is passed through, so a batch run can print directly when
            // ShowPrintPreview is false.
            ShowPrintForm(_stiReport1, _stiReportForDesign, parent, title, isChart, copyCount, ShowPrintPreview);
        }

        /// <summary>
        /// Prints several data sets from one prepared template: the template is loaded and
        /// decorated once, then each inner sequence is registered in turn and previewed or printed,
        /// so N sequences give N dialogs or print jobs. This path skips SetHeaderMode and the
        /// System.Linq reference, and its Compile is not wrapped in a try, so compile exceptions
        /// reach the caller.
        /// </summary>
        public void LoadDataAndShow<T>(BaseDialog parent, string pathReport, string title, List<IEnumerable<T>> objectsReport
            , ReportHeaderType reportHeader, string regDataName, bool setHeader, bool setFooter
            , bool setFont, bool QuasazoLableShortText, params ReportParameters[] filterParameters)
        {
            _regDataName = regDataName;

            var ns = parent.GetType().Namespace;
            var i = ns.IndexOf('.');
            ns = ns.Substring(0, i == -1 ? ns.Length : i);

            i = pathReport.IndexOf('\\');
            string pathFolder = pathReport.Substring(0, i == -1 ? pathReport.Length : i);

            _objectsReport = objectsReport;
            _pathReport = pathReport;
            bool isChart;
            try
            {
                isChart = PrintLoadAndShowIsChart(_stiReport1, pathReport);
            }
            catch (System.IO.FileNotFoundException ex)
            {
                Messages.Show.Error("فایل گزارش مورد نظر موجود نیست لطفا فایل " + ex.FileName + " را به برنامه ی  فده اضافه نمایید.");
                if (_isDebugMode)
                {
                    Messages.Show.Error(ex.Message);
                }
                return;
            }
            SetPrintMode(_stiReport1, UserSettings.PrintShowMode ? PrintShowMode.PrintImageMode : PrintShowMode.PrintTextMode);
            SetPrintEditable(_stiReport1);
            SetStopBiforPage(_stiReport1);
            if (setFont)
                SetFonts(_stiReport1);
            _stiReportForDesign = (StiReport)_stiReport1.Clone();
            if (setHeader)
                SetHeaderToPages(_stiReport1, title, ns, parent.ID, pathFolder + "-Print");
            SetQuasazoLableToPages(_stiReport1, QuasazoLableShortText);
            if (setFooter)
                SetFooterToPages(_stiReport1, ns, parent.ID, pathFolder);
            int copyCount = SetNumberOfCopiesToPage(_stiReport1, parent);
            StiOptions.Print.FindCustomPaperSizeInStandardPaperSizes = false;
            AddParameters(filterParameters);
            AddCompanyParameters();

            if (_stiReport1.DataSources.Capacity > 0)
                _stiReport1.Compile();

            foreach (IEnumerable<T> item in objectsReport)
            {
                _stiReport1.RegData(regDataName, item);
                // On every pass the design copy is given the whole list under the same name, while
                // _stiReport1 is given only the current item.
                _stiReportForDesign.RegData(regDataName, objectsReport);

                // No preview flag is passed, so the default of true applies and
                // UserSettings.ShowPrintPreview alone decides between preview and direct printing.
                ShowPrintForm(_stiReport1, _stiReportForDesign, parent, title, isChart, copyCount);
            }
        }

        /// <summary>
        /// Shortcut that turns on the header, footer and fonts, uses the long watermark text and
        /// allows the preview.
        /// </summary>
        public void LoadDataAndShow<T>(BaseDialog parent, string pathReport, string title, IEnumerable<T> objectsReport
            , ReportHeaderType reportHeader, string regDataName, params ReportParameters[] filterParameters)
        {
            LoadDataAndShow<T>(parent, pathReport, title, objectsReport, reportHeader, regDataName, true, true, true, false, true, filterParameters);
        }

        /// <summary>
        /// Same steps as the generic single-sequence overload, for data of any shape passed as an
        /// object. Neither Compile nor RegData is wrapped in a try here, so their exceptions reach
        /// the caller.
        /// </summary>
        public void LoadDataAndShow(BaseDialog parent, string pathReport, string title, object objectsReport
            , ReportHeaderType reportHeader, string regDataName, bool setHeader, bool setFooter
            , bool setFont, bool QuasazoLableShortText, bool ShowPrintPreview, params ReportParameters[] filterParameters)
        {
            _regDataName = regDataName;

            var ns = parent.GetType().Namespace;
            var i = ns.IndexOf('.');
            ns = ns.Substring(0, i == -1 ? ns.Length : i);

            i = pathReport.IndexOf('\\');
            string pathFolder = pathReport.Substring(0, i == -1 ? pathReport.Length : i);

            _objectsReport = objectsReport;
            _pathReport = pathReport;
            bool isChart;
            try
            {
                isChart = PrintLoadAndShowIsChart(_stiReport1, pathReport);
            }
            catch (System.IO.FileNotFoundException ex)
            {
                Messages.Show.Error("فایل گزارش مورد نظر موجود نیست لطفا فایل " + ex.FileName + " را به برنامه ی  فده اضافه نمایید.");

                if (_isDebugMode)
                {
                    var result = Messages.Show.Error(ex.Message);
                }

                return;
            }

            SetHeaderMode(_stiReport1);
            SetStopBiforPage(_stiReport1);
            SetPrintMode(_stiReport1, UserSettings.PrintShowMode ? PrintShowMode.PrintImageMode : PrintShowMode.PrintTextMode);
            SetPrintEditable(_stiReport1);
            if (setFont)
                SetFonts(_stiReport1);
            _stiReportForDesign = (StiReport)_stiReport1.Clone();
            if (setHeader)
                SetHeaderToPages(_stiReport1, title, ns, parent.ID, pathFolder + "-Print");
            SetQuasazoLableToPages(_stiReport1, QuasazoLableShortText);
            if (setFooter)
                SetFooterToPages(_stiReport1, ns, parent.ID, pathFolder);
            int copyCount = SetNumberOfCopiesToPage(_stiReport1, parent);
            StiOptions.Print.FindCustomPaperSizeInStandardPaperSizes = false;
            var listRef = _stiReport1.ReferencedAssemblies.ToList();
            listRef.Add("System.Linq");
            _stiReport1.ReferencedAssemblies = listRef.ToArray();
            AddParameters(filterParameters);
            AddCompanyParameters();

            if (_stiReport1.DataSources.Capacity > 0)
                _stiReport1.Compile();

            // Registration is not guarded, unlike in the generic overload.
            _stiReport1.RegData(regDataName, objectsReport);
            _stiReportForDesign.RegData(regDataName, objectsReport);

            ShowPrintForm(_stiReport1, _stiReportForDesign, parent, title, isChart, copyCount, ShowPrintPreview);
        }

        /// <summary>
        /// Reports whether a template is available: true when the file at PhisicalPrintPath exists,
        /// and otherwise whether the module's resources hold an entry for reportPath. The file
        /// check uses _pathReport rather than reportPath, so that field must already name the same
        /// template. reportPath must contain a backslash here, because the module name is taken
        /// from the text before the first one.
        /// </summary>
        public bool PrintCheckExist(string reportPath, bool isChart = false)
        {

            if (File.Exists(PhisicalPrintPath))
                return true;

            //load origin report
            ResourceManager stir = null;

            string moduleName = reportPath.Substring(0, reportPath.IndexOf('\\'));
            int index = reportPath.IndexOf('\\') + 1;
            // The resource name is the text after the first backslash minus its last four
            // characters, with "chart_" in front when isChart is true, so "Treasury\Cheque.mrt"
            // gives "Cheque" or "chart_Cheque".
            var resourceName = isChart ? "chart_" + reportPath.Substring(index, (reportPath.Length) - index - 4) : reportPath.Substring(index, (reportPath.Length) - index - 4);
            // Names other than the four listed modules fall back to the Treasury resources.
            switch (moduleName.ToLower())
            {
                case "financial":
                    stir = PrintCore.Financial.ResourceManager;
                    break;
                case "treasury":
                    stir = PrintCore.Treasury.ResourceManager;
                    break;
                case "sale":
                    stir = PrintCore.Sale.ResourceManager;
                    break;
                case "warehouse":
                    stir = PrintCore.Warehouse.ResourceManager;
                    break;
                default:
                    stir = PrintCore.Treasury.ResourceManager;
                    break;
            }

            // ResourceManager.GetObject returns null for an unknown name, which yields false; a
            // resource stored as another type would fail the byte[] cast.
            var fromResource = (byte[])stir.GetObject(resourceName);
            if (fromResource == null)
                return false;
            
            return true;
        }

        /// <summary>
        /// Loads the template into stiReport from the source chosen by
        /// UserSettings.LoadLocationForPrint, or by batchprintIsLoadPhisical in batch mode. Automat
        /// asks the user whether to load the template file, Phisical loads the file, and Orginal
        /// loads from the resources. Any other value loads nothing and leaves stiReport with its
        /// previous template. The return value is the isChart argument unchanged, so the callers
        /// here, which pass none, always get false.
        /// </summary>
        public bool PrintLoadAndShowIsChart(StiReport stiReport, string reportPath, bool isChart = false)
        {
            var LoadType = UserSettings.LoadLocationForPrint;
            // Batch mode never reaches the Automat case, so no question interrupts a batch run.
            if (isBatchPrint)
                LoadType = this.batchprintIsLoadPhisical ? LoadLocationForPrintEnum.Phisical : LoadLocationForPrintEnum.Orginal;

            switch (LoadType)
            {
                case LoadLocationForPrintEnum.Automat:
                    // Answering yes prefers the template file, which still falls back to the
                    // resources if the file is absent; any other answer loads from the resources.
                    if (Messages.Show.Question(
                            "سامانه شما این امکان را برای کاربران این فرم فراهم کرده است تا بتوانند فایل گزارش را از سامانه بارگذاری کرده تا با استفاده از این امکان گزارشات را طراحی مجدد کنید. آیا شما می خواهید گزارش را بارگذاری کنید؟" 
                            , "بارگذاری فایل گزارش جدید") == Messages.MessagesType.Yes)
                    {
                        LoadPhisicalPrint(stiReport, reportPath, isChart);
                    }
                    else
                    {
                        LoadOrginalPrint(stiReport, reportPath, isChart);
                    }
                    break;
                case LoadLocationForPrintEnum.Orginal:
                    LoadOrginalPrint(stiReport, reportPath, isChart);
                    break;
                case LoadLocationForPrintEnum.Phisical:
                    LoadPhisicalPrint(stiReport, reportPath, isChart);
                    break;
                default:
                    break;
            }
            return isChart;
        }

        /// <summary>
        /// The file is read from PhisicalPrintPath, which is built from _pathReport; reportPath and
        /// isChart are used only for the resource fallback.
        /// </summary>
        private void LoadPhisicalPrint(Stimulsoft.Report.StiReport stiReport, string reportPath, bool isChart)
        {
            if (File.Exists(PhisicalPrintPath))
            {
                stiReport.Load(PhisicalPrintPath);
            }
            else
            {
               LoadOrginalPrint(stiReport, reportPath, isChart);
            }
        }

        /// <summary>
        /// Loads the built-in template from the compiled resources of the module named in
        /// reportPath; no file is read.
        /// </summary>
        private void LoadOrginalPrint(Stimulsoft.Report.StiReport stiReport, string reportPath, bool isChart)
        {
            //load origin report
            ResourceManager stir = null;

            // The folder name is matched case-insensitively against four modules, and any other
            // name falls back to the Treasury resources rather than failing.
            // A name with no folder (the voucher's "Normal", ...) is its own module name, as LoadDataAndShow takes
            // its folder, and the resource's name as it stands.
            int slash = reportPath.IndexOf('\\');
            string moduleName = reportPath.Substring(0, slash == -1 ? reportPath.Length : slash);
            int index = slash + 1;
            var fileName = slash == -1 ? reportPath : reportPath.Substring(index, (reportPath.Length) - index - 4);
            var resourceName = isChart ? "chart_" + fileName : fileName;

            switch (moduleName.ToLower())
            {
                case "financial":
                    stir = PrintCore.Financial.ResourceManager;
                    break;
                case "treasury":
                    stir = PrintCore.Treasury.ResourceManager;
                    break;
                case "sale":
                    stir = PrintCore.Sale.ResourceManager;
                    break;
                case "warehouse":
                    stir = PrintCore.Warehouse.ResourceManager;
                    break;
                default:
                    stir = PrintCore.Treasury.ResourceManager;
                    break;
            }

            // The resource name is the template path with its first folder and its last four
            // characters dropped, so "Sale\Invoice.mrt" becomes "Invoice", or "chart_Invoice" when
            // isChart is true. If the resource is missing, stiReport keeps whatever template it
            // already held.
            var fromResource = (byte[])stir.GetObject(resourceName);
            if (fromResource != null)
                stiReport.Load(fromResource);
        }

        /// <summary>
        /// Prints from a DataSet. It loads the template, optionally sets fonts, clones the design
        /// copy, injects the header, watermark and footer, adds variables, compiles both reports
        /// and registers ds on each. It skips SetHeaderMode, SetPrintMode and SetPrintEditable, and
        /// it has no handler for a missing template, so that exception reaches the caller.
        /// </summary>
        public void LoadDataAndShowFromDatatable(DataSet ds, BaseDialog parent, string pathReport, string title, ReportHeaderType reportHeader, string regDataName, bool setHeader, bool setFooter, bool setFont, bool QuasazoLableShortText, params ReportParameters[] filterParameters)
        {
            _regDataName = regDataName;
            _objectsReport = ds;
            _pathReport = pathReport;

            // The template is loaded before ns and pathFolder are derived; the order differs from
            // the other loaders but gives the same values.
            bool isChart = PrintLoadAndShowIsChart(_stiReport1, pathReport);

            if (setFont)
                SetFonts(_stiReport1);
            _stiReportForDesign = (StiReport)_stiReport1.Clone();
            var ns = parent.GetType().Namespace;
            var i = ns.IndexOf('.');
            ns = ns.Substring(0, i == -1 ? ns.Length : i);

            i = pathReport.IndexOf('\\');
            string pathFolder = pathReport.Substring(0, i == -1 ? pathReport.Length : i);

            if (setHeader)
                SetHeaderToPages(_stiReport1, title, ns, parent.ID, pathFolder + "-Print");
            SetQuasazoLableToPages(_stiReport1, QuasazoLableShortText);
            if (setFooter)
                SetFooterToPages(_stiReport1, ns, parent.ID, pathFolder);
            int copyCount = SetNumberOfCopiesToPage(_stiReport1, parent);
            AddParameters(filterParameters);
            AddCompanyParameters();
            // Both reports are compiled unconditionally, the design copy included, before the data
            // is registered.
            _stiReport1.Compile();
            _stiReportForDesign.Compile();
            _stiReport1.RegData(regDataName, ds);
            _stiReportForDesign.RegData(regDataName, ds);

            // No preview flag is passed, so UserSettings.ShowPrintPreview alone decides between
            // preview and direct printing.
            ShowPrintForm(_stiReport1, _stiReportForDesign, parent, title, isChart, copyCount);
        }

        private void SavePrintForm(StiReport stiReport, string path)
        {
            stiReport.Save(path);
        }

        /// <summary>
        /// Builds a fresh one-page report from a WinForms control. The page gets custom paper, zero
        /// margins and a size converted from millimetres. The control's labels, with their
        /// background colours, and its horizontal splitters go into a panel placed first on the
        /// page, and the design copy is then cloned and printed. _stiReport1 is replaced, so any
        /// report prepared earlier is dropped, and _pathReport is set to path.
        /// </summary>
        public void SetChequeDesign(System.Windows.Forms.Control uc, int height, int width, BaseDialog parent, string title, string path, bool saving)
        {
            _stiReport1 = new StiReport();

            _pathReport = path;

            // The unit is set before any sizes are assigned, so the millimetre conversions and the
            // DPI conversions in GetComponents share one unit.
            _stiReport1.ReportUnit = StiReportUnitType.Inches;

            // A new StiReport is used with its first page, which the code expects to exist.
            var stiPage = _stiReport1.Pages[0];
            stiPage.PaperSize = PaperKind.Custom;

            List<Stimulsoft.Report.Components.StiComponent> component = new List<Stimulsoft.Report.Components.StiComponent>();

            foreach (var compoenet in stiPage.Components)
            {
                if (compoenet.Name.StartsWith("Header"))
                {
                    component.Add(compoenet);
                }
            }

            foreach (Stimulsoft.Report.Components.StiComponent removed in component)
            {
                stiPage.Components.Remove(removed);
            }

            // CreateControl makes the control's children exist before their positions are read.
            uc.CreateControl();
            var pageWidth = stiPage.PageWidth;
            Graphics g = Graphics.FromImage(new Bitmap(1, 1));
            var footerPanel = new Stimulsoft.Report.Components.StiPanel();
            stiPage.Margins.Bottom = 0;
            stiPage.Margins.Left = 0;
            stiPage.Margins.Right = 0;
            stiPage.Margins.Top = 0;
            // width and height are taken as millimetres and converted to inches with mmToInch.
            stiPage.Width = Common.CommonClass.mmToInch(width);
            stiPage.Height = Common.CommonClass.mmToInch(height);
            // The client rectangle is reset to start at the origin with the new size, matching the
            // zero margins set above.
            stiPage.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, stiPage.Width, stiPage.Height);
            footerPanel.Name = "pagePanel" + SequenceGuid.NewSequenceID(GuidGeneratorMode.LongFormattedString).ToString().Replace("-", "");

            // setColorLable is true and setImage false: label backgrounds are kept and pictures
            // are left out.
            GetComponents(uc, footerPanel, stiPage, true, false);
            // The panel goes in at index 0, ahead of any other page components.
            stiPage.Components.Insert(0, footerPanel);

            _stiReportForDesign = (StiReport)_stiReport1.Clone();
            // Copies are set on _stiReport1 after the clone is taken, while the report actually
            // sent to the printer is the design copy.
            var copyCount = this.SetNumberOfCopiesToPage(_stiReport1, parent);
            // Print(true) shows the printer dialog before printing.
            _stiReportForDesign.Print(true);
        }

        /// <summary>
        /// Each parameter is written to both reports in two ways: as a runtime value through the
        /// indexer and as a string variable in the dictionary, so template expressions can refer to
        /// it by name. An empty array adds nothing, and _stiReportForDesign must already exist
        /// because it is written too.
        /// </summary>
        void AddParameters(params ReportParameters[] reportParameters)
        {
            foreach (var item in reportParameters)
            {
                _stiReport1[item.name] = item.value;
                _stiReport1.Dictionary.Variables.Add("System.String", item.name, item.value);
                _stiReportForDesign[item.name] = item.value;
                _stiReportForDesign.Dictionary.Variables.Add("System.String", item.name, item.value);
            }
        }

        /// <summary>
        /// Collects the company fields from CommonMethods.Company as report parameters, appending
        /// the logo only when it is non-null with a Length above two. Each parameter is then
        /// written to both reports in the same two ways as in AddParameters.
        /// </summary>
        void AddCompanyParameters()
        {
            List<ReportParameters> list = new List<ReportParameters>()
            {
                new ReportParameters(FilterName.CompanyName,CommonMethods.Company.Name),
                new ReportParameters(FilterName.CompanyAddress,CommonMethods.Company.Address),
                new ReportParameters(FilterName.CompanyCity,CommonMethods.Company.City),
                new ReportParameters(FilterName.CompanyCountry,CommonMethods.Company.Country),
                new ReportParameters(FilterName.CompanyTel,CommonMethods.Company.Tel),
                new ReportParameters(FilterName.CompanyEconomicCode,CommonMethods.Company.EconomicCode),
                new ReportParameters(FilterName.CompanyEmail,CommonMethods.Company.Email),
                new ReportParameters(FilterName.CompanyFax,CommonMethods.Company.Fax),
                new ReportParameters(FilterName.CompanyRegistrationNumber,CommonMethods.Company.RegistrationNumber),
                new ReportParameters(FilterName.CompanyZipCode,CommonMethods.Company.ZipCode)
            };
            if (CommonMethods.Company.Logo != null && CommonMethods.Company. Logo.Length > 2)
            {
                list.Add(new ReportParameters(FilterName.CompanyLogo, CommonMethods.Company.Logo));
            }

            foreach (ReportParameters item in list)
            {
                _stiReport1[item.name] = item.value;
                _stiReport1.Dictionary.Variables.Add("System.String", item.name, item.value);
                _stiReportForDesign[item.name] = item.value;
                _stiReportForDesign.Dictionary.Variables.Add("System.String", item.name, item.value);
            }
        }       

    }

}
