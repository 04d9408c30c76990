namespace AccountingSystemUI.TaxCollect
{
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using RALRIBEX.Windows.Forms;
    using log4net;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class FrmTaxCollectShowInvoice
    {
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cpnlHeader = new RALRIBEX.Windows.Forms.CollapsiblePanel();
            lblindatim = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblinno = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblins = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblinp = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblinty = new RALRIBEX.Windows.Forms.DefaultLabel();
            lbltadis = new RALRIBEX.Windows.Forms.DefaultLabel();
            lbltdis = new RALRIBEX.Windows.Forms.DefaultLabel();
            lbltodam = new RALRIBEX.Windows.Forms.DefaultLabel();
            lbltvop = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblinsp = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblcap = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblsetm = new RALRIBEX.Windows.Forms.DefaultLabel();
            lbltbill = new RALRIBEX.Windows.Forms.DefaultLabel();
            lbltvam = new RALRIBEX.Windows.Forms.DefaultLabel();
            lbltprdis = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblIndati2m = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblirtaxid = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblTaxid = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblindatimLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblinnoLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblinsLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblinpLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblintyLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            lbltadisLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            lbltdisLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            lbltodamLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            lbltvopLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblinspLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblcapLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblsetmLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            lbltbillLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            lbltvamLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            lbltprdisLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblIndati2mLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblirtaxidLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblTaxidLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            hGrid1 = new RALRIBEX.DevComponent.HGrid(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            clmsstid = new DevExpress.XtraGrid.Columns.GridColumn();
            clmsstt = new DevExpress.XtraGrid.Columns.GridColumn();
            clmam = new DevExpress.XtraGrid.Columns.GridColumn();
            clmmu = new DevExpress.XtraGrid.Columns.GridColumn();
            clmnw = new DevExpress.XtraGrid.Columns.GridColumn();
            clmfee = new DevExpress.XtraGrid.Columns.GridColumn();
            clmcfee = new DevExpress.XtraGrid.Columns.GridColumn();
            clmcut = new DevExpress.XtraGrid.Columns.GridColumn();
            clmexr = new DevExpress.XtraGrid.Columns.GridColumn();
            clmssrv = new DevExpress.XtraGrid.Columns.GridColumn();
            clmsscv = new DevExpress.XtraGrid.Columns.GridColumn();
            clmprdis = new DevExpress.XtraGrid.Columns.GridColumn();
            clmdis = new DevExpress.XtraGrid.Columns.GridColumn();
            clmadis = new DevExpress.XtraGrid.Columns.GridColumn();
            clmvra = new DevExpress.XtraGrid.Columns.GridColumn();
            clmvam = new DevExpress.XtraGrid.Columns.GridColumn();
            clmodt = new DevExpress.XtraGrid.Columns.GridColumn();
            clmodr = new DevExpress.XtraGrid.Columns.GridColumn();
            clmodam = new DevExpress.XtraGrid.Columns.GridColumn();
            clmolt = new DevExpress.XtraGrid.Columns.GridColumn();
            clmolr = new DevExpress.XtraGrid.Columns.GridColumn();
            clmolam = new DevExpress.XtraGrid.Columns.GridColumn();
            clmconsfee = new DevExpress.XtraGrid.Columns.GridColumn();
            clmspro = new DevExpress.XtraGrid.Columns.GridColumn();
            clmbros = new DevExpress.XtraGrid.Columns.GridColumn();
            clmtcpbs = new DevExpress.XtraGrid.Columns.GridColumn();
            clmcop = new DevExpress.XtraGrid.Columns.GridColumn();
            clmvop = new DevExpress.XtraGrid.Columns.GridColumn();
            clmbsrn = new DevExpress.XtraGrid.Columns.GridColumn();
            clmtsstam = new DevExpress.XtraGrid.Columns.GridColumn();
            lbltobLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            lbltob = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblbidLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblbid = new RALRIBEX.Windows.Forms.DefaultLabel();
            lbltinbLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lbltinb = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblbpc = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblbpcLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblbbc = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblbbcLabe = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblft = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblftLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblbpn = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblbpnLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cpnlBuyer = new RALRIBEX.Windows.Forms.CollapsiblePanel();
            this.cpnlSeller = new RALRIBEX.Windows.Forms.CollapsiblePanel();
            this.lblsbcLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblsbc = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lbltinsLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lbltins = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cpnlExport = new RALRIBEX.Windows.Forms.CollapsiblePanel();
            this.lbltocvLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lbltocv = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lbltorvLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lbltorv = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lbltonwLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lbltonw = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblcdcdLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblcdcd = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblcdcnLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblsclnLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblcdcn = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblscln = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblsccLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblscc = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cpnlContracting = new RALRIBEX.Windows.Forms.CollapsiblePanel();
            this.lblcrnLabe = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblcrn = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cpnlServiceBill = new RALRIBEX.Windows.Forms.CollapsiblePanel();
            this.lblbillidLabel = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblbillid = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.separatorControl6 = new DevExpress.XtraEditors.SeparatorControl();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
            this.sepExport = new DevExpress.XtraEditors.SeparatorControl();
            this.sepContracting = new DevExpress.XtraEditors.SeparatorControl();
            this.sepServiceBill = new DevExpress.XtraEditors.SeparatorControl();
            this.btnJsonDownload = new AccountingSystemUI.CustomButton();
            this.cpnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.cpnlBuyer.SuspendLayout();
            this.cpnlSeller.SuspendLayout();
            this.cpnlExport.SuspendLayout();
            this.cpnlContracting.SuspendLayout();
            this.cpnlServiceBill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sepExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sepContracting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sepServiceBill)).BeginInit();
            this.SuspendLayout();
            // 
            // cpnlHeader
            // 
            this.cpnlHeader.AutoCollapse = false;
            this.cpnlHeader.Controls.Add(this.lblindatim);
            this.cpnlHeader.Controls.Add(this.lblinno);
            this.cpnlHeader.Controls.Add(this.lblins);
            this.cpnlHeader.Controls.Add(this.lblinp);
            this.cpnlHeader.Controls.Add(this.lblinty);
            this.cpnlHeader.Controls.Add(this.lbltadis);
            this.cpnlHeader.Controls.Add(this.lbltdis);
            this.cpnlHeader.Controls.Add(this.lbltodam);
            this.cpnlHeader.Controls.Add(this.lbltvop);
            this.cpnlHeader.Controls.Add(this.lblinsp);
            this.cpnlHeader.Controls.Add(this.lblcap);
            this.cpnlHeader.Controls.Add(this.lblsetm);
            this.cpnlHeader.Controls.Add(this.lbltbill);
            this.cpnlHeader.Controls.Add(this.lbltvam);
            this.cpnlHeader.Controls.Add(this.lbltprdis);
            this.cpnlHeader.Controls.Add(this.lblIndati2m);
            this.cpnlHeader.Controls.Add(this.lblirtaxid);
            this.cpnlHeader.Controls.Add(this.lblTaxid);
            this.cpnlHeader.Controls.Add(this.lblindatimLabel);
            this.cpnlHeader.Controls.Add(this.lblinnoLabel);
            this.cpnlHeader.Controls.Add(this.lblinsLabel);
            this.cpnlHeader.Controls.Add(this.lblinpLabel);
            this.cpnlHeader.Controls.Add(this.lblintyLabel);
            this.cpnlHeader.Controls.Add(this.lbltadisLabel);
            this.cpnlHeader.Controls.Add(this.lbltdisLabel);
            this.cpnlHeader.Controls.Add(this.lbltodamLabel);
            this.cpnlHeader.Controls.Add(this.lbltvopLabel);
            this.cpnlHeader.Controls.Add(this.lblinspLabel);
            this.cpnlHeader.Controls.Add(this.lblcapLabel);
            this.cpnlHeader.Controls.Add(this.lblsetmLabel);
            this.cpnlHeader.Controls.Add(this.lbltbillLabel);
            this.cpnlHeader.Controls.Add(this.lbltvamLabel);
            this.cpnlHeader.Controls.Add(this.lbltprdisLabel);
            this.cpnlHeader.Controls.Add(this.lblIndati2mLabel);
            this.cpnlHeader.Controls.Add(this.lblirtaxidLabel);
            this.cpnlHeader.Controls.Add(this.lblTaxidLabel);
            this.cpnlHeader.Description = "فاکتور";
            this.cpnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.cpnlHeader.Expand = false;
            this.cpnlHeader.FirstControl = null;
            this.cpnlHeader.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.cpnlHeader.GetControl = null;
            this.cpnlHeader.heightMax = 270;
            this.cpnlHeader.Location = new System.Drawing.Point(0, 0);
            this.cpnlHeader.Name = "cpnlHeader";
            this.cpnlHeader.ResizeValue = 232;
            this.cpnlHeader.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cpnlHeader.Size = new System.Drawing.Size(970, 41);
            this.cpnlHeader.TabIndex = 0;
            // 
            // lblindatim
            // 
            this.lblindatim.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblindatim.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblindatim.Appearance.Options.UseFont = true;
            this.lblindatim.Appearance.Options.UseTextOptions = true;
            this.lblindatim.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblindatim.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblindatim.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblindatim.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblindatim.Location = new System.Drawing.Point(398, 48);
            this.lblindatim.Name = "lblindatim";
            this.lblindatim.Size = new System.Drawing.Size(122, 23);
            this.lblindatim.TabIndex = 2;
            this.lblindatim.Text = "-";
            // 
            // lblinno
            // 
            this.lblinno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblinno.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblinno.Appearance.Options.UseFont = true;
            this.lblinno.Appearance.Options.UseTextOptions = true;
            this.lblinno.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblinno.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblinno.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblinno.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblinno.Location = new System.Drawing.Point(118, 10);
            this.lblinno.Name = "lblinno";
            this.lblinno.Size = new System.Drawing.Size(122, 23);
            this.lblinno.TabIndex = 2;
            this.lblinno.Text = "-";
            // 
            // lblins
            // 
            this.lblins.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblins.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblins.Appearance.Options.UseFont = true;
            this.lblins.Appearance.Options.UseTextOptions = true;
            this.lblins.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblins.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblins.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblins.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblins.Location = new System.Drawing.Point(398, 86);
            this.lblins.Name = "lblins";
            this.lblins.Size = new System.Drawing.Size(122, 23);
            this.lblins.TabIndex = 2;
            this.lblins.Text = "-";
            // 
            // lblinp
            // 
            this.lblinp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblinp.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblinp.Appearance.Options.UseFont = true;
            this.lblinp.Appearance.Options.UseTextOptions = true;
            this.lblinp.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblinp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblinp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblinp.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblinp.Location = new System.Drawing.Point(645, 86);
            this.lblinp.Name = "lblinp";
            this.lblinp.Size = new System.Drawing.Size(122, 23);
            this.lblinp.TabIndex = 2;
            this.lblinp.Text = "-";
            // 
            // lblinty
            // 
            this.lblinty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblinty.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblinty.Appearance.Options.UseFont = true;
            this.lblinty.Appearance.Options.UseTextOptions = true;
            this.lblinty.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblinty.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblinty.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblinty.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblinty.Location = new System.Drawing.Point(118, 48);
            this.lblinty.Name = "lblinty";
            this.lblinty.Size = new System.Drawing.Size(122, 23);
            this.lblinty.TabIndex = 2;
            this.lblinty.Text = "-";
            // 
            // lbltadis
            // 
            this.lbltadis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbltadis.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltadis.Appearance.Options.UseFont = true;
            this.lbltadis.Appearance.Options.UseTextOptions = true;
            this.lbltadis.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbltadis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbltadis.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltadis.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltadis.Location = new System.Drawing.Point(118, 86);
            this.lbltadis.Name = "lbltadis";
            this.lbltadis.Size = new System.Drawing.Size(122, 23);
            this.lbltadis.TabIndex = 2;
            this.lbltadis.Text = "-";
            // 
            // lbltdis
            // 
            this.lbltdis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbltdis.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltdis.Appearance.Options.UseFont = true;
            this.lbltdis.Appearance.Options.UseTextOptions = true;
            this.lbltdis.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbltdis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbltdis.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltdis.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltdis.Location = new System.Drawing.Point(398, 124);
            this.lbltdis.Name = "lbltdis";
            this.lbltdis.Size = new System.Drawing.Size(122, 23);
            this.lbltdis.TabIndex = 2;
            this.lbltdis.Text = "-";
            // 
            // lbltodam
            // 
            this.lbltodam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbltodam.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltodam.Appearance.Options.UseFont = true;
            this.lbltodam.Appearance.Options.UseTextOptions = true;
            this.lbltodam.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbltodam.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbltodam.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltodam.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltodam.Location = new System.Drawing.Point(645, 162);
            this.lbltodam.Name = "lbltodam";
            this.lbltodam.Size = new System.Drawing.Size(122, 23);
            this.lbltodam.TabIndex = 2;
            this.lbltodam.Text = "-";
            // 
            // lbltvop
            // 
            this.lbltvop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbltvop.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltvop.Appearance.Options.UseFont = true;
            this.lbltvop.Appearance.Options.UseTextOptions = true;
            this.lbltvop.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbltvop.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbltvop.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltvop.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltvop.Location = new System.Drawing.Point(645, 238);
            this.lbltvop.Name = "lbltvop";
            this.lbltvop.Size = new System.Drawing.Size(122, 23);
            this.lbltvop.TabIndex = 2;
            this.lbltvop.Text = "-";
            // 
            // lblinsp
            // 
            this.lblinsp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblinsp.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblinsp.Appearance.Options.UseFont = true;
            this.lblinsp.Appearance.Options.UseTextOptions = true;
            this.lblinsp.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblinsp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblinsp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblinsp.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblinsp.Location = new System.Drawing.Point(398, 200);
            this.lblinsp.Name = "lblinsp";
            this.lblinsp.Size = new System.Drawing.Size(122, 23);
            this.lblinsp.TabIndex = 2;
            this.lblinsp.Text = "-";
            // 
            // lblcap
            // 
            this.lblcap.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblcap.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblcap.Appearance.Options.UseFont = true;
            this.lblcap.Appearance.Options.UseTextOptions = true;
            this.lblcap.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblcap.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblcap.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblcap.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblcap.Location = new System.Drawing.Point(118, 200);
            this.lblcap.Name = "lblcap";
            this.lblcap.Size = new System.Drawing.Size(122, 23);
            this.lblcap.TabIndex = 2;
            this.lblcap.Text = "-";
            // 
            // lblsetm
            // 
            this.lblsetm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblsetm.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblsetm.Appearance.Options.UseFont = true;
            this.lblsetm.Appearance.Options.UseTextOptions = true;
            this.lblsetm.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblsetm.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblsetm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblsetm.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblsetm.Location = new System.Drawing.Point(645, 200);
            this.lblsetm.Name = "lblsetm";
            this.lblsetm.Size = new System.Drawing.Size(122, 23);
            this.lblsetm.TabIndex = 2;
            this.lblsetm.Text = "-";
            // 
            // lbltbill
            // 
            this.lbltbill.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbltbill.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltbill.Appearance.Options.UseFont = true;
            this.lbltbill.Appearance.Options.UseTextOptions = true;
            this.lbltbill.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbltbill.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbltbill.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltbill.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltbill.Location = new System.Drawing.Point(398, 162);
            this.lbltbill.Name = "lbltbill";
            this.lbltbill.Size = new System.Drawing.Size(122, 23);
            this.lbltbill.TabIndex = 2;
            this.lbltbill.Text = "-";
            // 
            // lbltvam
            // 
            this.lbltvam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbltvam.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltvam.Appearance.Options.UseFont = true;
            this.lbltvam.Appearance.Options.UseTextOptions = true;
            this.lbltvam.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbltvam.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbltvam.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltvam.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltvam.Location = new System.Drawing.Point(118, 124);
            this.lbltvam.Name = "lbltvam";
            this.lbltvam.Size = new System.Drawing.Size(122, 23);
            this.lbltvam.TabIndex = 2;
            this.lbltvam.Text = "-";
            // 
            // lbltprdis
            // 
            this.lbltprdis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbltprdis.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltprdis.Appearance.Options.UseFont = true;
            this.lbltprdis.Appearance.Options.UseTextOptions = true;
            this.lbltprdis.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbltprdis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbltprdis.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltprdis.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltprdis.Location = new System.Drawing.Point(645, 124);
            this.lbltprdis.Name = "lbltprdis";
            this.lbltprdis.Size = new System.Drawing.Size(122, 23);
            this.lbltprdis.TabIndex = 2;
            this.lbltprdis.Text = "-";
            // 
            // lblIndati2m
            // 
            this.lblIndati2m.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIndati2m.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblIndati2m.Appearance.Options.UseFont = true;
            this.lblIndati2m.Appearance.Options.UseTextOptions = true;
            this.lblIndati2m.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblIndati2m.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndati2m.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblIndati2m.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblIndati2m.Location = new System.Drawing.Point(645, 48);
            this.lblIndati2m.Name = "lblIndati2m";
            this.lblIndati2m.Size = new System.Drawing.Size(122, 23);
            this.lblIndati2m.TabIndex = 2;
            this.lblIndati2m.Text = "-";
            // 
            // lblirtaxid
            // 
            this.lblirtaxid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblirtaxid.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblirtaxid.Appearance.Options.UseFont = true;
            this.lblirtaxid.Appearance.Options.UseTextOptions = true;
            this.lblirtaxid.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblirtaxid.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblirtaxid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblirtaxid.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblirtaxid.Location = new System.Drawing.Point(398, 10);
            this.lblirtaxid.Name = "lblirtaxid";
            this.lblirtaxid.Size = new System.Drawing.Size(122, 23);
            this.lblirtaxid.TabIndex = 2;
            this.lblirtaxid.Text = "-";
            // 
            // lblTaxid
            // 
            this.lblTaxid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaxid.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTaxid.Appearance.Options.UseFont = true;
            this.lblTaxid.Appearance.Options.UseTextOptions = true;
            this.lblTaxid.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblTaxid.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTaxid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblTaxid.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTaxid.Location = new System.Drawing.Point(645, 10);
            this.lblTaxid.Name = "lblTaxid";
            this.lblTaxid.Size = new System.Drawing.Size(122, 23);
            this.lblTaxid.TabIndex = 2;
            this.lblTaxid.Text = "-";
            // 
            // lblindatimLabel
            // 
            this.lblindatimLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblindatimLabel.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblindatimLabel.Appearance.Options.UseFont = true;
            this.lblindatimLabel.Appearance.Options.UseTextOptions = true;
            this.lblindatimLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblindatimLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblindatimLabel.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblindatimLabel.Location = new System.Drawing.Point(566, 48);
            this.lblindatimLabel.Name = "lblindatimLabel";
            this.lblindatimLabel.Size = new System.Drawing.Size(62, 23);
            this.lblindatimLabel.TabIndex = 2;
            this.lblindatimLabel.Text = "زمان صدور :";
            // 
            // lblinnoLabel
            // 
            this.lblinnoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblinnoLabel.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblinnoLabel.Appearance.Options.UseFont = true;
            this.lblinnoLabel.Appearance.Options.UseTextOptions = true;
            this.lblinnoLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblinnoLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblinnoLabel.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblinnoLabel.Location = new System.Drawing.Point(335, 10);
            this.lblinnoLabel.Name = "lblinnoLabel";
            this.lblinnoLabel.Size = new System.Drawing.Size(33, 23);
            this.lblinnoLabel.TabIndex = 2;
            this.lblinnoLabel.Text = "شماره";
            // 
            // lblinsLabel
            // 
            this.lblinsLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblinsLabel.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblinsLabel.Appearance.Options.UseFont = true;
            this.lblinsLabel.Appearance.Options.UseTextOptions = true;
            this.lblinsLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblinsLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblinsLabel.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblinsLabel.Location = new System.Drawing.Point(591, 86);
            this.lblinsLabel.Name = "lblinsLabel";
            this.lblinsLabel.Size = new System.Drawing.Size(37, 23);
            this.lblinsLabel.TabIndex = 2;
            this.lblinsLabel.Text = "موضوع";
            // 
            // lblinpLabel
            // 
            this.lblinpLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblinpLabel.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblinpLabel.Appearance.Options.UseFont = true;
            this.lblinpLabel.Appearance.Options.UseTextOptions = true;
            this.lblinpLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblinpLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblinpLabel.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
