using BLL.EnumList;
using RALRIBEX.Windows.Forms;
using System.Data.Linq.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingSystemUI.Restaurant
{
    public partial class FrmRestaurantSetting : BaseDialog, IExcludeOperation
    {
        
        void InitializeComponentPart3()
        {
                        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRestaurantSetting));
            defaultLabel43.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel43.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel43.Appearance.Options.UseBackColor = true;
            defaultLabel43.Appearance.Options.UseFont = true;
            defaultLabel43.Appearance.Options.UseForeColor = true;
            defaultLabel43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel43.Location = new System.Drawing.Point(498, 11);
            defaultLabel43.Name = "defaultLabel43";
            defaultLabel43.Size = new System.Drawing.Size(120, 23);
            defaultLabel43.TabIndex = 177;
            defaultLabel43.Tag = "0";
            defaultLabel43.Text = "جدول حمل و نقل";
            // 
            // pgParameter
            // 
            pgParameter.Caption = "pgParameter";
            pgParameter.Controls.Add(customButton2);
            pgParameter.Controls.Add(defaultLabel26);
            pgParameter.Controls.Add(groupBox3);
            pgParameter.Controls.Add(groupBox5);
            pgParameter.Controls.Add(groupBox1);
            pgParameter.Controls.Add(customGroupBox4);
            pgParameter.Name = "pgParameter";
            pgParameter.Size = new System.Drawing.Size(624, 548);
            // 
            // customButton2
            // 
            customButton2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            customButton2.AutoSize = true;
            customButton2.BaseColor = Color.FromArgb(3, 66, 108);
            customButton2.ButtonColor = Color.FromArgb(3, 66, 108);
            customButton2.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            customButton2.CornerRadius = 0;
            customButton2.GlowColor = System.Drawing.Color.Empty;
            customButton2.HighlightColor = System.Drawing.Color.Empty;
            customButton2.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("customButton2.ImageOptions.Image");
            customButton2.InheriteColorFromForm = false;
            customButton2.IsCenter = false;
            customButton2.IsTextLoaded = true;
            customButton2.Location = new System.Drawing.Point(6, 497);
            customButton2.Name = "customButton2";
            customButton2.Setting = null;
            customButton2.ShirinkText = false;
            customButton2.Size = new System.Drawing.Size(612, 46);
            customButton2.TabIndex = 183;
            customButton2.Text = "ذخیره و بستن";
            customButton2.ToolTipCustomText = null;
            customButton2.UseVisualStyleBackColor = true;
            customButton2.Click += CustomButton2_Click;
            // 
            // defaultLabel26
            // 
            defaultLabel26.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel26.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel26.Appearance.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            defaultLabel26.Appearance.Options.UseBackColor = true;
            defaultLabel26.Appearance.Options.UseFont = true;
            defaultLabel26.Appearance.Options.UseForeColor = true;
            defaultLabel26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel26.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            defaultLabel26.Location = new System.Drawing.Point(506, 3);
            defaultLabel26.Name = "defaultLabel26";
            defaultLabel26.Size = new System.Drawing.Size(112, 29);
            defaultLabel26.TabIndex = 67;
            defaultLabel26.Tag = "0";
            defaultLabel26.Text = "پارامتر های حمل و نقل";
            // 
            // groupBox3
            // 
            groupBox3.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            groupBox3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            groupBox3.Controls.Add(panel6);
            groupBox3.Controls.Add(panel7);
            groupBox3.Controls.Add(defaultLabel23);
            groupBox3.Controls.Add(txtDefaultPriceTaxi);
            groupBox3.Controls.Add(defaultLabel24);
            groupBox3.Controls.Add(selectCodingTaxi);
            groupBox3.Controls.Add(txtTaxiName);
            groupBox3.Controls.Add(defaultLabel25);
            groupBox3.ForeColor = Color.Black;
            groupBox3.Location = new System.Drawing.Point(6, 384);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(612, 110);
            groupBox3.TabIndex = 66;
            groupBox3.TabStop = false;
            groupBox3.Tag = "0";
            groupBox3.Text = "قیمت پیش فرض خطوط تاکسی - طول بر حسب متر";
            // 
            // panel6
            // 
            panel6.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            panel6.Controls.Add(defaultLabel21);
            panel6.Controls.Add(rbtnIncrementalTaxi);
            panel6.Controls.Add(rbtnDecrementalTaxi);
            panel6.Location = new System.Drawing.Point(193, 69);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(207, 32);
            panel6.TabIndex = 61;
            // 
            // defaultLabel21
            // 
            defaultLabel21.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel21.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel21.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel21.Appearance.Options.UseBackColor = true;
            defaultLabel21.Appearance.Options.UseFont = true;
            defaultLabel21.Appearance.Options.UseForeColor = true;
            defaultLabel21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel21.Location = new System.Drawing.Point(145, 4);
            defaultLabel21.Name = "defaultLabel21";
            defaultLabel21.Size = new System.Drawing.Size(58, 23);
            defaultLabel21.TabIndex = 59;
            defaultLabel21.Tag = "0";
            defaultLabel21.Text = "بعد افزایش";
            // 
            // rbtnIncrementalTaxi
            // 
            rbtnIncrementalTaxi.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            rbtnIncrementalTaxi.AutoSize = true;
            rbtnIncrementalTaxi.Checked = true;
            rbtnIncrementalTaxi.Location = new System.Drawing.Point(69, 2);
            rbtnIncrementalTaxi.Name = "rbtnIncrementalTaxi";
            rbtnIncrementalTaxi.Size = new System.Drawing.Size(74, 30);
            rbtnIncrementalTaxi.TabIndex = 57;
            rbtnIncrementalTaxi.TabStop = true;
            rbtnIncrementalTaxi.Tag = "1";
            rbtnIncrementalTaxi.Text = "باضافه یکی";
            rbtnIncrementalTaxi.UseVisualStyleBackColor = true;
            // 
            // rbtnDecrementalTaxi
            // 
            rbtnDecrementalTaxi.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            rbtnDecrementalTaxi.AutoSize = true;
            rbtnDecrementalTaxi.Location = new System.Drawing.Point(-1, 2);
            rbtnDecrementalTaxi.Name = "rbtnDecrementalTaxi";
            rbtnDecrementalTaxi.Size = new System.Drawing.Size(70, 30);
            rbtnDecrementalTaxi.TabIndex = 58;
            rbtnDecrementalTaxi.Tag = "1";
            rbtnDecrementalTaxi.Text = "منهای یکی";
            rbtnDecrementalTaxi.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            panel7.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            panel7.Controls.Add(rbtnAmountTaxi);
            panel7.Controls.Add(rbtnPercentTaxi);
            panel7.Controls.Add(defaultLabel22);
            panel7.Location = new System.Drawing.Point(406, 67);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(206, 32);
            panel7.TabIndex = 60;
            // 
            // rbtnAmountTaxi
            // 
            rbtnAmountTaxi.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            rbtnAmountTaxi.AutoSize = true;
            rbtnAmountTaxi.Checked = true;
            rbtnAmountTaxi.Location = new System.Drawing.Point(-2, -1);
            rbtnAmountTaxi.Name = "rbtnAmountTaxi";
            rbtnAmountTaxi.Size = new System.Drawing.Size(64, 30);
            rbtnAmountTaxi.TabIndex = 57;
            rbtnAmountTaxi.TabStop = true;
            rbtnAmountTaxi.Tag = "2";
            rbtnAmountTaxi.Text = "مبلغ";
            rbtnAmountTaxi.UseVisualStyleBackColor = true;
            // 
            // rbtnPercentTaxi
            // 
            rbtnPercentTaxi.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            rbtnPercentTaxi.AutoSize = true;
            rbtnPercentTaxi.Location = new System.Drawing.Point(61, -1);
            rbtnPercentTaxi.Name = "rbtnPercentTaxi";
            rbtnPercentTaxi.Size = new System.Drawing.Size(73, 30);
            rbtnPercentTaxi.TabIndex = 56;
            rbtnPercentTaxi.Tag = "2";
            rbtnPercentTaxi.Text = "درصد";
            rbtnPercentTaxi.UseVisualStyleBackColor = true;
            // 
            // defaultLabel22
            // 
            defaultLabel22.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel22.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel22.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel22.Appearance.Options.UseBackColor = true;
            defaultLabel22.Appearance.Options.UseFont = true;
            defaultLabel22.Appearance.Options.UseForeColor = true;
            defaultLabel22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel22.Location = new System.Drawing.Point(134, 3);
            defaultLabel22.Name = "defaultLabel22";
            defaultLabel22.Size = new System.Drawing.Size(68, 23);
            defaultLabel22.TabIndex = 56;
            defaultLabel22.Tag = "0";
            defaultLabel22.Text = "روش ضریب";
            // 
            // defaultLabel23
            // 
            defaultLabel23.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel23.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel23.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel23.Appearance.Options.UseBackColor = true;
            defaultLabel23.Appearance.Options.UseFont = true;
            defaultLabel23.Appearance.Options.UseForeColor = true;
            defaultLabel23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel23.Location = new System.Drawing.Point(146, 72);
            defaultLabel23.Name = "defaultLabel23";
            defaultLabel23.Size = new System.Drawing.Size(32, 23);
            defaultLabel23.TabIndex = 53;
            defaultLabel23.Tag = "0";
            defaultLabel23.Text = "ضریب";
            // 
            // txtDefaultPriceTaxi
            // 
            txtDefaultPriceTaxi.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txtDefaultPriceTaxi.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtDefaultPriceTaxi.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtDefaultPriceTaxi.Location = new System.Drawing.Point(6, 66);
            txtDefaultPriceTaxi.MaxLength = 9;
            txtDefaultPriceTaxi.Name = "txtDefaultPriceTaxi";
            txtDefaultPriceTaxi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtDefaultPriceTaxi.Size = new System.Drawing.Size(134, 32);
            txtDefaultPriceTaxi.TabIndex = 52;
            txtDefaultPriceTaxi.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            txtDefaultPriceTaxi.UseTouchPanel = false;
            // 
            // defaultLabel24
            // 
            defaultLabel24.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel24.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel24.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel24.Appearance.Options.UseBackColor = true;
            defaultLabel24.Appearance.Options.UseFont = true;
            defaultLabel24.Appearance.Options.UseForeColor = true;
            defaultLabel24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel24.Location = new System.Drawing.Point(365, 36);
            defaultLabel24.Name = "defaultLabel24";
            defaultLabel24.Size = new System.Drawing.Size(72, 23);
            defaultLabel24.TabIndex = 50;
            defaultLabel24.Tag = "0";
            defaultLabel24.Text = "حساب معین";
            // 
            // selectCodingTaxi
            // 
            selectCodingTaxi.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            selectCodingTaxi.AutoCheckChildCoding = false;
            selectCodingTaxi.CostCenterManageMent = null;
            selectCodingTaxi.CurrentCodingForm = FormCodingType.CustomerOrSupplier_Coding;
            selectCodingTaxi.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            selectCodingTaxi.FrmCodingTypeShow = FormCodingType4Showing.CustomerOrSupplierLegal_Coding;
            selectCodingTaxi.Fullcoding = null;
            selectCodingTaxi.GetCostCenterControl = null;
            selectCodingTaxi.GetDataForShowing = null;
            selectCodingTaxi.HasDescription = false;
            selectCodingTaxi.IsRequire = false;
            selectCodingTaxi.Location = new System.Drawing.Point(6, 31);
            selectCodingTaxi.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            selectCodingTaxi.Name = "selectCodingTaxi";
            selectCodingTaxi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectCodingTaxi.ShowErrorOnLeave = false;
            selectCodingTaxi.Size = new System.Drawing.Size(351, 31);
            selectCodingTaxi.SizeCodingeTextBox = 154;
            selectCodingTaxi.TabIndex = 49;
            selectCodingTaxi.Tag = "";
            selectCodingTaxi.Title = "";
            selectCodingTaxi.UsingGetDataForShowing = false;
            // 
            // txtTaxiName
            // 
            txtTaxiName.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txtTaxiName.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtTaxiName.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtTaxiName.IsNumber = false;
            txtTaxiName.Location = new System.Drawing.Point(439, 32);
            txtTaxiName.MaxLength = 13;
            txtTaxiName.Name = "txtTaxiName";
            txtTaxiName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtTaxiName.Size = new System.Drawing.Size(143, 30);
            txtTaxiName.TabIndex = 48;
            txtTaxiName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Text;
            txtTaxiName.UseTouchPanel = false;
            // 
            // defaultLabel25
            // 
            defaultLabel25.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel25.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel25.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel25.Appearance.Options.UseBackColor = true;
            defaultLabel25.Appearance.Options.UseFont = true;
            defaultLabel25.Appearance.Options.UseForeColor = true;
            defaultLabel25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel25.Location = new System.Drawing.Point(588, 36);
            defaultLabel25.Name = "defaultLabel25";
            defaultLabel25.Size = new System.Drawing.Size(20, 23);
            defaultLabel25.TabIndex = 46;
            defaultLabel25.Tag = "0";
            defaultLabel25.Text = ":";
            // 
            // groupBox5
            // 
            groupBox5.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            groupBox5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            groupBox5.Controls.Add(panel11);
            groupBox5.Controls.Add(panel12);
            groupBox5.Controls.Add(defaultLabel34);
            groupBox5.Controls.Add(txtDefaultPriceDakheli);
            groupBox5.Controls.Add(defaultLabel35);
            groupBox5.Controls.Add(selectCodingDakheli);
            groupBox5.Controls.Add(txtDakheliName);
            groupBox5.Controls.Add(defaultLabel36);
            groupBox5.ForeColor = Color.Black;
            groupBox5.Location = new System.Drawing.Point(6, 268);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(612, 110);
            groupBox5.TabIndex = 65;
            groupBox5.TabStop = false;
            groupBox5.Tag = "0";
            groupBox5.Text = "قیمت پیش فرض خطوط داخلی - طول بر حسب متر";
            // 
            // panel11
            // 
            panel11.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            panel11.Controls.Add(defaultLabel32);
            panel11.Controls.Add(rbtnIncrementalDakheli);
            panel11.Controls.Add(rbtnDecrementalDakheli);
            panel11.Location = new System.Drawing.Point(193, 69);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(207, 32);
            panel11.TabIndex = 61;
            // 
            // defaultLabel32
            // 
            defaultLabel32.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel32.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel32.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel32.Appearance.Options.UseBackColor = true;
            defaultLabel32.Appearance.Options.UseFont = true;
            defaultLabel32.Appearance.Options.UseForeColor = true;
            defaultLabel32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel32.Location = new System.Drawing.Point(145, 4);
            defaultLabel32.Name = "defaultLabel32";
            defaultLabel32.Size = new System.Drawing.Size(58, 23);
            defaultLabel32.TabIndex = 59;
            defaultLabel32.Tag = "0";
            defaultLabel32.Text = "بعد افزایش";
            // 
            // rbtnIncrementalDakheli
            // 
            rbtnIncrementalDakheli.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            rbtnIncrementalDakheli.AutoSize = true;
            rbtnIncrementalDakheli.Checked = true;
            rbtnIncrementalDakheli.Location = new System.Drawing.Point(69, 2);
            rbtnIncrementalDakheli.Name = "rbtnIncrementalDakheli";
            rbtnIncrementalDakheli.Size = new System.Drawing.Size(74, 30);
            rbtnIncrementalDakheli.TabIndex = 57;
            rbtnIncrementalDakheli.TabStop = true;
            rbtnIncrementalDakheli.Tag = "1";
            rbtnIncrementalDakheli.Text = "باضافه یکی";
            rbtnIncrementalDakheli.UseVisualStyleBackColor = true;
            // 
            // rbtnDecrementalDakheli
            // 
            rbtnDecrementalDakheli.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            rbtnDecrementalDakheli.AutoSize = true;
            rbtnDecrementalDakheli.Location = new System.Drawing.Point(-1, 2);
            rbtnDecrementalDakheli.Name = "rbtnDecrementalDakheli";
            rbtnDecrementalDakheli.Size = new System.Drawing.Size(70, 30);
            rbtnDecrementalDakheli.TabIndex = 58;
            rbtnDecrementalDakheli.Tag = "1";
            rbtnDecrementalDakheli.Text = "منهای یکی";
            rbtnDecrementalDakheli.UseVisualStyleBackColor = true;
            // 
            // panel12
            // 
            panel12.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            panel12.Controls.Add(rbtnAmountDakheli);
            panel12.Controls.Add(rbtnPercentDakheli);
            panel12.Controls.Add(defaultLabel33);
            panel12.Location = new System.Drawing.Point(406, 67);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(206, 32);
            panel12.TabIndex = 60;
            // 
            // rbtnAmountDakheli
            // 
            rbtnAmountDakheli.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            rbtnAmountDakheli.AutoSize = true;
            rbtnAmountDakheli.Checked = true;
            rbtnAmountDakheli.Location = new System.Drawing.Point(-2, -1);
            rbtnAmountDakheli.Name = "rbtnAmountDakheli";
            rbtnAmountDakheli.Size = new System.Drawing.Size(64, 30);
            rbtnAmountDakheli.TabIndex = 57;
            rbtnAmountDakheli.TabStop = true;
            rbtnAmountDakheli.Tag = "2";
            rbtnAmountDakheli.Text = "مبلغ";
            rbtnAmountDakheli.UseVisualStyleBackColor = true;
            // 
            // rbtnPercentDakheli
            // 
            rbtnPercentDakheli.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            rbtnPercentDakheli.AutoSize = true;
            rbtnPercentDakheli.Location = new System.Drawing.Point(61, -1);
            rbtnPercentDakheli.Name = "rbtnPercentDakheli";
            rbtnPercentDakheli.Size = new System.Drawing.Size(73, 30);
            rbtnPercentDakheli.TabIndex = 56;
            rbtnPercentDakheli.Tag = "2";
            rbtnPercentDakheli.Text = "درصد";
            rbtnPercentDakheli.UseVisualStyleBackColor = true;
            // 
            // defaultLabel33
            // 
            defaultLabel33.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel33.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel33.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel33.Appearance.Options.UseBackColor = true;
            defaultLabel33.Appearance.Options.UseFont = true;
            defaultLabel33.Appearance.Options.UseForeColor = true;
            defaultLabel33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel33.Location = new System.Drawing.Point(134, 3);
            defaultLabel33.Name = "defaultLabel33";
            defaultLabel33.Size = new System.Drawing.Size(68, 23);
            defaultLabel33.TabIndex = 56;
            defaultLabel33.Tag = "0";
            defaultLabel33.Text = "روش ضریب";
            // 
            // defaultLabel34
            // 
            defaultLabel34.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel34.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel34.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel34.Appearance.Options.UseBackColor = true;
            defaultLabel34.Appearance.Options.UseFont = true;
            defaultLabel34.Appearance.Options.UseForeColor = true;
            defaultLabel34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel34.Location = new System.Drawing.Point(146, 72);
            defaultLabel34.Name = "defaultLabel34";
            defaultLabel34.Size = new System.Drawing.Size(32, 23);
            defaultLabel34.TabIndex = 53;
            defaultLabel34.Tag = "0";
            defaultLabel34.Text = "ضریب";
            // 
            // txtDefaultPriceDakheli
            // 
            txtDefaultPriceDakheli.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txtDefaultPriceDakheli.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtDefaultPriceDakheli.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtDefaultPriceDakheli.Location = new System.Drawing.Point(6, 66);
            txtDefaultPriceDakheli.MaxLength = 9;
            txtDefaultPriceDakheli.Name = "txtDefaultPriceDakheli";
            txtDefaultPriceDakheli.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtDefaultPriceDakheli.Size = new System.Drawing.Size(134, 32);
            txtDefaultPriceDakheli.TabIndex = 52;
            txtDefaultPriceDakheli.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            txtDefaultPriceDakheli.UseTouchPanel = false;
            // 
            // defaultLabel35
            // 
            defaultLabel35.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel35.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel35.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel35.Appearance.Options.UseBackColor = true;
            defaultLabel35.Appearance.Options.UseFont = true;
            defaultLabel35.Appearance.Options.UseForeColor = true;
            defaultLabel35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel35.Location = new System.Drawing.Point(365, 36);
            defaultLabel35.Name = "defaultLabel35";
            defaultLabel35.Size = new System.Drawing.Size(72, 23);
            defaultLabel35.TabIndex = 50;
            defaultLabel35.Tag = "0";
            defaultLabel35.Text = "حساب معین";
            // 
            // selectCodingDakheli
            // 
            selectCodingDakheli.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            selectCodingDakheli.AutoCheckChildCoding = false;
            selectCodingDakheli.CostCenterManageMent = null;
            selectCodingDakheli.CurrentCodingForm = FormCodingType.CustomerOrSupplier_Coding;
            selectCodingDakheli.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            selectCodingDakheli.FrmCodingTypeShow = FormCodingType4Showing.CustomerOrSupplierLegal_Coding;
            selectCodingDakheli.Fullcoding = null;
            selectCodingDakheli.GetCostCenterControl = null;
            selectCodingDakheli.GetDataForShowing = null;
            selectCodingDakheli.HasDescription = false;
            selectCodingDakheli.IsRequire = false;
            selectCodingDakheli.Location = new System.Drawing.Point(6, 31);
            selectCodingDakheli.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            selectCodingDakheli.Name = "selectCodingDakheli";
            selectCodingDakheli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectCodingDakheli.ShowErrorOnLeave = false;
            selectCodingDakheli.Size = new System.Drawing.Size(351, 31);
            selectCodingDakheli.SizeCodingeTextBox = 154;
            selectCodingDakheli.TabIndex = 49;
            selectCodingDakheli.Tag = "";
            selectCodingDakheli.Title = "";
            selectCodingDakheli.UsingGetDataForShowing = false;
            // 
            // txtDakheliName
            // 
            txtDakheliName.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txtDakheliName.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtDakheliName.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtDakheliName.IsNumber = false;
            txtDakheliName.Location = new System.Drawing.Point(439, 32);
            txtDakheliName.MaxLength = 13;
            txtDakheliName.Name = "txtDakheliName";
            txtDakheliName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtDakheliName.Size = new System.Drawing.Size(143, 30);
            txtDakheliName.TabIndex = 48;
            txtDakheliName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Text;
            txtDakheliName.UseTouchPanel = false;
            // 
            // defaultLabel36
            // 
            defaultLabel36.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel36.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel36.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel36.Appearance.Options.UseBackColor = true;
            defaultLabel36.Appearance.Options.UseFont = true;
            defaultLabel36.Appearance.Options.UseForeColor = true;
            defaultLabel36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel36.Location = new System.Drawing.Point(588, 36);
            defaultLabel36.Name = "defaultLabel36";
            defaultLabel36.Size = new System.Drawing.Size(20, 23);
            defaultLabel36.TabIndex = 46;
            defaultLabel36.Tag = "0";
            defaultLabel36.Text = ":";
            // 
            // groupBox1
            // 
            groupBox1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            groupBox1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            groupBox1.Controls.Add(panel2);
            groupBox1.Controls.Add(panel3);
            groupBox1.Controls.Add(defaultLabel13);
            groupBox1.Controls.Add(txtDefaultPriceKhareji);
            groupBox1.Controls.Add(defaultLabel14);
            groupBox1.Controls.Add(selectCodingKhareji);
            groupBox1.Controls.Add(txtKharejiName);
            groupBox1.Controls.Add(defaultLabel15);
            groupBox1.ForeColor = Color.Black;
            groupBox1.Location = new System.Drawing.Point(6, 153);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(612, 110);
            groupBox1.TabIndex = 64;
            groupBox1.TabStop = false;
            groupBox1.Tag = "0";
            groupBox1.Text = "قیمت پیش فرض خطوط خارجی - طول بر حسب متر";
            // 
            // panel2
            // 
            panel2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            panel2.Controls.Add(defaultLabel11);
            panel2.Controls.Add(rbtnIncrementalKhareji);
            panel2.Controls.Add(rbtnDecrementalKhareji);
            panel2.Location = new System.Drawing.Point(193, 68);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(207, 32);
            panel2.TabIndex = 61;
            // 
            // defaultLabel11
            // 
            defaultLabel11.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel11.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel11.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel11.Appearance.Options.UseBackColor = true;
            defaultLabel11.Appearance.Options.UseFont = true;
            defaultLabel11.Appearance.Options.UseForeColor = true;
            defaultLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel11.Location = new System.Drawing.Point(145, 4);
            defaultLabel11.Name = "defaultLabel11";
            defaultLabel11.Size = new System.Drawing.Size(58, 23);
            defaultLabel11.TabIndex = 59;
            defaultLabel11.Tag = "0";
            defaultLabel11.Text = "بعد افزایش";
            // 
            // rbtnIncrementalKhareji
            // 
            rbtnIncrementalKhareji.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            rbtnIncrementalKhareji.AutoSize = true;
            rbtnIncrementalKhareji.Checked = true;
            rbtnIncrementalKhareji.Location = new System.Drawing.Point(69, 2);
            rbtnIncrementalKhareji.Name = "rbtnIncrementalKhareji";
            rbtnIncrementalKhareji.Size = new System.Drawing.Size(74, 30);
            rbtnIncrementalKhareji.TabIndex = 57;
            rbtnIncrementalKhareji.TabStop = true;
            rbtnIncrementalKhareji.Tag = "1";
            rbtnIncrementalKhareji.Text = "باضافه یکی";
            rbtnIncrementalKhareji.UseVisualStyleBackColor = true;
            // 
            // rbtnDecrementalKhareji
            // 
            rbtnDecrementalKhareji.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            rbtnDecrementalKhareji.AutoSize = true;
            rbtnDecrementalKhareji.Location = new System.Drawing.Point(-1, 2);
            rbtnDecrementalKhareji.Name = "rbtnDecrementalKhareji";
            rbtnDecrementalKhareji.Size = new System.Drawing.Size(70, 30);
            rbtnDecrementalKhareji.TabIndex = 58;
            rbtnDecrementalKhareji.Tag = "1";
            rbtnDecrementalKhareji.Text = "منهای یکی";
            rbtnDecrementalKhareji.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            panel3.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            panel3.Controls.Add(rbtnAmountKhareji);
            panel3.Controls.Add(rbtnPercentKhareji);
            panel3.Controls.Add(defaultLabel12);
            panel3.Location = new System.Drawing.Point(406, 66);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(206, 32);
            panel3.TabIndex = 60;
            // 
            // rbtnAmountKhareji
            // 
            rbtnAmountKhareji.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            rbtnAmountKhareji.AutoSize = true;
            rbtnAmountKhareji.Checked = true;
            rbtnAmountKhareji.Location = new System.Drawing.Point(-2, -1);
            rbtnAmountKhareji.Name = "rbtnAmountKhareji";
            rbtnAmountKhareji.Size = new System.Drawing.Size(64, 30);
            rbtnAmountKhareji.TabIndex = 57;
            rbtnAmountKhareji.TabStop = true;
            rbtnAmountKhareji.Tag = "2";
            rbtnAmountKhareji.Text = "مبلغ";
            rbtnAmountKhareji.UseVisualStyleBackColor = true;
            // 
            // rbtnPercentKhareji
            // 
            rbtnPercentKhareji.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            rbtnPercentKhareji.AutoSize = true;
            rbtnPercentKhareji.Location = new System.Drawing.Point(61, -1);
            rbtnPercentKhareji.Name = "rbtnPercentKhareji";
            rbtnPercentKhareji.Size = new System.Drawing.Size(73, 30);
            rbtnPercentKhareji.TabIndex = 56;
            rbtnPercentKhareji.Tag = "2";
            rbtnPercentKhareji.Text = "درصد";
            rbtnPercentKhareji.UseVisualStyleBackColor = true;
            // 
            // defaultLabel12
            // 
            defaultLabel12.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel12.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel12.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel12.Appearance.Options.UseBackColor = true;
            defaultLabel12.Appearance.Options.UseFont = true;
            defaultLabel12.Appearance.Options.UseForeColor = true;
            defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel12.Location = new System.Drawing.Point(134, 3);
            defaultLabel12.Name = "defaultLabel12";
            defaultLabel12.Size = new System.Drawing.Size(68, 23);
            defaultLabel12.TabIndex = 56;
            defaultLabel12.Tag = "0";
            defaultLabel12.Text = "روش ضریب";
            // 
            // defaultLabel13
            // 
            defaultLabel13.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel13.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel13.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel13.Appearance.Options.UseBackColor = true;
            defaultLabel13.Appearance.Options.UseFont = true;
            defaultLabel13.Appearance.Options.UseForeColor = true;
            defaultLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel13.Location = new System.Drawing.Point(146, 71);
            defaultLabel13.Name = "defaultLabel13";
        }
    }
}
