/*
 * Configures the settings dialog's controls: positions, sizes, fonts, lookup-table texts, and
 * which panels, group boxes and tab pages contain them.
 */
using System.Drawing;
using System.Windows.Forms;
using BLL;
using BLL.EnumList;
using Janus.Windows.GridEX;
using BorderStyle = System.Windows.Forms.BorderStyle;

namespace AccountingSystemUI
{
    public partial class FrmSettingsManager : BaseDialog
    {
        /// <summary>
        /// Only sets properties and adds child controls, so every field used here must already be
        /// constructed.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.rbtnPercentDakheli.Text = StringTable.Get(183623);
            this.rbtnPercentDakheli.UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control) this.defaultLabel19).Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel19.Appearance.BackColor = Color.Transparent;
            this.defaultLabel19.Appearance.Font = new Font(StringTable.Get(7238), 10f,
                FontStyle.Bold);
            this.defaultLabel19.Appearance.Options.UseBackColor = true;
            this.defaultLabel19.Appearance.Options.UseFont = true;
            this.defaultLabel19.Appearance.Options.UseForeColor = true;
            this.defaultLabel19.BorderStyle = BorderStyle.None;
            ((Control) this.defaultLabel19).Location = new Point(157, 6);
            ((Control) this.defaultLabel19).Name = StringTable.Get(77520);
            ((Control) this.defaultLabel19).Size = new Size(68, 23);
            ((Control) this.defaultLabel19).TabIndex = 56;
            this.defaultLabel19.Tag = StringTable.Get(48934);
            ((Control) this.defaultLabel19).Text = StringTable.Get(155529);
            ((System.Windows.Forms.Control) this.defaultLabel20).Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel20.Appearance.BackColor = Color.Transparent;
            this.defaultLabel20.Appearance.Font = new Font(StringTable.Get(7238), 10f,
                FontStyle.Bold);
            this.defaultLabel20.Appearance.Options.UseBackColor = true;
            this.defaultLabel20.Appearance.Options.UseFont = true;
            this.defaultLabel20.Appearance.Options.UseForeColor = true;
            this.defaultLabel20.BorderStyle = BorderStyle.None;
            ((Control) this.defaultLabel20).Location = new Point(272, 48);
            ((Control) this.defaultLabel20).Name = StringTable.Get(77388);
            ((Control) this.defaultLabel20).Size = new Size(80, 23);
            ((Control) this.defaultLabel20).TabIndex = 53;
            this.defaultLabel20.Tag = StringTable.Get(48934);
            ((Control) this.defaultLabel20).Text = StringTable.Get(1000440);
            ((Control) this.txtDefaultPriceDakheli).Anchor =
                AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtDefaultPriceDakheli.Font = new Font(StringTable.Get(12575), 12f,
                FontStyle.Bold, GraphicsUnit.Point, 178);
            this.txtDefaultPriceDakheli.InfoTipFont = new Font(StringTable.Get(7238), 11f,
                FontStyle.Bold, GraphicsUnit.Point, 178);
            ((Control) this.txtDefaultPriceDakheli).Location = new Point(52, 43);
            ((TextBoxBase) this.txtDefaultPriceDakheli).MaxLength = 9;
            ((Control) this.txtDefaultPriceDakheli).Name = StringTable.Get(1000800);
            ((Control) this.txtDefaultPriceDakheli).RightToLeft = RightToLeft.No;
            ((Control) this.txtDefaultPriceDakheli).Size = new Size(214, 32);
            ((Control) this.txtDefaultPriceDakheli).TabIndex = 52;
            this.txtDefaultPriceDakheli.TextBoxAcceptStyle =
                RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.JustIntegerAndPlus;
            this.txtDefaultPriceDakheli.UseTouchPanel = false;
            ((System.Windows.Forms.Control) this.defaultLabel21).Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel21.Appearance.BackColor = Color.Transparent;
            this.defaultLabel21.Appearance.Font = new Font(StringTable.Get(7238), 10f,
                FontStyle.Bold);
            this.defaultLabel21.Appearance.Options.UseBackColor = true;
            this.defaultLabel21.Appearance.Options.UseFont = true;
            this.defaultLabel21.Appearance.Options.UseForeColor = true;
            this.defaultLabel21.BorderStyle = BorderStyle.None;
            ((Control) this.defaultLabel21).Location = new Point(630, 12);
            ((Control) this.defaultLabel21).Name = StringTable.Get(77102);
            ((Control) this.defaultLabel21).Size = new Size(76, 23);
            ((Control) this.defaultLabel21).TabIndex = 50;
            this.defaultLabel21.Tag = StringTable.Get(48934);
            ((Control) this.defaultLabel21).Text = StringTable.Get(1202974);
            this.selectCodingDakheli.Anchor =
                AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.selectCodingDakheli.AutoCheckChildCoding = false;
            this.selectCodingDakheli.CostCenterManageMent = null;
            this.selectCodingDakheli.CurrentCodingForm = FormCodingType.Kol;
            this.selectCodingDakheli.Font =
                new Font(StringTable.Get(7238), 11.25f, FontStyle.Bold);
            this.selectCodingDakheli.FrmCodingTypeShow = FormCodingType4Showing.Mojodi;
            this.selectCodingDakheli.Fullcoding = null;
            this.selectCodingDakheli.GetCostCenterControl = null;
            this.selectCodingDakheli.GetDataForShowing = null;
            this.selectCodingDakheli.HasDescription = false;
            this.selectCodingDakheli.IsRequire = false;
            this.selectCodingDakheli.Location = new Point(52, 7);
            this.selectCodingDakheli.Margin = new Padding(5, 6, 5, 6);
            this.selectCodingDakheli.Name = StringTable.Get(1000570);
            this.selectCodingDakheli.RightToLeft = RightToLeft.Yes;
            this.selectCodingDakheli.ShowErrorOnLeave = false;
            this.selectCodingDakheli.Size = new Size(570, 31);
            this.selectCodingDakheli.SizeCodingeTextBox = 154;
            this.selectCodingDakheli.TabIndex = 49;
            this.selectCodingDakheli.Tag = "";
            this.selectCodingDakheli.Title = "";
            this.selectCodingDakheli.UsingGetDataForShowing = false;
            ((Control) this.txtDakheliName).Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDakheliName.Font = new Font(StringTable.Get(12575), 11f,
                FontStyle.Bold, GraphicsUnit.Point, 178);
            this.txtDakheliName.InfoTipFont = new Font(StringTable.Get(7238), 11f,
                FontStyle.Bold, GraphicsUnit.Point, 178);
            this.txtDakheliName.IsNumber = false;
            ((Control) this.txtDakheliName).Location = new Point(711, 10);
            ((TextBoxBase) this.txtDakheliName).MaxLength = 13;
            ((Control) this.txtDakheliName).Name = StringTable.Get(1000609);
            ((Control) this.txtDakheliName).RightToLeft = RightToLeft.No;
            ((Control) this.txtDakheliName).Size = new Size(177, 30);
            ((Control) this.txtDakheliName).TabIndex = 48;
            this.txtDakheliName.TextBoxAcceptStyle =
                RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.ComputerKeyBordandNumber;
            this.txtDakheliName.UseTouchPanel = false;
            ((System.Windows.Forms.Control) this.defaultLabel22).Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel22.Appearance.BackColor = Color.Transparent;
            this.defaultLabel22.Appearance.Font = new Font(StringTable.Get(7238), 10f,
                FontStyle.Bold);
            this.defaultLabel22.Appearance.Options.UseBackColor = true;
            this.defaultLabel22.Appearance.Options.UseFont = true;
            this.defaultLabel22.Appearance.Options.UseForeColor = true;
            this.defaultLabel22.BorderStyle = BorderStyle.None;
            ((Control) this.defaultLabel22).Location = new Point(894, 15);
            ((Control) this.defaultLabel22).Name = StringTable.Get(94811);
            ((Control) this.defaultLabel22).Size = new Size(20, 23);
            ((Control) this.defaultLabel22).TabIndex = 46;
            this.defaultLabel22.Tag = StringTable.Get(48934);
            ((Control) this.defaultLabel22).Text = StringTable.Get(9587);
            ((System.Windows.Forms.Control) this.defaultLabel69).Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel69.Appearance.BackColor = Color.Transparent;
            this.defaultLabel69.Appearance.Font = new Font(StringTable.Get(7238), 10f,
                FontStyle.Bold);
            this.defaultLabel69.Appearance.Options.UseBackColor = true;
            this.defaultLabel69.Appearance.Options.UseFont = true;
            this.defaultLabel69.Appearance.Options.UseForeColor = true;
            this.defaultLabel69.BorderStyle = BorderStyle.None;
            ((Control) this.defaultLabel69).Location = new Point(64, 395);
            ((Control) this.defaultLabel69).Name = StringTable.Get(995807);
            ((Control) this.defaultLabel69).Size = new Size(27, 23);
            ((Control) this.defaultLabel69).TabIndex = 53;
            this.defaultLabel69.Tag = StringTable.Get(48934);
            ((Control) this.defaultLabel69).Text = StringTable.Get(1203001);
            this.customGroupBox3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.customGroupBox3.BackColor = Color.FromArgb(224, 224, 224);
            this.customGroupBox3.Controls.Add((Control) this.panel11);
            this.customGroupBox3.Controls.Add((Control) this.panel4);
            this.customGroupBox3.Controls.Add((Control) this.defaultLabel25);
            this.customGroupBox3.Controls.Add((Control) this.txtDefaultPriceTaxi);
            this.customGroupBox3.Controls.Add((Control) this.defaultLabel26);
            this.customGroupBox3.Controls.Add((Control) this.selectCodingTaxi);
            this.customGroupBox3.Controls.Add((Control) this.txtTaxiName);
            this.customGroupBox3.Controls.Add((Control) this.defaultLabel27);
            this.customGroupBox3.ForeColor = Color.Black;
            this.customGroupBox3.Location = new Point(-1, 284);
            this.customGroupBox3.Name = StringTable.Get(76153);
            this.customGroupBox3.Size = new Size(1064, 96);
            this.customGroupBox3.TabIndex = 62;
            this.customGroupBox3.TabStop = false;
            this.customGroupBox3.Tag = StringTable.Get(48934);
            this.customGroupBox3.Text = StringTable.Get(1203012);
            this.panel11.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.panel11.Controls.Add((Control) this.defaultLabel23);
            this.panel11.Controls.Add((Control) this.rbtnIncrementalTaxi);
            this.panel11.Controls.Add((Control) this.rbtnDecrementalTaxi);
            this.panel11.Location = new Point(417, 43);
            this.panel11.Name = StringTable.Get(1203023);
            this.panel11.Size = new Size(227, 32);
            this.panel11.TabIndex = 61;
            ((System.Windows.Forms.Control) this.defaultLabel23).Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel23.Appearance.BackColor = Color.Transparent;
            this.defaultLabel23.Appearance.Font = new Font(StringTable.Get(7238), 10f,
                FontStyle.Bold);
            this.defaultLabel23.Appearance.Options.UseBackColor = true;
            this.defaultLabel23.Appearance.Options.UseFont = true;
            this.defaultLabel23.Appearance.Options.UseForeColor = true;
            this.defaultLabel23.BorderStyle = BorderStyle.None;
            ((Control) this.defaultLabel23).Location = new Point(162, 5);
            ((Control) this.defaultLabel23).Name = StringTable.Get(84227);
            ((Control) this.defaultLabel23).Size = new Size(58, 23);
            ((Control) this.defaultLabel23).TabIndex = 59;
            this.defaultLabel23.Tag = StringTable.Get(48934);
            ((Control) this.defaultLabel23).Text = StringTable.Get(1000336);
            this.rbtnIncrementalTaxi.AutoSize = true;
            this.rbtnIncrementalTaxi.Checked = true;
            this.rbtnIncrementalTaxi.Location = new Point(75, 3);
            this.rbtnIncrementalTaxi.Name = StringTable.Get(1000282);
            this.rbtnIncrementalTaxi.Size = new Size(74, 30);
            this.rbtnIncrementalTaxi.TabIndex = 57;
            this.rbtnIncrementalTaxi.TabStop = true;
            this.rbtnIncrementalTaxi.Tag = StringTable.Get(1000230);
            this.rbtnIncrementalTaxi.Text = StringTable.Get(1000321);
            this.rbtnIncrementalTaxi.UseVisualStyleBackColor = true;
            this.rbtnDecrementalTaxi.AutoSize = true;
            this.rbtnDecrementalTaxi.Location = new Point(3, 1);
            this.rbtnDecrementalTaxi.Name = StringTable.Get(1000191);
            this.rbtnDecrementalTaxi.Size = new Size(70, 30);
            this.rbtnDecrementalTaxi.TabIndex = 58;
            this.rbtnDecrementalTaxi.Tag = StringTable.Get(1000230);
            this.rbtnDecrementalTaxi.Text = StringTable.Get(1000271);
            this.rbtnDecrementalTaxi.UseVisualStyleBackColor = true;
            this.panel4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.panel4.Controls.Add((Control) this.rbtnAmountTaxi);
            this.panel4.Controls.Add((Control) this.rbtnPercentTaxi);
            this.panel4.Controls.Add((Control) this.defaultLabel24);
            this.panel4.Location = new Point(660, 43);
            this.panel4.Name = StringTable.Get(1203038);
            this.panel4.Size = new Size(228, 32);
            this.panel4.TabIndex = 60;
            this.rbtnAmountTaxi.AutoSize = true;
            this.rbtnAmountTaxi.Location = new Point(3, 2);
            this.rbtnAmountTaxi.Name = StringTable.Get(1000162);
            this.rbtnAmountTaxi.Size = new Size(64, 30);
            this.rbtnAmountTaxi.TabIndex = 57;
            this.rbtnAmountTaxi.Tag = StringTable.Get(1000129);
            this.rbtnAmountTaxi.Text = StringTable.Get(183653);
            this.rbtnAmountTaxi.UseVisualStyleBackColor = true;
            this.rbtnPercentTaxi.AutoSize = true;
            this.rbtnPercentTaxi.Checked = true;
            this.rbtnPercentTaxi.Location = new Point(71, 2);
            this.rbtnPercentTaxi.Name = StringTable.Get(1000098);
            this.rbtnPercentTaxi.Size = new Size(73, 30);
            this.rbtnPercentTaxi.TabIndex = 56;
            this.rbtnPercentTaxi.TabStop = true;
            this.rbtnPercentTaxi.Tag = StringTable.Get(1000129);
            this.rbtnPercentTaxi.Text = StringTable.Get(183623);
            this.rbtnPercentTaxi.UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control) this.defaultLabel24).Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel24.Appearance.BackColor = Color.Transparent;
            this.defaultLabel24.Appearance.Font = new Font(StringTable.Get(7238), 10f,
                FontStyle.Bold);
            this.defaultLabel24.Appearance.Options.UseBackColor = true;
            this.defaultLabel24.Appearance.Options.UseFont = true;
            this.defaultLabel24.Appearance.Options.UseForeColor = true;
            this.defaultLabel24.BorderStyle = BorderStyle.None;
            ((Control) this.defaultLabel24).Location = new Point(157, 3);
            ((Control) this.defaultLabel24).Name = StringTable.Get(95252);
            ((Control) this.defaultLabel24).Size = new Size(68, 23);
            ((Control) this.defaultLabel24).TabIndex = 56;
            this.defaultLabel24.Tag = StringTable.Get(48934);
            ((Control) this.defaultLabel24).Text = StringTable.Get(155529);
            ((System.Windows.Forms.Control) this.defaultLabel25).Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel25.Appearance.BackColor = Color.Transparent;
            this.defaultLabel25.Appearance.Font = new Font(StringTable.Get(7238), 10f,
                FontStyle.Bold);
            this.defaultLabel25.Appearance.Options.UseBackColor = true;
            this.defaultLabel25.Appearance.Options.UseFont = true;
            this.defaultLabel25.Appearance.Options.UseForeColor = true;
            this.defaultLabel25.BorderStyle = BorderStyle.None;
            ((Control) this.defaultLabel25).Location = new Point(272, 48);
            ((Control) this.defaultLabel25).Name = StringTable.Get(83882);
            ((Control) this.defaultLabel25).Size = new Size(80, 23);
            ((Control) this.defaultLabel25).TabIndex = 53;
            this.defaultLabel25.Tag = StringTable.Get(48934);
            ((Control) this.defaultLabel25).Text = StringTable.Get(1000440);
            ((Control) this.txtDefaultPriceTaxi).Anchor =
                AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtDefaultPriceTaxi.Font = new Font(StringTable.Get(12575), 12f,
                FontStyle.Bold, GraphicsUnit.Point, 178);
            this.txtDefaultPriceTaxi.InfoTipFont = new Font(StringTable.Get(7238), 11f,
                FontStyle.Bold, GraphicsUnit.Point, 178);
            ((Control) this.txtDefaultPriceTaxi).Location = new Point(55, 43);
            ((TextBoxBase) this.txtDefaultPriceTaxi).MaxLength = 9;
            ((Control) this.txtDefaultPriceTaxi).Name = StringTable.Get(1000376);
            ((Control) this.txtDefaultPriceTaxi).RightToLeft = RightToLeft.No;
            ((Control) this.txtDefaultPriceTaxi).Size = new Size(213, 32);
            ((Control) this.txtDefaultPriceTaxi).TabIndex = 52;
            this.txtDefaultPriceTaxi.TextBoxAcceptStyle =
                RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.JustIntegerAndPlus;
            this.txtDefaultPriceTaxi.UseTouchPanel = false;
            ((System.Windows.Forms.Control) this.defaultLabel26).Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel26.Appearance.BackColor = Color.Transparent;
            this.defaultLabel26.Appearance.Font = new Font(StringTable.Get(7238), 10f,
                FontStyle.Bold);
            this.defaultLabel26.Appearance.Options.UseBackColor = true;
            this.defaultLabel26.Appearance.Options.UseFont = true;
            this.defaultLabel26.Appearance.Options.UseForeColor = true;
            this.defaultLabel26.BorderStyle = BorderStyle.None;
            ((Control) this.defaultLabel26).Location = new Point(628, 8);
            ((Control) this.defaultLabel26).Name = StringTable.Get(84164);
            ((Control) this.defaultLabel26).Size = new Size(78, 23);
            ((Control) this.defaultLabel26).TabIndex = 50;
            this.defaultLabel26.Tag = StringTable.Get(48934);
            ((Control) this.defaultLabel26).Text = StringTable.Get(1000015);
            this.selectCodingTaxi.Anchor =
                AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.selectCodingTaxi.AutoCheckChildCoding = false;
            this.selectCodingTaxi.CostCenterManageMent = null;
            this.selectCodingTaxi.CurrentCodingForm = FormCodingType.Kol;
            this.selectCodingTaxi.Font =
                new Font(StringTable.Get(7238), 11.25f, FontStyle.Bold);
            this.selectCodingTaxi.FrmCodingTypeShow = FormCodingType4Showing.Mojodi;
            this.selectCodingTaxi.Fullcoding = null;
            this.selectCodingTaxi.GetCostCenterControl = null;
            this.selectCodingTaxi.GetDataForShowing = null;
            this.selectCodingTaxi.HasDescription = false;
            this.selectCodingTaxi.IsRequire = false;
            this.selectCodingTaxi.Location = new Point(55, 3);
            this.selectCodingTaxi.Margin = new Padding(5, 6, 5, 6);
            this.selectCodingTaxi.Name = StringTable.Get(1000042);
            this.selectCodingTaxi.RightToLeft = RightToLeft.Yes;
            this.selectCodingTaxi.ShowErrorOnLeave = false;
            this.selectCodingTaxi.Size = new Size(569, 31);
            this.selectCodingTaxi.SizeCodingeTextBox = 154;
            this.selectCodingTaxi.TabIndex = 49;
            this.selectCodingTaxi.Tag = "";
            this.selectCodingTaxi.Title = "";
            this.selectCodingTaxi.UsingGetDataForShowing = false;
            ((Control) this.txtTaxiName).Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtTaxiName.Font = new Font(StringTable.Get(12575), 11f,
                FontStyle.Bold, GraphicsUnit.Point, 178);
            this.txtTaxiName.InfoTipFont = new Font(StringTable.Get(7238), 11f,
                FontStyle.Bold, GraphicsUnit.Point, 178);
            this.txtTaxiName.IsNumber = false;
            ((Control) this.txtTaxiName).Location = new Point(715, 6);
            ((TextBoxBase) this.txtTaxiName).MaxLength = 13;
            ((Control) this.txtTaxiName).Name = StringTable.Get(1000075);
            ((Control) this.txtTaxiName).RightToLeft = RightToLeft.No;
            ((Control) this.txtTaxiName).Size = new Size(173, 30);
            ((Control) this.txtTaxiName).TabIndex = 48;
            this.txtTaxiName.TextBoxAcceptStyle =
                RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.ComputerKeyBordandNumber;
            this.txtTaxiName.UseTouchPanel = false;
            ((System.Windows.Forms.Control) this.defaultLabel27).Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel27.Appearance.BackColor = Color.Transparent;
            this.defaultLabel27.Appearance.Font = new Font(StringTable.Get(7238), 10f,
                FontStyle.Bold);
            this.defaultLabel27.Appearance.Options.UseBackColor = true;
            this.defaultLabel27.Appearance.Options.UseFont = true;
            this.defaultLabel27.Appearance.Options.UseForeColor = true;
            this.defaultLabel27.BorderStyle = BorderStyle.None;
            ((Control) this.defaultLabel27).Location = new Point(894, 11);
            ((Control) this.defaultLabel27).Name = StringTable.Get(84116);
            ((Control) this.defaultLabel27).Size = new Size(20, 23);
            ((Control) this.defaultLabel27).TabIndex = 46;
            this.defaultLabel27.Tag = StringTable.Get(48934);
            ((Control) this.defaultLabel27).Text = StringTable.Get(9587);
            ((System.Windows.Forms.Control) this.defaultLabel67).Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel67.Appearance.BackColor = Color.Transparent;
            this.defaultLabel67.Appearance.Font = new Font(StringTable.Get(7238), 10f,
                FontStyle.Bold);
            this.defaultLabel67.Appearance.Options.UseBackColor = true;
            this.defaultLabel67.Appearance.Options.UseFont = true;
            this.defaultLabel67.Appearance.Options.UseForeColor = true;
            this.defaultLabel67.BorderStyle = BorderStyle.None;
            ((Control) this.defaultLabel67).Location = new Point(154, 395);
            ((Control) this.defaultLabel67).Name = StringTable.Get(994117);
            ((Control) this.defaultLabel67).Size = new Size(197, 23);
            ((Control) this.defaultLabel67).TabIndex = 53;
            this.defaultLabel67.Tag = StringTable.Get(48934);
            ((Control) this.defaultLabel67).Text = StringTable.Get(1203051);
            ((System.Windows.Forms.Control) this.txtDefaultTimeToRestaurantTableNotUsed).Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.txtDefaultTimeToRestaurantTableNotUsed.Font = new Font(
                StringTable.Get(12575), 12f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.txtDefaultTimeToRestaurantTableNotUsed.InfoTipFont = new Font(
                StringTable.Get(7238), 11f, FontStyle.Bold, GraphicsUnit.Point, 178);
            ((Control) this.txtDefaultTimeToRestaurantTableNotUsed).Location =
                new Point(97, 390);
            ((TextBoxBase) this.txtDefaultTimeToRestaurantTableNotUsed)
                .MaxLength = 9;
            ((Control) this.txtDefaultTimeToRestaurantTableNotUsed).Name =
                StringTable.Get(1203122);
            ((Control) this.txtDefaultTimeToRestaurantTableNotUsed)
                .RightToLeft = RightToLeft.No;
            ((Control) this.txtDefaultTimeToRestaurantTableNotUsed)
                .Size = new Size(51, 32);
            ((Control) this.txtDefaultTimeToRestaurantTableNotUsed)
                .TabIndex = 168;
            this.txtDefaultTimeToRestaurantTableNotUsed.TextBoxAcceptStyle =
                RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.JustIntegerAndPlus;
            this.txtDefaultTimeToRestaurantTableNotUsed.UseTouchPanel = false;
            ((System.Windows.Forms.Control) this.defaultLabel43).Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel43.Appearance.BackColor = Color.Transparent;
            this.defaultLabel43.Appearance.Font = new Font(
                StringTable.Get(7238), 10f, FontStyle.Bold);
            this.defaultLabel43.Appearance.Options.UseBackColor = true;
            this.defaultLabel43.Appearance.Options.UseFont = true;
            this.defaultLabel43.Appearance.Options.UseForeColor = true;
            this.defaultLabel43.BorderStyle = BorderStyle.None;
            ((Control) this.defaultLabel43).Location = new Point(943, 395);
            ((Control) this.defaultLabel43).Name =
                StringTable.Get(983889);
            ((Control) this.defaultLabel43).Size = new Size(120, 23);
            ((Control) this.defaultLabel43).TabIndex = 166;
            this.defaultLabel43.Tag = StringTable.Get(48934);
            ((Control) this.defaultLabel43).Text =
                StringTable.Get(1203199);
            ((Control) this.uiTabPage5).Controls.Add((Control) this.defaultLabel62);
            ((Control) this.uiTabPage5).Controls.Add((Control) this.defaultLabel41);
            ((Control) this.uiTabPage5).Controls.Add((Control) this.defaultLabel42);
            ((Control) this.uiTabPage5).Controls
                .Add((Control) this.selectCodingForCompanyPayBill);
            ((Control) this.uiTabPage5).Controls
                .Add((Control) this.selectCodingForReturnFromSale);
            ((Control) this.uiTabPage5).Controls.Add((Control) this.selectCodingForSale);
            ((Control) this.uiTabPage5).Controls
                .Add((Control) this.selectCodingForConsumption);
            ((Control) this.uiTabPage5).Controls.Add((Control) this.defaultLabel37);
            ((Control) this.uiTabPage5).Controls
                .Add((Control) this.selectCodingForCostAmountPricing);
            ((Control) this.uiTabPage5).Controls.Add((Control) this.defaultLabel38);
            ((Control) this.uiTabPage5).Controls.Add((Control) this.selectCodingForBuy);
            ((Control) this.uiTabPage5).Controls
                .Add((Control) this.selectCodingForReturnFromBuy);
            ((Control) this.uiTabPage5).Controls.Add((Control) this.defaultLabel39);
            ((Control) this.uiTabPage5).Controls.Add((Control) this.defaultLabel40);
            ((Control) this.uiTabPage5).Location = new Point(1, 34);
            ((Control) this.uiTabPage5).Name =
                StringTable.Get(1136723);
            ((Control) this.uiTabPage5).Size = new Size(1069, 537);
            this.uiTabPage5.TabStop = true;
            ((Control) this.uiTabPage5).Text =
                StringTable.Get(1203248);
            ((System.Windows.Forms.Control) this.defaultLabel62).Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel62.Appearance.BackColor = Color.Transparent;
            this.defaultLabel62.Appearance.Font = new Font(
                StringTable.Get(7238), 10f, FontStyle.Bold);
            this.defaultLabel62.Appearance.Options.UseBackColor = true;
            this.defaultLabel62.Appearance.Options.UseFont = true;
            this.defaultLabel62.Appearance.Options.UseForeColor = true;
            this.defaultLabel62.BorderStyle = BorderStyle.None;
            ((Control) this.defaultLabel62).Location = new Point(863, 273);
            ((Control) this.defaultLabel62).Name =
                StringTable.Get(1203281);
            ((Control) this.defaultLabel62).Size = new Size(201, 23);
            ((Control) this.defaultLabel62).TabIndex = 47;
            this.defaultLabel62.Tag = StringTable.Get(48934);
            ((Control) this.defaultLabel62).Text =
                StringTable.Get(1203310);
            ((System.Windows.Forms.Control) this.defaultLabel41).Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel41.Appearance.BackColor = Color.Transparent;
            this.defaultLabel41.Appearance.Font = new Font(
                StringTable.Get(7238), 10f, FontStyle.Bold);
            this.defaultLabel41.Appearance.Options.UseBackColor = true;
            this.defaultLabel41.Appearance.Options.UseFont = true;
            this.defaultLabel41.Appearance.Options.UseForeColor = true;
            this.defaultLabel41.BorderStyle = BorderStyle.None;
            ((Control) this.defaultLabel41).Location = new Point(891, 232);
            ((Control) this.defaultLabel41).Name =
                StringTable.Get(1001967);
            ((Control) this.defaultLabel41).Size = new Size(173, 23);
            ((Control) this.defaultLabel41).TabIndex = 47;
            this.defaultLabel41.Tag = StringTable.Get(48934);
            ((Control) this.defaultLabel41).Text =
                StringTable.Get(1001996);
            ((System.Windows.Forms.Control) this.defaultLabel42).Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel42.Appearance.BackColor = Color.Transparent;
            this.defaultLabel42.Appearance.Font = new Font(
                StringTable.Get(7238), 10f, FontStyle.Bold);
            this.defaultLabel42.Appearance.Options.UseBackColor = true;
            this.defaultLabel42.Appearance.Options.UseFont = true;
            this.defaultLabel42.Appearance.Options.UseForeColor = true;
            this.defaultLabel42.BorderStyle = BorderStyle.None;
            ((Control) this.defaultLabel42).Location = new Point(890, 191);
            ((Control) this.defaultLabel42).Name =
                StringTable.Get(1002061);
            ((Control) this.defaultLabel42).Size = new Size(174, 23);
            ((Control) this.defaultLabel42).TabIndex = 46;
            this.defaultLabel42.Tag = StringTable.Get(48934);
            ((Control) this.defaultLabel42).Text =
                StringTable.Get(1002090);
            this.selectCodingForCompanyPayBill.Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.selectCodingForCompanyPayBill.AutoCheckChildCoding =
                false;
            this.selectCodingForCompanyPayBill.CostCenterManageMent =
                null;
            this.selectCodingForCompanyPayBill.CurrentCodingForm =
                FormCodingType.Kol;
            this.selectCodingForCompanyPayBill.Font = new Font(
                StringTable.Get(7238), 11.25f, FontStyle.Bold);
            this.selectCodingForCompanyPayBill.FrmCodingTypeShow =
                FormCodingType4Showing.Mojodi;
            this.selectCodingForCompanyPayBill.Fullcoding = null;
            this.selectCodingForCompanyPayBill.GetCostCenterControl =
                null;
            this.selectCodingForCompanyPayBill.GetDataForShowing = null;
            this.selectCodingForCompanyPayBill.HasDescription = false;
            this.selectCodingForCompanyPayBill.IsRequire = false;
            this.selectCodingForCompanyPayBill.IsSuspendAutoDescription =
                true;
            this.selectCodingForCompanyPayBill.Location =
                new Point(250, 269);
            this.selectCodingForCompanyPayBill.Margin =
                new Padding(5, 6, 5, 6);
            this.selectCodingForCompanyPayBill.Name =
                StringTable.Get(1203383);
            this.selectCodingForCompanyPayBill.RightToLeft = RightToLeft.Yes;
            this.selectCodingForCompanyPayBill.ShowErrorOnLeave = false;
            this.selectCodingForCompanyPayBill.Size = new Size(607, 31);
            this.selectCodingForCompanyPayBill.SizeCodingeTextBox = 150;
            this.selectCodingForCompanyPayBill.TabIndex = 45;
            this.selectCodingForCompanyPayBill.Tag = "";
            this.selectCodingForCompanyPayBill.Title = "";
            this.selectCodingForCompanyPayBill.UsingGetDataForShowing =
                false;
            this.selectCodingForReturnFromSale.Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.selectCodingForReturnFromSale.AutoCheckChildCoding =
                false;
            this.selectCodingForReturnFromSale.CostCenterManageMent =
                null;
            this.selectCodingForReturnFromSale.CurrentCodingForm =
                FormCodingType.Kol;
            this.selectCodingForReturnFromSale.Font = new Font(
                StringTable.Get(7238), 11.25f, FontStyle.Bold);
            this.selectCodingForReturnFromSale.FrmCodingTypeShow =
                FormCodingType4Showing.Mojodi;
            this.selectCodingForReturnFromSale.Fullcoding = null;
            this.selectCodingForReturnFromSale.GetCostCenterControl =
                null;
            this.selectCodingForReturnFromSale.GetDataForShowing = null;
            this.selectCodingForReturnFromSale.HasDescription = false;
            this.selectCodingForReturnFromSale.IsRequire = false;
            this.selectCodingForReturnFromSale.IsSuspendAutoDescription =
                true;
            this.selectCodingForReturnFromSale.Location =
                new Point(250, 228);
            this.selectCodingForReturnFromSale.Margin =
                new Padding(5, 6, 5, 6);
            this.selectCodingForReturnFromSale.Name =
                StringTable.Get(1203442);
            this.selectCodingForReturnFromSale.RightToLeft =
                RightToLeft.Yes;
            this.selectCodingForReturnFromSale.ShowErrorOnLeave = false;
            this.selectCodingForReturnFromSale.Size = new Size(607, 31);
            this.selectCodingForReturnFromSale.SizeCodingeTextBox =
                150;
            this.selectCodingForReturnFromSale.TabIndex = 45;
            this.selectCodingForReturnFromSale.Tag = "";
            this.selectCodingForReturnFromSale.Title = "";
            this.selectCodingForReturnFromSale.UsingGetDataForShowing =
                false;
            this.selectCodingForSale.Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.selectCodingForSale.AutoCheckChildCoding = false;
            this.selectCodingForSale.CostCenterManageMent = null;
            this.selectCodingForSale.CurrentCodingForm =
                FormCodingType.Kol;
            this.selectCodingForSale.Font = new Font(
                StringTable.Get(7238), 11.25f, FontStyle.Bold);
            this.selectCodingForSale.FrmCodingTypeShow =
                FormCodingType4Showing.Mojodi;
            this.selectCodingForSale.Fullcoding = null;
            this.selectCodingForSale.GetCostCenterControl = null;
            this.selectCodingForSale.GetDataForShowing = null;
            this.selectCodingForSale.HasDescription = false;
            this.selectCodingForSale.IsRequire = false;
            this.selectCodingForSale.IsSuspendAutoDescription = true;
            this.selectCodingForSale.Location = new Point(250, 187);
            this.selectCodingForSale.Margin = new Padding(5, 6, 5, 6);
            this.selectCodingForSale.Name =
                StringTable.Get(1203501);
            this.selectCodingForSale.RightToLeft = RightToLeft.Yes;
            this.selectCodingForSale.ShowErrorOnLeave = true;
            this.selectCodingForSale.Size = new Size(607, 31);
            this.selectCodingForSale.SizeCodingeTextBox = 150;
            this.selectCodingForSale.TabIndex = 44;
            this.selectCodingForSale.Tag = "";
            this.selectCodingForSale.Title = "";
            this.selectCodingForSale.UsingGetDataForShowing = false;
            this.selectCodingForConsumption.Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.selectCodingForConsumption.AutoCheckChildCoding = false;
            this.selectCodingForConsumption.BackColor =
                Color.Transparent;
            this.selectCodingForConsumption.CostCenterManageMent =
                null;
            this.selectCodingForConsumption.CurrentCodingForm =
                FormCodingType.Kol;
            this.selectCodingForConsumption.Font = new Font(
                StringTable.Get(7238), 11.25f, FontStyle.Bold);
            this.selectCodingForConsumption.FrmCodingTypeShow =
                FormCodingType4Showing.Mojodi;
            this.selectCodingForConsumption.Fullcoding = null;
            this.selectCodingForConsumption.GetCostCenterControl =
                null;
            this.selectCodingForConsumption.GetDataForShowing = null;
            this.selectCodingForConsumption.HasDescription = false;
            this.selectCodingForConsumption.IsRequire = false;
            this.selectCodingForConsumption.IsSuspendAutoDescription =
                true;
            this.selectCodingForConsumption.Location =
                new Point(250, 146);
            this.selectCodingForConsumption.Margin =
                new Padding(5, 6, 5, 6);
            this.selectCodingForConsumption.Name =
                StringTable.Get(1203540);
            this.selectCodingForConsumption.RightToLeft =
                RightToLeft.Yes;
            this.selectCodingForConsumption.ShowErrorOnLeave = false;
            this.selectCodingForConsumption.Size = new Size(607, 31);
            this.selectCodingForConsumption.SizeCodingeTextBox = 150;
            this.selectCodingForConsumption.TabIndex = 43;
            this.selectCodingForConsumption.Tag = "";
            this.selectCodingForConsumption.Title = "";
            this.selectCodingForConsumption.UsingGetDataForShowing =
                false;
            ((System.Windows.Forms.Control) this.defaultLabel37).Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel37.Appearance.BackColor = Color.Transparent;
            this.defaultLabel37.Appearance.Font = new Font(
                StringTable.Get(7238), 10f, FontStyle.Bold);
            this.defaultLabel37.Appearance.Options.UseBackColor = true;
            this.defaultLabel37.Appearance.Options.UseFont = true;
            this.defaultLabel37.Appearance.Options.UseForeColor = true;
            this.defaultLabel37.BorderStyle = BorderStyle.None;
            ((Control) this.defaultLabel37).Location = new Point(907, 150);
            ((Control) this.defaultLabel37).Name =
                StringTable.Get(1002157);
            ((Control) this.defaultLabel37).Size = new Size(157, 23);
            ((Control) this.defaultLabel37).TabIndex = 41;
            this.defaultLabel37.Tag = StringTable.Get(48934);
            ((Control) this.defaultLabel37).Text =
                StringTable.Get(1002186);
            this.selectCodingForCostAmountPricing.Anchor =
                AnchorStyles.Top | AnchorStyles.Right;
            this.selectCodingForCostAmountPricing
                .AutoCheckChildCoding = false;
            this.selectCodingForCostAmountPricing.BackColor =
                Color.Transparent;
            this.selectCodingForCostAmountPricing.CostCenterManageMent =
                null;
            this.selectCodingForCostAmountPricing.CurrentCodingForm =
                FormCodingType.Kol;
            this.selectCodingForCostAmountPricing.Font = new Font(
                StringTable.Get(7238), 11.25f, FontStyle.Bold);
            this.selectCodingForCostAmountPricing.FrmCodingTypeShow =
                FormCodingType4Showing.Mojodi;
            this.selectCodingForCostAmountPricing.Fullcoding = null;
            this.selectCodingForCostAmountPricing.GetCostCenterControl =
                null;
            this.selectCodingForCostAmountPricing.GetDataForShowing =
                null;
            this.selectCodingForCostAmountPricing.HasDescription = false;
            this.selectCodingForCostAmountPricing.IsRequire = false;
            this.selectCodingForCostAmountPricing
                .IsSuspendAutoDescription = true;
            this.selectCodingForCostAmountPricing.Location =
                new Point(250, 105);
            this.selectCodingForCostAmountPricing.Margin =
                new Padding(5, 6, 5, 6);
            this.selectCodingForCostAmountPricing.Name =
                StringTable.Get(1203593);
            this.selectCodingForCostAmountPricing.RightToLeft =
                RightToLeft.Yes;
            this.selectCodingForCostAmountPricing
                .ShowErrorOnLeave = false;
        }
    }
}
