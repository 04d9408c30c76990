/*
 * Dialog that lets the user pick, for each of five sale parameters, whether it is calculated as a
 * percent, as an amount, or left at its default. The constructor builds the controls and then
 * loads the static sale parameters. Each row is labelled with its parameter's name, and a row is
 * hidden unless that parameter is active, used in the sale factor and changeable. Save reads each
 * row into a nullable property, sets DialogResult to OK and closes. Callers should read the five
 * properties only after an OK result.
 */
using Autofac;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using Resource;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor
{
    public class FrmSelectParameterCalculationType : BaseDialog, IExcludeOperation
    {
        #region Designer
        private DefaultRadioButton rbtnParameterAPercent;
        private DefaultRadioButton rbtnParameterAAmount;
        private Panel pnlParamaterA;
        private DefaultLabel lblParameterAName;
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel pnlParamaterB;
        private DefaultLabel lblParameterBName;
        private DefaultRadioButton rbtnParameterBAmount;
        private DefaultRadioButton rbtnParameterBPercent;
        private Panel pnlParamaterC;
        private DefaultLabel lblParameterCName;
        private DefaultRadioButton rbtnParameterCAmount;
        private DefaultRadioButton rbtnParameterCPercent;
        private Panel pnlParamaterD;
        private DefaultLabel lblParameterDName;
        private DefaultRadioButton rbtnParameterDAmount;
        private DefaultRadioButton rbtnParameterDPercent;
        private Panel pnlParamaterE;
        private DefaultLabel lblParameterEName;
        private DefaultRadioButton rbtnParameterEAmount;
        private DefaultRadioButton rbtnParameterEPercent;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnSave;
        #endregion

        /// <summary>
        /// Designer marks each of these default buttons as checked, so an untouched row reports
        /// null on save.
        /// </summary>
        private DefaultRadioButton rbtnParameterADefult;
        private DefaultRadioButton rbtnParameterBDefult;
        private DefaultRadioButton rbtnParameterCDefult;
        private DefaultRadioButton rbtnParameterDDefult;
        private DefaultRadioButton rbtnParameterEDefult;
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// InitializeComponent must run first: it creates the labels and panels that InitParameter
        /// writes to.
        /// </summary>
        public FrmSelectParameterCalculationType()
        {
            ID = Guid.NewGuid();
            InitializeComponent();
            var staticSaleParameters = SaleParameters.GetStaticSaleParameters();
            InitParameter(staticSaleParameters.ParameterA, lblParameterAName, pnlParamaterA);
            InitParameter(staticSaleParameters.ParameterB, lblParameterBName, pnlParamaterB);
            InitParameter(staticSaleParameters.ParameterC, lblParameterCName, pnlParamaterC);
            InitParameter(staticSaleParameters.ParameterD, lblParameterDName, pnlParamaterD);
            InitParameter(staticSaleParameters.ParameterE, lblParameterEName, pnlParamaterE);
        }
        /// <summary>
        /// Each setting is null for a hidden row or a row left on default. Only btnSave_Click
        /// assigns these properties.
        /// </summary>
        public SaleParameterCondition? ParameterASetting { get; set; }
        public SaleParameterCondition? ParameterBSetting { get; set; }
        public SaleParameterCondition? ParameterCSetting { get; set; }
        public SaleParameterCondition? ParameterDSetting { get; set; }
        public SaleParameterCondition? ParameterESetting { get; set; }

        /// <summary>
        /// A null parameter leaves the designer's placeholder label text and keeps the panel
        /// visible.
        /// </summary>
        void InitParameter(tblSaleParameter parameter, DefaultLabel label, Panel panel)
        {
            if (parameter != null)
            {
                label.Text = parameter.Name;
                // All three flags must hold. For example, a parameter that is active and used but
                // not changeable hides its row, and that row then saves as null.
                panel.Visible = parameter.IsActive && parameter.UsedInSaleFactor && parameter.ChangableValue;
            }
        }

        SaleParameterCondition? SaveParameterSetting(Panel panel, DefaultRadioButton rbtnPercent, DefaultRadioButton rbtnAmount, DefaultRadioButton rbtnDefult)
        {
            // Visibility is checked before the radio buttons, so a hidden row yields null whatever
            // button is checked.
            if (!panel.Visible)
            {
                return null;
            }
            else if (rbtnPercent.Checked)
            {
                return SaleParameterCondition.Percent;
            }
            else if (rbtnAmount.Checked)
            {
                return SaleParameterCondition.Amount;
            }
            else
            {
                // Reached when the default button is checked. The rbtnDefult argument itself is
                // not read.
                return null;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            ParameterASetting =  SaveParameterSetting(pnlParamaterA, rbtnParameterAPercent, rbtnParameterAAmount, rbtnParameterADefult);
            ParameterBSetting =  SaveParameterSetting(pnlParamaterB, rbtnParameterBPercent, rbtnParameterBAmount, rbtnParameterBDefult);
            ParameterCSetting =  SaveParameterSetting(pnlParamaterC, rbtnParameterCPercent, rbtnParameterCAmount, rbtnParameterCDefult);
            ParameterDSetting =  SaveParameterSetting(pnlParamaterD, rbtnParameterDPercent, rbtnParameterDAmount, rbtnParameterDDefult);
            ParameterESetting =  SaveParameterSetting(pnlParamaterE, rbtnParameterEPercent, rbtnParameterEAmount, rbtnParameterEDefult);
            // DialogResult is set only after all five properties are assigned, so an OK result
            // means every setting is filled in.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel closes without assigning any setting property, so they keep whatever values
            // they already held.
            this.Close();
        }

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// In each row the amount, percent and default buttons share one panel, so they act as a
        /// single exclusive group. The label texts set here are placeholders that InitParameter
        /// replaces.
        /// </summary>
        private void InitializeComponent()
        {
            this.rbtnParameterAPercent = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnParameterAAmount = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.pnlParamaterA = new System.Windows.Forms.Panel();
            this.lblParameterAName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rbtnParameterADefult = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlParamaterB = new System.Windows.Forms.Panel();
            this.lblParameterBName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rbtnParameterBAmount = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnParameterBDefult = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnParameterBPercent = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.pnlParamaterC = new System.Windows.Forms.Panel();
            this.lblParameterCName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rbtnParameterCAmount = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnParameterCDefult = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnParameterCPercent = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.pnlParamaterD = new System.Windows.Forms.Panel();
            this.lblParameterDName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rbtnParameterDAmount = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnParameterDDefult = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnParameterDPercent = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.pnlParamaterE = new System.Windows.Forms.Panel();
            this.lblParameterEName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rbtnParameterEAmount = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnParameterEDefult = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnParameterEPercent = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnSave = new AccountingSystemUI.CustomButton();
            this.pnlParamaterA.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.pnlParamaterB.SuspendLayout();
            this.pnlParamaterC.SuspendLayout();
            this.pnlParamaterD.SuspendLayout();
            this.pnlParamaterE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rbtnParameterAPercent
            // 
            this.rbtnParameterAPercent.AutoSize = true;
            this.rbtnParameterAPercent.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnParameterAPercent.Location = new System.Drawing.Point(83, 4);
            this.rbtnParameterAPercent.Name = "rbtnParameterAPercent";
            this.rbtnParameterAPercent.Size = new System.Drawing.Size(65, 27);
            this.rbtnParameterAPercent.TabIndex = 0;
            this.rbtnParameterAPercent.Text = "درصد";
            this.rbtnParameterAPercent.UseVisualStyleBackColor = true;
            this.rbtnParameterAPercent.Value = null;
            // 
            // rbtnParameterAAmount
            // 
            this.rbtnParameterAAmount.AutoSize = true;
            this.rbtnParameterAAmount.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnParameterAAmount.Location = new System.Drawing.Point(4, 4);
            this.rbtnParameterAAmount.Name = "rbtnParameterAAmount";
            this.rbtnParameterAAmount.Size = new System.Drawing.Size(57, 27);
            this.rbtnParameterAAmount.TabIndex = 0;
            this.rbtnParameterAAmount.Text = "مبلغ";
            this.rbtnParameterAAmount.UseVisualStyleBackColor = true;
            this.rbtnParameterAAmount.Value = null;
            // 
            // pnlParamaterA
            // 
            this.pnlParamaterA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right));
            this.pnlParamaterA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlParamaterA.Controls.Add(this.lblParameterAName);
            this.pnlParamaterA.Controls.Add(this.rbtnParameterAAmount);
            this.pnlParamaterA.Controls.Add(this.rbtnParameterADefult);
            this.pnlParamaterA.Controls.Add(this.rbtnParameterAPercent);
            this.pnlParamaterA.Location = new System.Drawing.Point(5, 3);
            this.pnlParamaterA.Name = "pnlParamaterA";
            this.pnlParamaterA.Size = new System.Drawing.Size(442, 34);
            this.pnlParamaterA.TabIndex = 2;
            // 
            // lblParameterAName
            // 
            this.lblParameterAName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParameterAName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParameterAName.Appearance.Options.UseFont = true;
            this.lblParameterAName.Appearance.Options.UseTextOptions = true;
            this.lblParameterAName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblParameterAName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblParameterAName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblParameterAName.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParameterAName.Location = new System.Drawing.Point(301, 6);
            this.lblParameterAName.Name = "lblParameterAName";
            this.lblParameterAName.Size = new System.Drawing.Size(136, 23);
            this.lblParameterAName.TabIndex = 4;
            this.lblParameterAName.Text = "نام پارامتر";
            // 
            // rbtnParameterADefult
            // 
            this.rbtnParameterADefult.AutoSize = true;
            this.rbtnParameterADefult.Checked = true;
            this.rbtnParameterADefult.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnParameterADefult.Location = new System.Drawing.Point(171, 4);
            this.rbtnParameterADefult.Name = "rbtnParameterADefult";
            this.rbtnParameterADefult.Size = new System.Drawing.Size(71, 27);
            this.rbtnParameterADefult.TabIndex = 0;
            this.rbtnParameterADefult.TabStop = true;
            this.rbtnParameterADefult.Text = "پیش فرض";
            this.rbtnParameterADefult.UseVisualStyleBackColor = true;
            this.rbtnParameterADefult.Value = null;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.pnlParamaterA);
            this.flowLayoutPanel1.Controls.Add(this.pnlParamaterB);
            this.flowLayoutPanel1.Controls.Add(this.pnlParamaterC);
            this.flowLayoutPanel1.Controls.Add(this.pnlParamaterD);
            this.flowLayoutPanel1.Controls.Add(this.pnlParamaterE);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(450, 268);
            this.flowLayoutPanel1.TabIndex = 3;
            // 
            // pnlParamaterB
            // 
            this.pnlParamaterB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right));
            this.pnlParamaterB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlParamaterB.Controls.Add(this.lblParameterBName);
            this.pnlParamaterB.Controls.Add(this.rbtnParameterBAmount);
            this.pnlParamaterB.Controls.Add(this.rbtnParameterBDefult);
            this.pnlParamaterB.Controls.Add(this.rbtnParameterBPercent);
            this.pnlParamaterB.Location = new System.Drawing.Point(5, 43);
            this.pnlParamaterB.Name = "pnlParamaterB";
            this.pnlParamaterB.Size = new System.Drawing.Size(442, 34);
            this.pnlParamaterB.TabIndex = 2;
            // 
            // lblParameterBName
            // 
            this.lblParameterBName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParameterBName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParameterBName.Appearance.Options.UseFont = true;
            this.lblParameterBName.Appearance.Options.UseTextOptions = true;
            this.lblParameterBName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblParameterBName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblParameterBName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblParameterBName.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParameterBName.Location = new System.Drawing.Point(301, 7);
            this.lblParameterBName.Name = "lblParameterBName";
            this.lblParameterBName.Size = new System.Drawing.Size(137, 23);
            this.lblParameterBName.TabIndex = 4;
            this.lblParameterBName.Text = "نام پارامتر 2";
            // 
            // rbtnParameterBAmount
            // 
            this.rbtnParameterBAmount.AutoSize = true;
            this.rbtnParameterBAmount.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnParameterBAmount.Location = new System.Drawing.Point(4, 5);
            this.rbtnParameterBAmount.Name = "rbtnParameterBAmount";
            this.rbtnParameterBAmount.Size = new System.Drawing.Size(57, 27);
            this.rbtnParameterBAmount.TabIndex = 0;
            this.rbtnParameterBAmount.Text = "مبلغ";
            this.rbtnParameterBAmount.UseVisualStyleBackColor = true;
            this.rbtnParameterBAmount.Value = null;
            // 
            // rbtnParameterBDefult
            // 
            this.rbtnParameterBDefult.AutoSize = true;
            this.rbtnParameterBDefult.Checked = true;
            this.rbtnParameterBDefult.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnParameterBDefult.Location = new System.Drawing.Point(171, 5);
            this.rbtnParameterBDefult.Name = "rbtnParameterBDefult";
            this.rbtnParameterBDefult.Size = new System.Drawing.Size(71, 27);
            this.rbtnParameterBDefult.TabIndex = 0;
            this.rbtnParameterBDefult.TabStop = true;
            this.rbtnParameterBDefult.Text = "پیش فرض";
            this.rbtnParameterBDefult.UseVisualStyleBackColor = true;
            this.rbtnParameterBDefult.Value = null;
            // 
            // rbtnParameterBPercent
            // 
            this.rbtnParameterBPercent.AutoSize = true;
            this.rbtnParameterBPercent.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnParameterBPercent.Location = new System.Drawing.Point(83, 5);
            this.rbtnParameterBPercent.Name = "rbtnParameterBPercent";
            this.rbtnParameterBPercent.Size = new System.Drawing.Size(65, 27);
            this.rbtnParameterBPercent.TabIndex = 0;
            this.rbtnParameterBPercent.Text = "درصد";
            this.rbtnParameterBPercent.UseVisualStyleBackColor = true;
            this.rbtnParameterBPercent.Value = null;
            // 
            // pnlParamaterC
            // 
            this.pnlParamaterC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right));
            this.pnlParamaterC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlParamaterC.Controls.Add(this.lblParameterCName);
            this.pnlParamaterC.Controls.Add(this.rbtnParameterCAmount);
            this.pnlParamaterC.Controls.Add(this.rbtnParameterCDefult);
            this.pnlParamaterC.Controls.Add(this.rbtnParameterCPercent);
            this.pnlParamaterC.Location = new System.Drawing.Point(5, 83);
            this.pnlParamaterC.Name = "pnlParamaterC";
            this.pnlParamaterC.Size = new System.Drawing.Size(442, 34);
            this.pnlParamaterC.TabIndex = 2;
            // 
            // lblParameterCName
            // 
            this.lblParameterCName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParameterCName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParameterCName.Appearance.Options.UseFont = true;
            this.lblParameterCName.Appearance.Options.UseTextOptions = true;
            this.lblParameterCName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblParameterCName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblParameterCName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblParameterCName.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParameterCName.Location = new System.Drawing.Point(301, 7);
            this.lblParameterCName.Name = "lblParameterCName";
            this.lblParameterCName.Size = new System.Drawing.Size(138, 23);
            this.lblParameterCName.TabIndex = 4;
            this.lblParameterCName.Text = "نام پارامتر 3";
            // 
            // rbtnParameterCAmount
            // 
            this.rbtnParameterCAmount.AutoSize = true;
            this.rbtnParameterCAmount.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnParameterCAmount.Location = new System.Drawing.Point(4, 5);
            this.rbtnParameterCAmount.Name = "rbtnParameterCAmount";
            this.rbtnParameterCAmount.Size = new System.Drawing.Size(57, 27);
            this.rbtnParameterCAmount.TabIndex = 0;
            this.rbtnParameterCAmount.Text = "مبلغ";
            this.rbtnParameterCAmount.UseVisualStyleBackColor = true;
            this.rbtnParameterCAmount.Value = null;
            // 
            // rbtnParameterCDefult
            // 
            this.rbtnParameterCDefult.AutoSize = true;
            this.rbtnParameterCDefult.Checked = true;
            this.rbtnParameterCDefult.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnParameterCDefult.Location = new System.Drawing.Point(171, 5);
            this.rbtnParameterCDefult.Name = "rbtnParameterCDefult";
            this.rbtnParameterCDefult.Size = new System.Drawing.Size(71, 27);
            this.rbtnParameterCDefult.TabIndex = 0;
            this.rbtnParameterCDefult.TabStop = true;
            this.rbtnParameterCDefult.Text = "پیش فرض";
            this.rbtnParameterCDefult.UseVisualStyleBackColor = true;
            this.rbtnParameterCDefult.Value = null;
            // 
            // rbtnParameterCPercent
            // 
            this.rbtnParameterCPercent.AutoSize = true;
            this.rbtnParameterCPercent.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnParameterCPercent.Location = new System.Drawing.Point(83, 5);
            this.rbtnParameterCPercent.Name = "rbtnParameterCPercent";
            this.rbtnParameterCPercent.Size = new System.Drawing.Size(65, 27);
            this.rbtnParameterCPercent.TabIndex = 0;
            this.rbtnParameterCPercent.Text = "درصد";
            this.rbtnParameterCPercent.UseVisualStyleBackColor = true;
            this.rbtnParameterCPercent.Value = null;
            // 
            // pnlParamaterD
            // 
            this.pnlParamaterD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right));
            this.pnlParamaterD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlParamaterD.Controls.Add(this.lblParameterDName);
            this.pnlParamaterD.Controls.Add(this.rbtnParameterDAmount);
            this.pnlParamaterD.Controls.Add(this.rbtnParameterDDefult);
            this.pnlParamaterD.Controls.Add(this.rbtnParameterDPercent);
            this.pnlParamaterD.Location = new System.Drawing.Point(5, 123);
            this.pnlParamaterD.Name = "pnlParamaterD";
            this.pnlParamaterD.Size = new System.Drawing.Size(442, 34);
            this.pnlParamaterD.TabIndex = 2;
            // 
            // lblParameterDName
            // 
            this.lblParameterDName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParameterDName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParameterDName.Appearance.Options.UseFont = true;
            this.lblParameterDName.Appearance.Options.UseTextOptions = true;
            this.lblParameterDName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblParameterDName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblParameterDName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblParameterDName.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParameterDName.Location = new System.Drawing.Point(301, 7);
            this.lblParameterDName.Name = "lblParameterDName";
            this.lblParameterDName.Size = new System.Drawing.Size(138, 23);
            this.lblParameterDName.TabIndex = 4;
            this.lblParameterDName.Text = "نام پارامتر 4";
            // 
            // rbtnParameterDAmount
            // 
            this.rbtnParameterDAmount.AutoSize = true;
            this.rbtnParameterDAmount.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnParameterDAmount.Location = new System.Drawing.Point(4, 5);
            this.rbtnParameterDAmount.Name = "rbtnParameterDAmount";
            this.rbtnParameterDAmount.Size = new System.Drawing.Size(57, 27);
            this.rbtnParameterDAmount.TabIndex = 0;
            this.rbtnParameterDAmount.Text = "مبلغ";
            this.rbtnParameterDAmount.UseVisualStyleBackColor = true;
            this.rbtnParameterDAmount.Value = null;
            // 
            // rbtnParameterDDefult
            // 
            this.rbtnParameterDDefult.AutoSize = true;
            this.rbtnParameterDDefult.Checked = true;
            this.rbtnParameterDDefult.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnParameterDDefult.Location = new System.Drawing.Point(171, 5);
            this.rbtnParameterDDefult.Name = "rbtnParameterDDefult";
            this.rbtnParameterDDefult.Size = new System.Drawing.Size(71, 27);
            this.rbtnParameterDDefult.TabIndex = 0;
            this.rbtnParameterDDefult.TabStop = true;
            this.rbtnParameterDDefult.Text = "پیش فرض";
            this.rbtnParameterDDefult.UseVisualStyleBackColor = true;
            this.rbtnParameterDDefult.Value = null;
            // 
            // rbtnParameterDPercent
            // 
            this.rbtnParameterDPercent.AutoSize = true;
            this.rbtnParameterDPercent.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnParameterDPercent.Location = new System.Drawing.Point(83, 5);
            this.rbtnParameterDPercent.Name = "rbtnParameterDPercent";
            this.rbtnParameterDPercent.Size = new System.Drawing.Size(65, 27);
            this.rbtnParameterDPercent.TabIndex = 0;
            this.rbtnParameterDPercent.Text = "درصد";
            this.rbtnParameterDPercent.UseVisualStyleBackColor = true;
            this.rbtnParameterDPercent.Value = null;
            // 
            // pnlParamaterE
            // 
            this.pnlParamaterE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right));
            this.pnlParamaterE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlParamaterE.Controls.Add(this.lblParameterEName);
            this.pnlParamaterE.Controls.Add(this.rbtnParameterEAmount);
            this.pnlParamaterE.Controls.Add(this.rbtnParameterEDefult);
            this.pnlParamaterE.Controls.Add(this.rbtnParameterEPercent);
            this.pnlParamaterE.Location = new System.Drawing.Point(5, 163);
            this.pnlParamaterE.Name = "pnlParamaterE";
            this.pnlParamaterE.Size = new System.Drawing.Size(442, 34);
            this.pnlParamaterE.TabIndex = 2;
            // 
            // lblParameterEName
            // 
            this.lblParameterEName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParameterEName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParameterEName.Appearance.Options.UseFont = true;
            this.lblParameterEName.Appearance.Options.UseTextOptions = true;
            this.lblParameterEName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblParameterEName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblParameterEName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblParameterEName.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParameterEName.Location = new System.Drawing.Point(301, 7);
            this.lblParameterEName.Name = "lblParameterEName";
            this.lblParameterEName.Size = new System.Drawing.Size(137, 23);
            this.lblParameterEName.TabIndex = 4;
            this.lblParameterEName.Text = "نام پارامتر 5";
            // 
            // rbtnParameterEAmount
            // 
            this.rbtnParameterEAmount.AutoSize = true;
            this.rbtnParameterEAmount.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnParameterEAmount.Location = new System.Drawing.Point(4, 5);
            this.rbtnParameterEAmount.Name = "rbtnParameterEAmount";
            this.rbtnParameterEAmount.Size = new System.Drawing.Size(57, 27);
            this.rbtnParameterEAmount.TabIndex = 0;
            this.rbtnParameterEAmount.Text = "مبلغ";
            this.rbtnParameterEAmount.UseVisualStyleBackColor = true;
            this.rbtnParameterEAmount.Value = null;
            // 
            // rbtnParameterEDefult
            // 
            this.rbtnParameterEDefult.AutoSize = true;
            this.rbtnParameterEDefult.Checked = true;
            this.rbtnParameterEDefult.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnParameterEDefult.Location = new System.Drawing.Point(171, 5);
            this.rbtnParameterEDefult.Name = "rbtnParameterEDefult";
            this.rbtnParameterEDefult.Size = new System.Drawing.Size(71, 27);
            this.rbtnParameterEDefult.TabIndex = 0;
            this.rbtnParameterEDefult.TabStop = true;
            this.rbtnParameterEDefult.Text = "پیش فرض";
            this.rbtnParameterEDefult.UseVisualStyleBackColor = true;
            this.rbtnParameterEDefult.Value = null;
            // 
            // rbtnParameterEPercent
            // 
            this.rbtnParameterEPercent.AutoSize = true;
            this.rbtnParameterEPercent.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnParameterEPercent.Location = new System.Drawing.Point(83, 5);
            this.rbtnParameterEPercent.Name = "rbtnParameterEPercent";
            this.rbtnParameterEPercent.Size = new System.Drawing.Size(65, 27);
            this.rbtnParameterEPercent.TabIndex = 0;
            this.rbtnParameterEPercent.Text = "درصد";
            this.rbtnParameterEPercent.UseVisualStyleBackColor = true;
            this.rbtnParameterEPercent.Value = null;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnSave);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 208);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(450, 60);
            this.fullStatusBar1.TabIndex = 4;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(5, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(112, 42);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "لغو";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.BaseColor = System.Drawing.Color.Empty;
            this.btnSave.ButtonColor = System.Drawing.Color.Empty;
            this.btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSave.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnSave.CornerRadius = 0;
            this.btnSave.GlowColor = System.Drawing.Color.Empty;
            this.btnSave.HighlightColor = System.Drawing.Color.Empty;
            this.btnSave.InheriteColorFromForm = false;
            this.btnSave.IsCenter = false;
            this.btnSave.IsTextLoaded = true;
            this.btnSave.Location = new System.Drawing.Point(332, 9);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.Size = new System.Drawing.Size(112, 42);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "ثبت";
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmSelectParameterCalculationType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 268);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.flowLayoutPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(16, 39);
            this.Name = "FrmSelectParameterCalculationType";
            this.Text = "استفاده از پارامتر های تغییر یافته";
            this.pnlParamaterA.ResumeLayout(false);
            this.pnlParamaterA.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.pnlParamaterB.ResumeLayout(false);
            this.pnlParamaterB.PerformLayout();
            this.pnlParamaterC.ResumeLayout(false);
            this.pnlParamaterC.PerformLayout();
            this.pnlParamaterD.ResumeLayout(false);
            this.pnlParamaterD.PerformLayout();
            this.pnlParamaterE.ResumeLayout(false);
            this.pnlParamaterE.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
