/*
 * Holds a grid row model for adjustment articles, two user32 window calls, and a dialog that hosts
 * a Stimulsoft report designer. The row model converts to and from tblAdjustmentArticle. When its
 * first coding is set, it can fill Value1 with a balance fetched through
 * BLL.Reports.FlowAccounts_ToolTip. The dialog is built with a report and a target path. The user
 * edits the report in the embedded designer, and Save compiles it, checks for errors, creates the
 * parent folder and writes the file before closing.
 */
using RALRIBEX.Windows.Forms;
using BLL;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;

namespace AccountingSystemUI
{
    public class GridTadilatItem
    {


        private BLL.LINQ.tblCoding _Coding1;
        /// <summary>
        /// When readOnly is true, the setter replaces Value1 with a balance up to `date`. For
        /// Bestankar it is MandePayanieDoreBed plus MandePayanieDoreBes over every document status
        /// and type. For Bedehkar it is MandePayanieDoreBed alone, limited to the GuidFirst
        /// document type. Any exception from the lookup is swallowed, so Value1 keeps its previous
        /// value.
        /// </summary>
        public BLL.LINQ.tblCoding Coding1tbl
        {
            get { return _Coding1; }
            set
            {
                _Coding1 = value;
                try
                {
                    if (readOnly)
                    {
                        if (GridType == BLLCommon.AdjustmentType.Bestankar)
                        {
                            var st = BLL.Reports.FlowAccounts_ToolTip(CommonMethods.CurrentFinancialYear, value.FullCodingCode,
                                       BLL.DocumentStatus.Select().ToList(), BLL.DocumentType.Select().ToList(), date, new List<BLL.LINQ.tblCodingType>());
                            Value1 = st.MandePayanieDoreBed + st.MandePayanieDoreBes;
                        }
                        if (GridType == BLLCommon.AdjustmentType.Bedehkar)
                        {
                            var st = BLL.Reports.FlowAccounts_ToolTip(CommonMethods.CurrentFinancialYear, value.FullCodingCode,
                                       BLL.DocumentStatus.Select().ToList(), new List<BLL.LINQ.tblDocumentType>() { BLL.DocumentType.SingleOrDefault(d => d.ID == BLLCommon.DocumentType.GuidFirst) }, date, new List<BLL.LINQ.tblCodingType>());
                            Value1 = st.MandePayanieDoreBed;
                        }
                    }
                }
                catch
                {
                }
            }
        }


        /// <summary>
        /// Starts true, so assigning Coding1tbl on a newly constructed item triggers the balance
        /// lookup. The implicit conversion sets it to false at the end, so later coding changes on
        /// that item leave Value1 untouched.
        /// </summary>
        private bool readOnly = true;
        public string Code1Name
        {
            get
            {
                return _Coding1 == null ? "" : _Coding1.Name;
            }
        }

        public GridTadilatItem()
        {
        }

        public GridTadilatItem(BLL.LINQ.tblCoding code1, long val1, BLL.LINQ.tblCoding code2, long val2, BLL.LINQ.tblCoding code3, long val3)
        {
        }


        public long Result { get; set; }
        /// <summary>
        /// Each read also overwrites Result with Value1 minus Value2, so Result is only current
        /// after this getter has run. Value3 plays no part. Example: Value1 1500 and Value2 400
        /// store 1100 and format "1100" through StringEx.ToCurency.
        /// </summary>
        public string ResultStr
        {
            get
            {

                Result = Value1 - Value2;
                return StringEx.ToCurency(Result+"");
            }
        }


        public string Coding1
        {
            get
            {

                return _Coding1 == null ? "" : _Coding1.FullCodingCode;
            }
        }
        public long Value1 { get; set; }
        public string Value1Str
        {
            get
            {
                return StringEx.ToCurency(Value1 + "");
            }
        }

        public BLL.LINQ.tblCoding Coding2 { get; set; }
        public string Code2Name
        {
            get
            {
                return Coding2 == null ? "" : Coding2.Name;
            }
        }
        public long Value2 { get; set; }

        public BLL.LINQ.tblCoding Coding3 { get; set; }
        public long Value3 { get; set; }
        public string Coding2FullCode
        {
            get
            {

                return Coding2 == null ? "" : Coding2.FullCodingCode;
            }
        }
        public string Value2Str
        {
            get
            {
                return StringEx.ToCurency(Value2 + "");
            }
        }
        public string Coding3FullCode
        {
            get
            {

                return Coding3 == null ? "" : Coding3.FullCodingCode;
            }
        }
        public string Code3Name
        {
            get
            {
                return Coding3 == null ? "" : Coding3.Name;
            }
        }
        public int date;
        public BLLCommon.AdjustmentType GridType;
        /// <summary>
        /// Coding1tbl is assigned while readOnly is true, so the setter may run its lookup. Value1
        /// is then set from CostAmountOne afterwards, so the item ends up holding the article's
        /// stored amount.
        /// </summary>
        public static implicit operator GridTadilatItem(BLL.LINQ.tblAdjustmentArticle article)
        {
            GridTadilatItem item = new GridTadilatItem();
            item.readOnly = true;
            item.Coding1tbl = article.tblCoding;
            item.Coding2 = article.tblCoding1;
            item.Coding3 = article.tblCoding2;
            item.Value1 = article.CostAmountOne;
            item.Value2 = article.CostAmountTwo;
            item.Value3 = article.CostAmountThree;
            item.GridType = (BLLCommon.AdjustmentType)article.AdjustmentType;
            item.readOnly = false;
            return item;
        }

