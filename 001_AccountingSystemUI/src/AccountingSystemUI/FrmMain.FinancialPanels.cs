/*
 * Sets up a hidden tabbed panel group, then fills the financial and financial-report explorer bars
 * with keyed groups and items, both sending clicks to exp_ItemClick.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Resources;
using System.ServiceProcess;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;
using Janus.Windows.ExplorerBar;
using Janus.Windows.GridEX;
using Janus.Windows.UI.Dock;
using Resource;

namespace AccountingSystemUI
{
    public partial class FrmMain : DefaultForm, IUnknowError
    {
        /// <summary>
        /// Some keys repeat across the two bars, such as the item key ieb and the group key ledger.
        /// </summary>
        private void InitializeComponentPart2()
        {
			Janus.Windows.ExplorerBar.ExplorerBarGroup Group1 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item1 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarGroup Group2 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item2 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item3 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item4 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item5 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarGroup Group3 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item6 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item7 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item8 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item9 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item10 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item11 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item12 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item13 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarGroup Group4 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item14 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item15 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item16 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item17 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item18 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarGroup Group5 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item19 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item20 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item21 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarGroup Group6 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item22 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item23 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item24 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item25 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarGroup Group7 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item26 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item27 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarGroup Group8 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item28 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item29 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item30 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item31 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item32 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item33 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item34 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item35 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item36 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item37 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item38 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item39 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item40 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item41 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item42 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item43 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item44 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item45 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarGroup Group9 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item46 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarGroup Group10 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item47 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item48 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item49 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item50 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item51 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item52 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item53 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item54 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item55 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item56 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarGroup Group11 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item57 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item58 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item59 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item60 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item61 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarGroup Group12 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item62 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item63 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item64 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item65 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item66 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarGroup Group13 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item67 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item68 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item69 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item70 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item71 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item72 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item73 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item74 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item75 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item76 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item77 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarGroup Group14 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item78 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item79 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item80 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item81 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarGroup Group15 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item82 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item83 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarGroup Group16 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item84 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item85 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarGroup Group17 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item86 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item87 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item88 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item89 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item90 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item91 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item92 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item93 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item94 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item95 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item96 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			Janus.Windows.ExplorerBar.ExplorerBarItem Item97 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
			this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("cb7ff154-2f51-4aed-8e67-45fb58aa45bf"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
			this.uiPanelManager1.EndPanelInfo();
			this.uiPanelGroup1.CloseButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
			this.uiPanelGroup1.FloatingLocation = new System.Drawing.Point(1147, 347);
			this.uiPanelGroup1.GroupStyle = Janus.Windows.UI.Dock.PanelGroupStyle.Tabbed;
			this.uiPanelGroup1.Location = new System.Drawing.Point(893, 23);
			this.uiPanelGroup1.Name = "uiPanelGroup1";
			this.uiPanelGroup1.SelectedPanel = this.panelTools;
			this.uiPanelGroup1.Size = new System.Drawing.Size(323, 507);
			this.uiPanelGroup1.TabIndex = 12;
			this.uiPanelGroup1.TextAlignment = Janus.Windows.UI.Dock.PanelTextAlignment.Far;
			this.uiPanelGroup1.Visible = false;
			// 
			// panelFinancial
			// 
			this.panelFinancial.CloseButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
			this.panelFinancial.InnerContainer = this.panelContainerFinancial;
			this.panelFinancial.Location = new System.Drawing.Point(4, 36);
			this.panelFinancial.Name = "panelFinancial";
			this.panelFinancial.Size = new System.Drawing.Size(319, 471);
			this.panelFinancial.TabIndex = 4;
			this.panelFinancial.Tag = "مالی";
			this.panelFinancial.Text = "مالی";
			// 
			// panelContainerFinancial
			// 
			this.panelContainerFinancial.Controls.Add(this.expFinancial);
			this.panelContainerFinancial.Location = new System.Drawing.Point(1, 36);
			this.panelContainerFinancial.Name = "panelContainerFinancial";
			this.panelContainerFinancial.Size = new System.Drawing.Size(317, 434);
			this.panelContainerFinancial.TabIndex = 0;
			// 
			// expFinancial
			// 
			this.expFinancial.Controls.Add(this.explorerBarContainerFinancial);
			this.expFinancial.Dock = System.Windows.Forms.DockStyle.Fill;
			this.expFinancial.Effect = Janus.Windows.ExplorerBar.Effect.Shade;
			this.expFinancial.Font = new System.Drawing.Font("B Titr", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Item1.Container = true;
			Item1.ContainerControl = this.explorerBarContainerFinancial;
			Item1.ContainerHeight = 200;
			Item1.Key = "ieb";
			Item1.Selected = true;
			Item1.Text = "باز کردن";
			Group1.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            Item1});
			Group1.Key = "open";
			Group1.TagString = "1";
			Group1.Text = "اعمال";
			Item2.Key = "aub";
			Item2.Text = "-";
			Item3.Key = "aud";
			Item3.TagString = "95";
			Item3.Text = "اسناد روزانه";
			Item4.Key = "auj";
			Item4.Text = "معين روزانه";
			Item5.Key = "auh";
			Item5.Text = "مانده اسناد";
			Group2.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            Item2,
            Item3,
            Item4,
            Item5});
			Group2.Key = "auditing";
			Group2.Text = "راهبری";
			Item6.Key = "ult";
			Item6.Text = "تراز مالي";
			Item7.Key = "ug";
			Item7.Text = "تراز مقایسه";
			Item8.Key = "uw";
			Item8.Text = "لیست معین گردان";
			Item9.Key = "ui";
			Item9.Text = "تعدیل نزولی فت";
			Item10.Key = "uu";
			Item10.Text = "گردش معين";
			Item11.Key = "uy";
			Item11.Text = "معين";
			Item12.Key = "uo";
			Item12.Text = "معين ديگر";
			Item13.Key = "up";
			Item13.Text = "تفصيل معين";
			Group3.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            Item6,
            Item7,
            Item8,
            Item9,
            Item10,
            Item11,
            Item12,
            Item13});
			Group3.Key = "subsidiaryLedgers";
			Group3.TagString = "389342";
			Group3.Text = "دفاتر فرعی";
			Item14.Key = "pbe";
			Item14.Text = "پاکسازی";
			Item15.Key = "abi";
			Item15.Text = "اصلاح اسناد و حسابها";
			Item16.Key = "peb";
			Item16.Text = "اسناد عمومی";
			Item17.Key = "pee";
			Item17.Text = "حسابداری عمومی";
			Item18.Key = "pet";
			Item18.Text = "محو و مسترد کردن";
			Group4.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            Item14,
            Item15,
            Item16,
            Item17,
            Item18});
			Group4.Key = "tools";
			Group4.TagString = "389342";
			Group4.Text = "ابزار";
			Item19.Key = "acn";
			Item19.Text = "گردش کل معين";
			Item20.Key = "ddb";
			Item20.Text = "گردش کل تفصيل";
			Item21.Key = "thb";
			Item21.Text = "تراز";
			Group5.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            Item19,
            Item20,
            Item21});
			Group5.Key = "ledger";
			Group5.Text = "تراز";
			Item22.Key = "bee";
			Item22.Text = "بلوک";
			Item23.Key = "bea";
			Item23.Text = "اعتبار";
			Item24.Key = "amc";
			Item24.Text = "متفرقه";
			Item25.Key = "asc";
			Item25.Text = "پیگیری";
			Group6.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            Item22,
            Item23,
            Item24,
            Item25});
			Group6.Key = "contact";
			Group6.Text = "درخواست ها";
			Item26.Key = "appdcfmf";
			Item26.Text = "گردش حساب";
			Item27.Key = "appdcf";
			Item27.Text = "گردش ترازحساب";
			Group7.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            Item26,
            Item27});
			Group7.Key = "accountsChecking";
			Group7.TagString = "389342";
			Group7.Text = "حسابرسی حسابها";
			Item28.Key = "qex";
			Item28.TagString = "95";
			Item28.Text = "سامانه مودیان";
			Item29.Key = "ine";
			Item29.TagString = "95";
			Item29.Text = "نمایش لرزنده بودجه";
			Item30.Key = "eat";
			Item30.Text = "مرورگر";
			Item31.Key = "ade";
			Item31.Text = "اجرای فايل";
			Item32.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
			Item32.Key = "ipa";
			Item32.Text = "ipa";
			Item33.Key = "eff";
			Item33.Text = "سند";
			Item34.Key = "eab";
			Item34.Text = "ماده";
			Item35.Key = "ewd";
			Item35.Text = "انتقال";
			Item36.Key = "idb";
			Item36.Text = "مشاهده جزئيات";
			Item37.Key = "idg";
			Item37.Text = "موجودي کالاها";
			Item38.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
			Item38.Key = "emp";
			Item38.Text = "emp";
			Item39.Key = "ifd";
			Item39.TagString = "1";
			Item39.Text = "کالا";
			Item39.Visible = false;
			Item40.Key = "ige";
			Item40.TagString = "1";
			Item40.Text = "مشتريان";
			Item40.Visible = false;
			Item41.Key = "ihb";
			Item41.Text = "فروشندگان";
			Item42.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
			Item42.Key = "let";
			Item42.Text = "باز کردن";
			Item43.Key = "ijd";
			Item43.TagString = "1";
			Item43.Text = "چک ها";
			Item43.Visible = false;
			Item44.Key = "hmm";
			Item44.Text = "انبارگردانی";
			Item45.Key = "ihd";
			Item45.Text = "انبار";
			Group8.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            Item28,
            Item29,
            Item30,
            Item31,
            Item32,
            Item33,
            Item34,
            Item35,
            Item36,
            Item37,
            Item38,
            Item39,
            Item40,
            Item41,
            Item42,
            Item43,
            Item44,
            Item45});
			Group8.Key = "exploreGroup";
			Group8.Text = "جستجو";
			this.expFinancial.Groups.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarGroup[] {
            Group1,
            Group2,
            Group3,
            Group4,
            Group5,
            Group6,
            Group7,
            Group8});
			this.expFinancial.Location = new System.Drawing.Point(0, 0);
			this.expFinancial.Name = "expFinancial";
			this.expFinancial.Size = new System.Drawing.Size(317, 434);
			this.expFinancial.TabIndex = 0;
			this.expFinancial.VisualStyle = Janus.Windows.ExplorerBar.VisualStyle.Office2007;
			this.expFinancial.ItemClick += new Janus.Windows.ExplorerBar.ItemEventHandler(this.exp_ItemClick);
			// 
			// panelFinancialReport
			// 
			this.panelFinancialReport.CloseButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
			this.panelFinancialReport.InnerContainer = this.panelFinancialReportContainer;
			this.panelFinancialReport.Location = new System.Drawing.Point(4, 36);
			this.panelFinancialReport.Name = "panelFinancialReport";
			this.panelFinancialReport.Size = new System.Drawing.Size(319, 471);
			this.panelFinancialReport.TabIndex = 4;
			this.panelFinancialReport.Tag = "مالی";
			this.panelFinancialReport.Text = "مالی";
			// 
			// panelFinancialReportContainer
			// 
			this.panelFinancialReportContainer.Controls.Add(this.expFinancialReport);
			this.panelFinancialReportContainer.Location = new System.Drawing.Point(1, 36);
			this.panelFinancialReportContainer.Name = "panelFinancialReportContainer";
			this.panelFinancialReportContainer.Size = new System.Drawing.Size(317, 434);
			this.panelFinancialReportContainer.TabIndex = 0;
			// 
			// expFinancialReport
			// 
			this.expFinancialReport.Controls.Add(this.explorerBarContainerFinancialReport);
			this.expFinancialReport.Dock = System.Windows.Forms.DockStyle.Fill;
			this.expFinancialReport.Effect = Janus.Windows.ExplorerBar.Effect.Shade;
			Item46.Container = true;
			Item46.ContainerControl = this.explorerBarContainerFinancialReport;
			Item46.ContainerHeight = 200;
			Item46.Key = "ieb";
			Item46.Selected = true;
			Item46.Text = "باز کردن";
			Group9.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            Item46});
			Group9.Key = "open";
			Group9.TagString = "1";
			Group9.Text = "اعمال";
			Item47.Key = "auc";
			Item47.Text = "اسناد حسابداری";
			Item48.Key = "cbh";
			Item48.Text = "چاپ مجموعه اسناد";
			Item49.Key = "boc";
			Item49.Text = "مانده حسابها";
			Item50.Key = "acq";
			Item50.Text = "گردش تجمعی حسابها";
			Item51.Key = "ajh";
			Item51.Text = "حسابها";
			Item52.Key = "blc";
			Item52.Text = "مقایسه ارقام";
			Item53.Key = "bdc";
			Item53.Text = "ارقام غیر تراز";
			Item54.Key = "bho";
			Item54.Text = "ساده";
			Item55.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
			Item55.Key = "ipa";
			Item55.Text = "باز کردن";
			Item56.Key = "afk";
			Item56.Text = "واحدهای تجاری دولتی";
			Group10.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            Item47,
            Item48,
            Item49,
            Item50,
            Item51,
            Item52,
            Item53,
            Item54,
            Item55,
            Item56});
			Group10.Key = "report";
			Group10.TagString = "389083";
			Group10.Text = "گزارش";
			Item57.Key = "aza";
			Item57.Text = "اطمينان مالی";
			Item58.Key = "avc";
			Item58.Text = "تسویه های معوق";
			Item59.Key = "awb";
			Item59.Text = "حسابهاي ترکيبي";
			Item60.Key = "aeb";
			Item60.Text = "ترازنامه";
			Item61.Key = "ac";
			Item61.Text = "سود و زیان";
			Group11.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            Item57,
            Item58,
            Item59,
            Item60,
            Item61});
			Group11.Key = "contA";
			Group11.Text = "حسابرسی قرارداد";
			Item62.Key = "abb";
			Item62.Text = "برگه سند";
			Item63.Key = "abc";
			Item63.Text = "برگه معين";
			Item64.Key = "abd";
			Item64.Text = "تایید و تعدیل اسناد";
			Item65.Key = "abg";
			Item65.Text = "مجموعه اسناد چاپ نشده";
			Item66.Key = "ach";
			Item66.Text = "مجموعه اسناد چاپ شده";
			Group12.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            Item62,
            Item63,
            Item64,
            Item65,
            Item66});
			Group12.Key = "docBook";
			Group12.TagString = "389342";
			Group12.Text = "دفاتر سند";
			Item67.Key = "cmd";
			Item67.Text = "حل الگو";
			Item68.Key = "cnt";
			Item68.Text = "مانده تمجیع حسابها";
			Item69.Key = "col";
			Item69.Text = "گردش تمجیعی معین";
			Item70.Key = "day";
			Item70.Text = "گردش ترازحساب";
			Item71.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
			Item71.Key = "ipa";
			Item71.Text = "ipa";
			Item72.Key = "des";
			Item72.Text = "گردش کل حساب";
			Item73.Key = "dic";
			Item73.Text = "مبانگين ماهانه ترازحساب";
			Item74.Key = "doc";
			Item74.Text = "مبانگين روزانه ترازحساب";
			Item75.Key = "ecc";
			Item75.Text = "نمایش مخاطب ترازحساب";
			Item76.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
			Item76.Key = "emp";
			Item76.Text = "باز کردن";
			Item77.Key = "end";
			Item77.Text = "بدهکاران - بستانکاران";
			Group13.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            Item67,
            Item68,
            Item69,
            Item70,
            Item71,
            Item72,
            Item73,
            Item74,
            Item75,
            Item76,
            Item77});
			Group13.Key = "ledger";
			Group13.Text = "دفترکل";
			Item78.Key = "fac";
			Item78.Text = "گراف";
			Item79.Key = "fee";
			Item79.Text = "ترازهای کل و معین";
			Item80.Key = "fnt";
			Item80.Text = "ارزی";
			Item81.Key = "for";
			Item81.Text = "مدیریت";
			Group14.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            Item78,
            Item79,
            Item80,
            Item81});
			Group14.Key = "proc";
			Group14.TagString = "389342";
			Group14.Text = "مقایسه ارقام";
			Item82.Key = "get";
			Item82.Text = "مانده موجودی کالاها";
			Item83.Key = "grd";
			Item83.Text = "موجودی کالاها";
			Group15.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            Item82,
            Item83});
			Group15.Key = "sObasic";
			Group15.Text = "مبنای سیار";
			Item84.Key = "hid";
			Item84.Text = "گردش موجودی کالاها";
			Item85.Key = "ids";
			Item85.Text = "گردش انبار";
			Group16.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            Item84,
            Item85});
			Group16.Key = "listing";
			Group16.TagString = "389083";
			Item86.Key = "int";
			Item86.Text = "سود و زیان";
			Item87.Key = "inv";
			Item87.Text = "حسابهای غیر تراز";
			Item88.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
			Item88.Key = "emp";
			Item89.Key = "key";
			Item89.Text = "ارقام کلیدی";
			Item90.Key = "lbl";
			Item90.Text = "دفتر روزنامه";
			Item91.Key = "lbx";
			Item91.Text = "دفتر معین";
			Item92.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
			Item92.Key = "let";
			Item93.Key = "loc";
			Item93.Text = "ارقام بصورت افقی";
			Item94.Key = "log";
			Item94.Text = "تراز آزمایشی";
			Item95.Key = "lsn";
			Item95.Text = "تراز قبلی به بعدی";
			Item96.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
			Item96.Key = "lst";
			Item96.Text = "lst";
			Item97.Key = "lvl";
			Item97.Text = "تراز دوره حساب";
			Group17.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            Item86,
            Item87,
            Item88,
            Item89,
            Item90,
            Item91,
            Item92,
            Item93,
            Item94,
            Item95,
            Item96,
            Item97});
			Group17.Key = "list";
			Group17.TagString = "389083";
			this.expFinancialReport.Groups.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarGroup[] {
            Group9,
            Group10,
            Group11,
            Group12,
            Group13,
            Group14,
            Group15,
            Group16,
            Group17});
			this.expFinancialReport.Location = new System.Drawing.Point(0, 0);
			this.expFinancialReport.Name = "expFinancialReport";
			this.expFinancialReport.Size = new System.Drawing.Size(317, 434);
			this.expFinancialReport.TabIndex = 1;
			this.expFinancialReport.VisualStyle = Janus.Windows.ExplorerBar.VisualStyle.Office2007;
			this.expFinancialReport.ItemClick += new Janus.Windows.ExplorerBar.ItemEventHandler(this.exp_ItemClick);
			// 
			// panelTreasury
			// 
			this.panelTreasury.CloseButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
			this.panelTreasury.InnerContainer = this.panelContainerTreasury;
			this.panelTreasury.Location = new System.Drawing.Point(4, 36);
			this.panelTreasury.Name = "panelTreasury";
			this.panelTreasury.Size = new System.Drawing.Size(319, 471);
			this.panelTreasury.TabIndex = 4;
			this.panelTreasury.Tag = "خزانه";
			this.panelTreasury.Text = "خزانه";
			// 
			// panelContainerTreasury
			// 
			this.panelContainerTreasury.Controls.Add(this.expTreasury);
			this.panelContainerTreasury.Location = new System.Drawing.Point(1, 36);
			this.panelContainerTreasury.Name = "panelContainerTreasury";
			this.panelContainerTreasury.Size = new System.Drawing.Size(317, 434);
			this.panelContainerTreasury.TabIndex = 0;
			// 
			// expTreasury
			// 
			this.expTreasury.Controls.Add(this.explorerBarContainerTreasury);
			this.expTreasury.Dock = System.Windows.Forms.DockStyle.Fill;
			this.expTreasury.Effect = Janus.Windows.ExplorerBar.Effect.Shade;
		}
    }
}
