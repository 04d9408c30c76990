/*
 * Declares, inside the label printing dialog, a private holder that groups the values for laying
 * labels out on a report page: target page, starting point, label count and offset, per-row count,
 * label size, margins and text direction.
 */
using AccountingSystemUI.LabelPrinting;
using AccountingSystemUI.SalePrice;
using DevExpress.LookAndFeel;
using DevExpress.XtraSplashScreen;
using RALRIBEX.Windows.Forms;
using log4net;
using Resource;
using pec.pcpos;
using SadrPosScale;
using SamanPOS;
using SamanPOS.Providers;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Diagnostics.Eventing.Reader;

namespace AccountingSystemUI.LabelPrinting
{
    public partial class FrmLabelPrinting : BaseDialog
    {
        /// <summary>
        /// Carries no logic of its own, so none of these values is checked or derived here; whoever
        /// fills it must supply them consistently.
        /// </summary>
        private class PrintAuxiliary
        {
            public FrmLabelPrintingInsertUpdate.FormComponentsElements Elements { get; set; }
            public StiPage Page { get; set; }
            public double StartX { get; set; }
            public double StartY { get; set; }
            public long Total { get; set; }
            public int BeginFrom { get; set; }
            public double CountInRow { get; set; }
            public double LabelWidth { get; set; }
            public double LabelHeight { get; set; }
            public double RightMargin { get; set; }
            public double TopMargin { get; set; }
            /// <summary>
            /// Stays false, as any bool auto-property does, until explicitly set.
            /// </summary>
            public bool RightToLeft { get; set; }
        }
    }
}