        /// <summary>
        /// Coding1tbl and Coding2 are dereferenced, so both must be non-null. Coding3 is optional,
        /// and CodingThreeID is left unset when it is null. A fresh comb GUID is generated on every
        /// call, so converting the same item twice yields two articles with different IDs.
        /// </summary>
        public static explicit operator BLL.LINQ.tblAdjustmentArticle(GridTadilatItem item)
        {
            BLL.LINQ.tblAdjustmentArticle article = new BLL.LINQ.tblAdjustmentArticle();
            article.AdjustmentType = item.GridType.ToInt();
            article.CodingOneID = item.Coding1tbl.ID;
            article.CodingTwoID = item.Coding2.ID;


            if (item.Coding3 != null)
                article.CodingThreeID = item.Coding3.ID;

            article.CostAmountOne = item.Value1;
            article.CostAmountTwo = item.Value2;
            article.CostAmountThree = item.Value3;
            article.Description = "";
            article.ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.CombGuid);
            article.tblCoding = item.Coding1tbl;
            article.tblCoding1 = item.Coding2;
            article.tblCoding2 = item.Coding3;
            return article;
        }


        public string Value3Str
        {
            get
            {
                return StringEx.ToCurency(Value3 + "");
            }
        }



    }

    /// <summary>
    /// P/Invoke declarations for the user32 ShowWindowAsync and SetForegroundWindow functions, each
    /// taking a window handle.
    /// </summary>
    public class NativeMethods
    {
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "ShowWindowAsync")]
        public static extern bool ShowWindowAsync(IntPtr hWnd, RALRIBEX.WindowsAPI.ShowWindows nCmdShow);

        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SetForegroundWindow")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);
    }



    public class FrmPrintDesigner : BaseDialog, IExcludeOperation
    {
        private bool IsChart;
        /// <summary>
        /// Fixed identifier, copied into the form's ID property by the constructor.
        /// </summary>
        public static System.Guid id = new System.Guid("0C0405DB-02DD-47B8-B454-C99C472EB8F4");
        private readonly string reportPath;
        private Stimulsoft.Report.Design.StiDesignerControl stiDesignerControl1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnSave;
        /// <summary>
        /// The instance created here is replaced by the report passed to the constructor.
        /// </summary>
        private Stimulsoft.Report.StiReport report = new Stimulsoft.Report.StiReport();
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
        /// <summary>
        /// Compilation comes first. If it reports any errors, a message is shown and the handler
        /// returns without saving or closing, so the user can keep editing.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {

            stiDesignerControl1.Report.Compile();
            if (stiDesignerControl1.Report.CompilerResults.Errors.Count > 0)
            {
                var result = Messages.Show.Error("خطا در طراحی گزارش.", "اخطار");
                return;
            }

            // Trailing backslashes are trimmed, then everything before the last backslash is kept.
            // Example: "C:\Reports\Sale\inv.mrt" gives "C:\Reports\Sale". A path with no backslash
            // makes LastIndexOf return -1, and Substring then throws.
            var pp = reportPath.Substring(0, reportPath.TrimEnd('\\').LastIndexOf('\\'));

            if (!System.IO.Directory.Exists(pp))
            {
                // CreateDirectory also creates any missing intermediate folders.
                var f = System.IO.Directory.CreateDirectory(pp);
            }
            // Writes to reportPath and replaces any existing file there.
            stiDesignerControl1.Report.Save(reportPath);
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponent()
        {
            this.stiDesignerControl1 = new Stimulsoft.Report.Design.StiDesignerControl();
            this.fullStatusBar1 = new FullStatusBar();
            this.btnCancel = new CustomButton();
            this.btnSave = new CustomButton();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // stiDesignerControl1
            // 
            this.stiDesignerControl1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.stiDesignerControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(228)))));
            this.stiDesignerControl1.Font = new System.Drawing.Font("B Nazanin", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.stiDesignerControl1.Location = new System.Drawing.Point(1, 2);
            this.stiDesignerControl1.Name = "stiDesignerControl1";
            this.stiDesignerControl1.ShowMainMenu = false;
            this.stiDesignerControl1.ShowPanelReportTree = false;
            this.stiDesignerControl1.ShowToolbarStyle = false;
            this.stiDesignerControl1.Size = new System.Drawing.Size(922, 561);
            this.stiDesignerControl1.TabIndex = 0;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnSave);
            this.fullStatusBar1.Location = new System.Drawing.Point(1, 561);
            this.fullStatusBar1.Name = "statusBarStrip1";
            this.fullStatusBar1.Size = new System.Drawing.Size(922, 60);
            this.fullStatusBar1.TabIndex = 1;
            this.fullStatusBar1.Text = "statusBarStrip1";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.DarkOrange;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(11, 18);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(104, 31);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.ForestGreen;
            this.btnSave.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSave.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnSave.IsTextLoaded = false;
            this.btnSave.Location = new System.Drawing.Point(807, 18);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.Size = new System.Drawing.Size(104, 31);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "ذخیره در مسیر پیش فرض";
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmTemplateDesigner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 622);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.stiDesignerControl1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "frmTemplateDesigner";
            this.Text = "طراحی گزارش";
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// InitializeComponent must run first because it creates stiDesignerControl1, which the
        /// last line needs before it can take the report.
        /// </summary>
        public FrmPrintDesigner(Stimulsoft.Report.StiReport report, string Path, bool IsChart)
        {
            InitializeComponent();
            ID = id;
            this.report = report;
            this.IsChart = IsChart;
            reportPath = Path;
            stiDesignerControl1.Report = report;
        }

        #endregion
    }
}
