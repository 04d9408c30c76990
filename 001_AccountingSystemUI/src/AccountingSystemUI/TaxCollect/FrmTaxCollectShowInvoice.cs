/*
 * Shows one tax-collection invoice, passed in as a JSON string, in a read-only dialog. The
 * constructor deserializes the text into InvoiceModel and copies each header value into its label.
 * Unix timestamps become Persian dates, numeric codes become enum descriptions, and amounts become
 * currency strings. It then shows only the panel for the invoice pattern, binds the body lines to
 * the grid and hides columns that no line fills. The original JSON string is kept unchanged so the
 * download button can write exactly that text to a file the user picks.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Resource;
using ResourceDateTimeUtil;
using Resource.CommonClass;
using BLL.AuxClasses.TaxCollect;
using static BLL.BLLCommon.EnumList;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using Newtonsoft.Json;

namespace AccountingSystemUI.TaxCollect
{
    public partial class FrmTaxCollectShowInvoice : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Value labels such as lblTaxid are filled by the constructor. The paired caption labels
        /// whose names contain Label or Labe are left untouched by this code.
        /// </summary>
        private RALRIBEX.Windows.Forms.CollapsiblePanel cpnlHeader;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private GridView gridView1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblindatim;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTaxid;
        private RALRIBEX.Windows.Forms.DefaultLabel lblindatimLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTaxidLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblinno;
        private RALRIBEX.Windows.Forms.DefaultLabel lblinty;
        private RALRIBEX.Windows.Forms.DefaultLabel lblIndati2m;
        private RALRIBEX.Windows.Forms.DefaultLabel lblinnoLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblintyLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblIndati2mLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblirtaxid;
        private RALRIBEX.Windows.Forms.DefaultLabel lblirtaxidLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblins;
        private RALRIBEX.Windows.Forms.DefaultLabel lblinp;
        private RALRIBEX.Windows.Forms.DefaultLabel lblinsLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblinpLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblbid;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltob;
        private RALRIBEX.Windows.Forms.DefaultLabel lblbidLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltobLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltinb;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltinbLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblbbcLabe;
        private RALRIBEX.Windows.Forms.DefaultLabel lblbbc;
        private RALRIBEX.Windows.Forms.DefaultLabel lblftLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblft;
        private RALRIBEX.Windows.Forms.DefaultLabel lblbpcLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblbpc;
        private RALRIBEX.Windows.Forms.DefaultLabel lblbpnLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblbpn;
        /// <summary>
        /// cpnlBuyer and cpnlSeller are never toggled here. Only the export, contracting and
        /// service-bill panels react to the invoice pattern.
        /// </summary>
        private RALRIBEX.Windows.Forms.CollapsiblePanel cpnlBuyer;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltadis;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltdis;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltprdis;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltadisLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltdisLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltprdisLabel;
        private RALRIBEX.Windows.Forms.CollapsiblePanel cpnlSeller;
        private RALRIBEX.Windows.Forms.DefaultLabel lblsbcLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblsbc;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltinsLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltins;
        /// <summary>
        /// Shown together with sepExport only when the header pattern is Export.
        /// </summary>
        private RALRIBEX.Windows.Forms.CollapsiblePanel cpnlExport;
        private RALRIBEX.Windows.Forms.DefaultLabel lblcdcdLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblcdcd;
        private RALRIBEX.Windows.Forms.DefaultLabel lblcdcnLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblsclnLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblcdcn;
        private RALRIBEX.Windows.Forms.DefaultLabel lblscln;
        private RALRIBEX.Windows.Forms.DefaultLabel lblsccLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblscc;
        /// <summary>
        /// Shown together with sepContracting only when the header pattern is Contracting.
        /// </summary>
        private RALRIBEX.Windows.Forms.CollapsiblePanel cpnlContracting;
        private RALRIBEX.Windows.Forms.DefaultLabel lblcrnLabe;
        private RALRIBEX.Windows.Forms.DefaultLabel lblcrn;
        /// <summary>
        /// Shown together with sepServiceBill only when the header pattern is ServiceBills.
        /// </summary>
        private RALRIBEX.Windows.Forms.CollapsiblePanel cpnlServiceBill;
        private RALRIBEX.Windows.Forms.DefaultLabel lblbillidLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblbillid;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltodam;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltvam;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltodamLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltvamLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltbill;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltbillLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltonwLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltonw;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltorvLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltorv;
        private RALRIBEX.Windows.Forms.DefaultLabel lblinsp;
        private RALRIBEX.Windows.Forms.DefaultLabel lblcap;
        private RALRIBEX.Windows.Forms.DefaultLabel lblsetm;
        private RALRIBEX.Windows.Forms.DefaultLabel lblinspLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblcapLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblsetmLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltocvLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltocv;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltvop;
        private RALRIBEX.Windows.Forms.DefaultLabel lbltvopLabel;
        /// <summary>
        /// The constructor makes most of these columns visible only if at least one body line
        /// carries that value. clmsstid, clmsstt and clmmu are not touched, so they keep their
        /// initial visibility.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn clmsstid;
        private DevExpress.XtraGrid.Columns.GridColumn clmsstt;
        private DevExpress.XtraGrid.Columns.GridColumn clmam;
        private DevExpress.XtraGrid.Columns.GridColumn clmmu;
        private DevExpress.XtraGrid.Columns.GridColumn clmnw;
        private DevExpress.XtraGrid.Columns.GridColumn clmfee;
        private DevExpress.XtraGrid.Columns.GridColumn clmcfee;
        private DevExpress.XtraGrid.Columns.GridColumn clmcut;
        private DevExpress.XtraGrid.Columns.GridColumn clmexr;
        private DevExpress.XtraGrid.Columns.GridColumn clmssrv;
        private DevExpress.XtraGrid.Columns.GridColumn clmsscv;
        private DevExpress.XtraGrid.Columns.GridColumn clmprdis;
        private DevExpress.XtraGrid.Columns.GridColumn clmdis;
        private DevExpress.XtraGrid.Columns.GridColumn clmadis;
        private DevExpress.XtraGrid.Columns.GridColumn clmvra;
        private DevExpress.XtraGrid.Columns.GridColumn clmvam;
        private DevExpress.XtraGrid.Columns.GridColumn clmodt;
        private DevExpress.XtraGrid.Columns.GridColumn clmodr;
        private DevExpress.XtraGrid.Columns.GridColumn clmodam;
        private DevExpress.XtraGrid.Columns.GridColumn clmolt;
        private DevExpress.XtraGrid.Columns.GridColumn clmolr;
        private DevExpress.XtraGrid.Columns.GridColumn clmolam;
        private DevExpress.XtraGrid.Columns.GridColumn clmconsfee;
        private DevExpress.XtraGrid.Columns.GridColumn clmspro;
        private DevExpress.XtraGrid.Columns.GridColumn clmbros;
        private DevExpress.XtraGrid.Columns.GridColumn clmtcpbs;
        private DevExpress.XtraGrid.Columns.GridColumn clmcop;
        private DevExpress.XtraGrid.Columns.GridColumn clmvop;
        private DevExpress.XtraGrid.Columns.GridColumn clmbsrn;
        private DevExpress.XtraGrid.Columns.GridColumn clmtsstam;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private DevExpress.XtraEditors.SeparatorControl separatorControl6;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl2;
        /// <summary>
        /// These separators always get the same visibility as their matching panel, so a hidden
        /// panel leaves no stray divider.
        /// </summary>
        private DevExpress.XtraEditors.SeparatorControl sepExport;
        private DevExpress.XtraEditors.SeparatorControl sepContracting;
        private DevExpress.XtraEditors.SeparatorControl sepServiceBill;
        private CustomButton btnJsonDownload;
        /// <summary>
        /// Holds components owned by the form, released in Dispose.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Header and Body are read with no null checks, so the JSON must contain both. Malformed
        /// JSON makes DeserializeObject throw, and the dialog is never built. Any header value that
        /// is null leaves its label with the text it already had.
        /// </summary>
        public FrmTaxCollectShowInvoice(string json)
        {
            // Gives each dialog instance a fresh identifier before its controls are built.
            ID = Guid.NewGuid();
            InitializeComponent();
            // Kept verbatim so the downloaded file matches the input byte for byte, not a
            // re-serialized model.
            _json = json;
            InvoiceModel = JsonConvert.DeserializeObject<InvoiceModel>(json);
            lblTaxid.Text = InvoiceModel.Header.Taxid;
            // Indatim and Indati2m hold Unix timestamps. Each is converted to a DateTime, then to
            // a Persian date, and shown in long form.
            if (InvoiceModel.Header.Indatim.HasValue) lblindatim.Text = InvoiceModel.Header.Indatim.Value.UnixTimestampToDateTime().ToPersianDateTime().ToLongDateString();
            if (InvoiceModel.Header.Indati2m.HasValue) lblIndati2m.Text = InvoiceModel.Header.Indati2m.Value.UnixTimestampToDateTime().ToPersianDateTime().ToLongDateString();
            // The stored number is cast to InvoiceType and its description is shown. An undefined
            // number still casts without error.
            if (InvoiceModel.Header.Inty.HasValue) lblinty.Text = ((InvoiceType)InvoiceModel.Header.Inty.Value).GetDescription();
            // Inno is stored as hexadecimal text and shown in decimal; for example "1A" becomes
            // "26". Null or non-hex text, or more digits than 64 bits can hold, throws here.
            try
            {
                lblinno.Text = Int64.Parse(InvoiceModel.Header.Inno, NumberStyles.HexNumber).ToString();
            }
            catch (Exception ex)
            {
                // The error is logged and construction continues, so lblinno keeps its prior text
                // and every later field is still filled.
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
            }
            lblirtaxid.Text = InvoiceModel.Header.Irtaxid;
            // Exactly one of the three optional panels can be visible. For example, pattern Export
            // shows cpnlExport and sepExport and hides the contracting and service-bill panels. If
            // Inp is null, none of the three is toggled.
            if (InvoiceModel.Header.Inp.HasValue)
            {
                var pattern = (InvoicePattern)InvoiceModel.Header.Inp.Value;
                cpnlContracting.Visible = sepContracting.Visible = pattern == InvoicePattern.Contracting;
                cpnlExport.Visible = sepExport.Visible = pattern == InvoicePattern.Export;
                cpnlServiceBill.Visible = sepServiceBill.Visible = pattern == InvoicePattern.ServiceBills;
                lblinp.Text = pattern.GetDescription();
            }
            if (InvoiceModel.Header.Ins.HasValue) lblins.Text = ((InvoiceSubject)InvoiceModel.Header.Ins.Value).GetDescription();
            // Plain string fields are copied directly; a null string leaves the label empty.
            lbltins.Text = InvoiceModel.Header.Tins;
            if (InvoiceModel.Header.Tob.HasValue) lbltob.Text = ((TaxCollectPersonType)InvoiceModel.Header.Tob.Value).GetDescription();
            lblbid.Text = InvoiceModel.Header.Bid;
            lbltinb.Text = InvoiceModel.Header.Tinb;
            lblsbc.Text = InvoiceModel.Header.Sbc;
            lblbpc.Text = InvoiceModel.Header.Bpc;
            lblbbc.Text = InvoiceModel.Header.Bbc;
            // Ft is cast to FlightType for its description, in the same way as the other coded
            // header fields.
            if (InvoiceModel.Header.Ft.HasValue) lblft.Text = ((FlightType)InvoiceModel.Header.Ft.Value).GetDescription();
            lblbpn.Text = InvoiceModel.Header.Bpn;
            lblscln.Text = InvoiceModel.Header.Scln;
            lblscc.Text = InvoiceModel.Header.Scc;
            lblcdcn.Text = InvoiceModel.Header.Cdcn;
            // Cdcd is also a Unix timestamp, but it is shown as a short Persian date with '/'
            // separators instead of the long form.
            if (InvoiceModel.Header.Cdcd.HasValue) lblcdcd.Text = InvoiceModel.Header.Cdcd.Value.UnixTimestampToDateTime().ToPersianDateTime().ToShortDateString('/');
            lblcrn.Text = InvoiceModel.Header.Crn;
            lblbillid.Text = InvoiceModel.Header.Billid;
            // Each total is formatted by ToCurencyString and written only when present.
            if (InvoiceModel.Header.Tprdis.HasValue) lbltprdis.Text = InvoiceModel.Header.Tprdis.Value.ToCurencyString();
            if (InvoiceModel.Header.Tdis.HasValue) lbltdis.Text = InvoiceModel.Header.Tdis.Value.ToCurencyString();
            if (InvoiceModel.Header.Tadis.HasValue) lbltadis.Text = InvoiceModel.Header.Tadis.Value.ToCurencyString();
            if (InvoiceModel.Header.Tvam.HasValue) lbltvam.Text = InvoiceModel.Header.Tvam.Value.ToCurencyString();
            if (InvoiceModel.Header.Todam.HasValue) lbltodam.Text = InvoiceModel.Header.Todam.Value.ToCurencyString();
            if (InvoiceModel.Header.Tbill.HasValue) lbltbill.Text = InvoiceModel.Header.Tbill.Value.ToCurencyString();
            if (InvoiceModel.Header.Tonw.HasValue) lbltonw.Text = InvoiceModel.Header.Tonw.Value.ToCurencyString();
            if (InvoiceModel.Header.Torv.HasValue) lbltorv.Text = InvoiceModel.Header.Torv.Value.ToCurencyString();
            if (InvoiceModel.Header.Tocv.HasValue) lbltocv.Text = InvoiceModel.Header.Tocv.Value.ToCurencyString();
            // Setm is a code shown through TaxCollectSettlementType, not an amount, unlike its
            // neighbours.
            if (InvoiceModel.Header.Setm.HasValue) lblsetm.Text = ((TaxCollectSettlementType)InvoiceModel.Header.Setm.Value).GetDescription();
            if (InvoiceModel.Header.Cap.HasValue) lblcap.Text = InvoiceModel.Header.Cap.Value.ToCurencyString();
            if (InvoiceModel.Header.Insp.HasValue) lblinsp.Text = InvoiceModel.Header.Insp.Value.ToCurencyString();
            if (InvoiceModel.Header.Tvop.HasValue) lbltvop.Text = InvoiceModel.Header.Tvop.Value.ToCurencyString();
            // The grid shows the Body list as given; the lines are not copied or reordered here.
            hGrid1.DataSource = InvoiceModel.Body;
            // Each column is shown only if any line has its value. For example, with three lines
            // where only the second has Am, clmam is visible. An empty Body hides all these
            // columns, and a null Body makes Any throw.
            clmam.Visible = InvoiceModel.Body.Any(x => x.Am.HasValue);
            clmnw.Visible = InvoiceModel.Body.Any(x => x.Nw.HasValue);
            clmfee.Visible = InvoiceModel.Body.Any(x => x.Fee.HasValue);
            clmcfee.Visible = InvoiceModel.Body.Any(x => x.Cfee.HasValue);
            // Cut is a string, so an empty string counts as missing, just like null.
            clmcut.Visible = InvoiceModel.Body.Any(x => !string.IsNullOrEmpty(x.Cut));
            clmexr.Visible = InvoiceModel.Body.Any(x => x.Exr.HasValue);
            clmssrv.Visible = InvoiceModel.Body.Any(x => x.Ssrv.HasValue);
            clmsscv.Visible = InvoiceModel.Body.Any(x => x.Sscv.HasValue);
            clmprdis.Visible = InvoiceModel.Body.Any(x => x.Prdis.HasValue);
            clmdis.Visible = InvoiceModel.Body.Any(x => x.Dis.HasValue);
            clmadis.Visible = InvoiceModel.Body.Any(x => x.Adis.HasValue);
            clmvra.Visible = InvoiceModel.Body.Any(x => x.Vra.HasValue);
            clmvam.Visible = InvoiceModel.Body.Any(x => x.Vam.HasValue);
            // Odt, Olt and Bsrn are checked only against null, so an empty value still makes their
            // column visible.
            clmodt.Visible = InvoiceModel.Body.Any(x => x.Odt != null);
            clmodr.Visible = InvoiceModel.Body.Any(x => x.Odr.HasValue);
            clmodam.Visible = InvoiceModel.Body.Any(x => x.Odam.HasValue);
            clmolt.Visible = InvoiceModel.Body.Any(x => x.Olt != null);
            clmolr.Visible = InvoiceModel.Body.Any(x => x.Olr.HasValue);
            clmolam.Visible = InvoiceModel.Body.Any(x => x.Olam.HasValue);
            clmconsfee.Visible = InvoiceModel.Body.Any(x => x.Consfee.HasValue);
            clmspro.Visible = InvoiceModel.Body.Any(x => x.Spro.HasValue);
            clmbros.Visible = InvoiceModel.Body.Any(x => x.Bros.HasValue);
            clmtcpbs.Visible = InvoiceModel.Body.Any(x => x.Tcpbs.HasValue);
            clmcop.Visible = InvoiceModel.Body.Any(x => x.Cop.HasValue);
            clmvop.Visible = InvoiceModel.Body.Any(x => x.Vop.HasValue);
            clmbsrn.Visible = InvoiceModel.Body.Any(x => x.Bsrn != null);
            clmtsstam.Visible = InvoiceModel.Body.Any(x => x.Tsstam.HasValue);
        }
        /// <summary>
        /// Set once by the constructor. Replacing it later does not refresh the labels or grid, and
        /// does not change what the download writes.
        /// </summary>
        public InvoiceModel InvoiceModel { get; set; }
        /// <summary>
        /// Closes the dialog; nothing is saved.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// The raw input text, written out by btnJsonDownload_Click.
        /// </summary>
        private string _json { get; set; }
        /// <summary>
        /// The proposed file name is the shown tax id followed by the text returned by
        /// Jsons.PG078().
        /// </summary>
        private void btnJsonDownload_Click(object sender, EventArgs e)
        {
            var saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.FileName = $"{lblTaxid.Text}{Jsons.PG078()}";
            // Only an OK result writes the file; cancelling writes nothing. WriteAllText creates
            // the file or overwrites an existing one, and IO errors are not caught here.
            if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                string result = _json;
                System.IO.File.WriteAllText(saveFileDialog1.FileName, result);
            }

        }

        /// <summary>
        /// Frees the components container on explicit disposal, then lets the base dialog release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
