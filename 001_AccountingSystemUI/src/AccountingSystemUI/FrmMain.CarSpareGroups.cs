/*
 * Fills the navigation bar expCarPieces with fourteen Janus explorer-bar groups of keyed,
 * captioned items, shown in the order they are added.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Net.Cache;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

using RALRIBEX.Windows.Forms;
using BLL;
using Janus.Windows.GridEX;
using Janus.Windows.Ribbon;
using Microsoft.AspNet.SignalR.Client;

namespace AccountingSystemUI
{
    public partial class FrmMain : DefaultForm, Resource.IUnknowError
    {
        /// <summary>
        /// The first group starts collapsed, and its one item is a container that embeds
        /// explorerBarContainerCarPieces at height 126 instead of acting as a link.
        /// </summary>
        private void InitializeComponentPart8()
        {
      Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup1 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem1 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup2 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem2 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem3 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem4 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem5 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem6 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem7 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem8 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem9 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem10 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem11 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem12 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem13 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem14 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem15 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem16 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem17 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem18 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem19 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem20 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem21 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem22 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup3 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem23 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem24 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem25 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem26 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem27 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem28 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem29 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem30 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem31 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup4 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem32 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem33 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem34 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem35 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem36 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem37 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem38 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem39 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup5 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem40 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem41 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem42 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup6 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem43 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem44 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup7 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem45 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem46 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem47 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem48 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem49 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem50 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem51 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup8 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem52 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem53 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem54 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup9 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem55 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem56 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem57 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup10 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem58 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem59 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem60 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem61 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem62 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem63 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem64 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem65 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup11 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem66 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem67 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem68 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem69 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem70 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem71 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem72 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem73 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem74 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem75 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem76 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem77 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem78 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem79 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup12 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem80 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem81 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem82 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem83 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem84 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem85 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem86 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem87 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem88 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem89 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem90 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem91 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup13 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem92 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem93 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem94 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem95 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem96 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem97 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem98 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem99 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem100 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem101 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem102 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem103 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem104 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup14 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem105 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem106 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem107 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem108 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem109 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem110 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      explorerBarGroup1.Expanded = false;
      explorerBarItem1.Container = true;
      explorerBarItem1.ContainerControl = this.explorerBarContainerCarPieces;
      explorerBarItem1.ContainerHeight = 126;
      explorerBarItem1.Key = "gBanksList";
      explorerBarItem1.Text = "بانک ها";
      explorerBarGroup1.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem1});
      explorerBarGroup1.Key = "gGroupBanks";
      explorerBarGroup1.TagString = "ManagerAccess";
      explorerBarGroup1.Text = "بانک ها";
      explorerBarItem2.Key = "tbtnPurchaseBill";
      explorerBarItem2.Text = "فروش کالا و خدمات";
      explorerBarItem3.Key = "tbtnSaleBill";
      explorerBarItem3.Text = "خرید کالا و خدمات";
      explorerBarItem4.Key = "tbtnPersonnelInfo";
      explorerBarItem4.Text = "بانک";
      explorerBarItem5.Key = "tbtnAccountingDefinition";
      explorerBarItem5.Text = "حساب";
      explorerBarItem6.Key = "tbtnMarketers";
      explorerBarItem6.Text = "شخص";
      explorerBarItem7.Key = "tbtnR0";
      explorerBarItem7.Text = "گروه";
      explorerBarItem8.Key = "tbtnTreeView";
      explorerBarItem8.Text = "موجودی";
      explorerBarItem9.Key = "tbtnProductCodifications";
      explorerBarItem9.Text = "کالا بر اساس یک کد";
      explorerBarItem10.Key = "tbtnProductCodificationInOnecolumn";
      explorerBarItem10.Text = "کالا بر اساس تک کد";
      explorerBarItem11.Key = "tbtnSalesman";
      explorerBarItem11.Text = "فاکتور عمده فروشی";
      explorerBarItem12.Key = "tbtnTopView";
      explorerBarItem12.Text = "فاکتور خرده فروشی";
      explorerBarItem13.Key = "tbtnPosition";
      explorerBarItem13.Text = "اتصال دستگاه پوز";
      explorerBarItem14.Key = "tbtnSurveyOnProduct";
      explorerBarItem14.Text = "سفارش به تأمین کننده";
      explorerBarItem15.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem15.Key = "Sep5";
      explorerBarItem15.Text = "بانک ها";
      explorerBarItem16.Key = "tbtnAttendance";
      explorerBarItem16.Text = "حقوق";
      explorerBarItem17.Key = "btnR9";
      explorerBarItem17.Text = "فاکتور يک خط در ميان";
      explorerBarItem18.Key = "tbtnWareHouse";
      explorerBarItem18.Text = "قیمت پایه کالا";
      explorerBarItem19.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem19.Key = "Sep1";
      explorerBarItem19.Text = "بانک ها";
      explorerBarItem20.Key = "tbtnOrderOfGoodsFromSalesReception";
      explorerBarItem20.Text = "نسخه الکترونیکی";
      explorerBarItem21.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem21.Key = "Sep2";
      explorerBarItem21.Text = "بانک ها";
      explorerBarGroup2.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem2,
            explorerBarItem3,
            explorerBarItem4,
            explorerBarItem5,
            explorerBarItem6,
            explorerBarItem7,
            explorerBarItem8,
            explorerBarItem9,
            explorerBarItem10,
            explorerBarItem11,
            explorerBarItem12,
            explorerBarItem13,
            explorerBarItem14,
            explorerBarItem15,
            explorerBarItem16,
            explorerBarItem17,
            explorerBarItem18,
            explorerBarItem19,
            explorerBarItem20,
            explorerBarItem21,
            explorerBarItem22});
      explorerBarGroup2.Key = "gGroupPurchase";
      explorerBarGroup2.Text = "فاکتور و کالا";
      explorerBarItem23.Key = "tbtnSaleReceiptAndPayment";
      explorerBarItem23.Text = "رسید و پرداخت فروشگاه";
      explorerBarItem24.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem24.Key = "Separator4";
      explorerBarItem24.Text = "فاکتور و کالا";
      explorerBarItem25.Key = "tbtnSaleDraftPaymentMan";
      explorerBarItem25.Text = "چک";
      explorerBarItem26.Key = "tbtnSaleCheckCollectionMan";
      explorerBarItem26.Text = "کارتخوان فروشگاهی";
      explorerBarItem27.Key = "tbtnSaleCreditSaleNotePay";
      explorerBarItem27.Text = "اعتبار مشتری";
      explorerBarItem28.Key = "tbtnSaleBankPaymentOrders";
      explorerBarItem28.Text = "حوالجات";
      explorerBarItem29.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem29.Key = "Separator5";
      explorerBarItem29.Text = "فاکتور و کالا";
      explorerBarItem30.Key = "tbtnConfirmCheck";
      explorerBarItem30.Text = "تایید چک";
      explorerBarItem31.Key = "tbtnSaleSayadDebitTransfer";
      explorerBarItem31.Text = "صیاد";
      explorerBarGroup3.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem23,
            explorerBarItem24,
            explorerBarItem25,
            explorerBarItem26,
            explorerBarItem27,
            explorerBarItem28,
            explorerBarItem29,
            explorerBarItem30,
            explorerBarItem31});
      explorerBarGroup3.Key = "gGroupPayment";
      explorerBarGroup3.Text = "رسید و پرداخت فروشگاه";
      explorerBarItem32.Key = "tbtnOCRFiles";
      explorerBarItem32.Text = "فایل های اسکن 1-OCR";
      explorerBarItem33.Key = "tbtnOCRFiles2";
      explorerBarItem33.Text = "فایل های اسکن 2-OCR";
      explorerBarItem34.Key = "tbtnNoteDebitCreditRequest";
      explorerBarItem34.Text = "درخواست اسناد اعتباری و حساب جاری";
      explorerBarItem35.Key = "tbtnNoteRequest";
      explorerBarItem35.Text = "درخواست اوراق حسابداری";
      explorerBarItem36.Key = "tbtnMyRequest";
      explorerBarItem36.Text = "درخواست های من";
      explorerBarItem37.Key = "tbtnRequestForPurchasingFromTheWarehouse";
      explorerBarItem37.Text = "درخواست خرید از انبار";
      explorerBarItem38.Key = "tbtnRequestForWarehouseToWarehouseRelocation";
      explorerBarItem38.Text = "درخواست جایجایی بین انبار های مختلف";
      explorerBarItem39.Key = "tbtnRequestToWarehouseRelocationInWarehouse";
      explorerBarItem39.Text = "درخواست جابجایی کالا در انبار";
      explorerBarGroup4.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem32,
            explorerBarItem33,
            explorerBarItem34,
            explorerBarItem35,
            explorerBarItem36,
            explorerBarItem37,
            explorerBarItem38,
            explorerBarItem39});
      explorerBarGroup4.Key = "groupBoxRequest";
      explorerBarGroup4.Text = "درخواست دسترسی و انتشار";
      explorerBarItem40.Key = "Segments";
      explorerBarItem40.Text = "تعریف سگمنت";
      explorerBarItem41.Key = "tbtnAccountingPatterns";
      explorerBarItem41.Text = "الگوی سندسازی";
      explorerBarItem42.Key = "tbtnCreateAccountingDocuments";
      explorerBarItem42.Text = "ایجاد اسناد حسابداری از فاکتورها";
      explorerBarGroup5.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem40,
            explorerBarItem41,
            explorerBarItem42});
      explorerBarGroup5.Key = "ExplorerBarGroup1";
      explorerBarGroup5.Text = "برای مدیران";
      explorerBarItem43.Key = "ExplorerBarItem156";
      explorerBarItem43.Text = "کالا";
      explorerBarItem44.Key = "ExplorerBarItem155";
      explorerBarItem44.Text = "کالا";
      explorerBarGroup6.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem43,
            explorerBarItem44});
      explorerBarGroup6.Key = "ExplorerBarGroup6";
      explorerBarGroup6.Text = "ExplorerBarGroup6";
      explorerBarItem45.Key = "tbtnReceiveIncomeAndExpense";
      explorerBarItem45.Text = "دریافت درآمدها و هزينه هاي گروهی";
      explorerBarItem46.Key = "tbtnPaidCircularExpenses";
      explorerBarItem46.Text = "پرداخت هزينه ها و هزينه هاي گروهی";
      explorerBarItem47.Key = "tbtnLoadReceiptsAndPayments";
      explorerBarItem47.Text = "بارگذاری فایل دریافت و پرداخت ها";
      explorerBarItem48.Key = "tbtnBankPaymentOrders";
      explorerBarItem48.Text = "حوالجات";
      explorerBarItem49.Key = "tbtnTheReservoirsOfCash";
      explorerBarItem49.Text = "مخازن نقدی";
      explorerBarItem50.Key = "tbtnTheDraftOfAgent";
      explorerBarItem50.Text = "چکهای عامل فروش";
      explorerBarItem51.Key = "tbtnReadExcelFile";
      explorerBarItem51.Text = "قیمت گذاری محصولات از اکسل";
      explorerBarGroup7.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem45,
            explorerBarItem46,
            explorerBarItem47,
            explorerBarItem48,
            explorerBarItem49,
            explorerBarItem50,
            explorerBarItem51});
      explorerBarGroup7.Key = "ExplorerBarGroup3";
      explorerBarGroup7.Text = "ارزش افزوده";
      explorerBarItem52.Key = "tbtnUserDefineReports";
      explorerBarItem52.Text = "گزارش های کاربر";
      explorerBarItem53.Key = "tbtnReportArchive";
      explorerBarItem53.Text = "بایگانی گزارش ها";
      explorerBarItem54.Key = "tbtnReportLibrary";
      explorerBarItem54.Text = "کتابخانه گزارش ها";
      explorerBarGroup8.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem52,
            explorerBarItem53,
            explorerBarItem54});
      explorerBarGroup8.Key = "ExplorerBarGroup4";
      explorerBarGroup8.Text = "کد های مین تا من";
      explorerBarItem55.Key = "tbtnPackages";
      explorerBarItem55.Text = "پنل های پیامکی";
      explorerBarItem56.Key = "tbtnRequestForNecessityPersonnel";
      explorerBarItem56.Text = "درخواست پرسنل جدید";
      explorerBarItem57.Key = "tbtnDataCompletionRequest";
      explorerBarItem57.Text = "درخواست ارتقای نرم افزار توسط شرکت نمونه";
      explorerBarGroup9.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem55,
            explorerBarItem56,
            explorerBarItem57});
      explorerBarGroup9.Key = "ExplorerBarGroup2";
      explorerBarGroup9.Text = "نمونه";
      explorerBarItem58.Key = "tbtnOrganizationalStructureOfTheCompany";
      explorerBarItem58.Text = "ساختار سازمانی شرکت";
      explorerBarItem59.Key = "tbtnImmediateViewPersonnerIncome";
      explorerBarItem59.Text = "مشاهده فوری درآمد پرسنل";
      explorerBarItem60.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem60.Key = "Separator2";
      explorerBarItem60.Text = "درآمد پرسنل";
      explorerBarItem61.Key = "tbtnTheStatusOfOverdueCustomerDebts";
      explorerBarItem61.Text = "وضعیت مطالبات مشتریان دارای معوقه";
      explorerBarItem62.Key = "tbtnSalesInYearlyGraph";
      explorerBarItem62.Text = "نمودار فروش در گذر زمان";
      explorerBarItem63.Key = "tbtnPayableAndReceivable";
      explorerBarItem63.Text = "نمودار پرداختنی و دریافتنی";
      explorerBarItem64.Key = "tbtnWarehousesInventory";
      explorerBarItem64.Text = "نمودار موجودی انبار";
      explorerBarItem65.Key = "tbtnComparison";
      explorerBarItem65.Text = "نمودار مقایسه سه سال مالی";
      explorerBarGroup10.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem58,
            explorerBarItem59,
            explorerBarItem60,
            explorerBarItem61,
            explorerBarItem62,
            explorerBarItem63,
            explorerBarItem64,
            explorerBarItem65});
      explorerBarGroup10.Key = "ExplorerBarGroup5";
      explorerBarGroup10.Text = "فعالیت ها و دسترسی مدیریتی";
      explorerBarItem66.Key = "tbtnScheduledRoutingSetting";
      explorerBarItem66.Text = "تنظیم مسیردهی زمانبندی شده";
      explorerBarItem67.Key = "tbtnDataEntryGrid";
      explorerBarItem67.Text = "ورود اسناد به صورت جدولی";
      explorerBarItem68.Key = "tbtnTheGeneralDashboard";
      explorerBarItem68.Text = "داشبورد مدیریت";
      explorerBarItem69.Key = "tbtnPersonnelControl";
      explorerBarItem69.Text = "کنترل پرسنل";
      explorerBarItem70.Key = "tbtnBalanceWarehouse";
      explorerBarItem70.Text = "توازن انبار عمومی";
      explorerBarItem71.Key = "tbtnFinancialObligations";
      explorerBarItem71.Text = "تعهدات مالی";
      explorerBarItem72.Key = "tbtnSupplierSalesManagement";
      explorerBarItem72.Text = "مدیریت فروش تامین کنندگان";
      explorerBarItem73.Key = "tbtnManageSepidarSales";
      explorerBarItem73.Text = "مدیریت فروش تامین کنندگان سپیدار";
      explorerBarItem74.Key = "tbtnAutomaticLoadTheSales";
      explorerBarItem74.Text = "بارگذاری فروش تامین کنندگان به صورت خودکار";
      explorerBarItem75.Key = "tbtnInventoryByCodingManagement";
      explorerBarItem75.Text = "مدیریت موجودی بر اساس کدینگ";
      explorerBarItem76.Key = "tbtnImmediateReviewOfSalesGrowth";
      explorerBarItem76.Text = "بررسی فوری رشد فروش";
      explorerBarItem77.Key = "tbtnQuickFeedbackOnProfits";
      explorerBarItem77.Text = "بازخورد فوری در مورد سود";
      explorerBarItem78.Key = "tbtnTechnicalDocumentation";
      explorerBarItem78.Text = "مستندات فنی صنعتی";
      explorerBarItem79.Key = "tbtnMessages";
      explorerBarItem79.Text = "پیام ها";
      explorerBarGroup11.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem66,
            explorerBarItem67,
            explorerBarItem68,
            explorerBarItem69,
            explorerBarItem70,
            explorerBarItem71,
            explorerBarItem72,
            explorerBarItem73,
            explorerBarItem74,
            explorerBarItem75,
            explorerBarItem76,
            explorerBarItem77,
            explorerBarItem78,
            explorerBarItem79});
      explorerBarGroup11.Key = "ExplorerBarGroup7";
      explorerBarGroup11.Text = "مدیریت و دسترسی ویژه";
      explorerBarItem80.Key = "tbtnBalanceSheet";
      explorerBarItem80.Text = "ترازنامه";
      explorerBarItem81.Key = "tbtnFinancialRatio";
      explorerBarItem81.Text = "محاسبه نسبت مالی";
      explorerBarItem82.Key = "tbtnMonitoring";
      explorerBarItem82.Text = "مانتیورینگ سفارشات";
      explorerBarItem83.Key = "tbtnRequestOfTheSupplier";
      explorerBarItem83.Text = "درخواست از تأمین کننده";
      explorerBarItem84.Key = "tbtnSlowMover";
      explorerBarItem84.Text = "اقلام مازاد انبار";
      explorerBarItem85.Key = "tbtnRemoteCalendar";
      explorerBarItem85.Text = "دسترسی به تقویم و یادآوری";
      explorerBarItem86.Key = "tbtnHelp";
      explorerBarItem86.Text = "راهنما";
      explorerBarItem87.Key = "tbtnOffices";
      explorerBarItem87.Text = "ثبت دفاتر";
      explorerBarItem88.Key = "tbtnPreInvoiceEntry";
      explorerBarItem88.Text = "ثبت پیش فاکتور";
      explorerBarItem89.Key = "tbtnCommentsID";
      explorerBarItem89.Text = "نظرات ID";
      explorerBarItem90.Key = "tbtnCodeManagement";
      explorerBarItem90.Text = "مدیریت سند";
      explorerBarItem91.Key = "tbtnAdvancedReportSetting";
      explorerBarItem91.Text = "تنظيمات گزارش پيشرفته";
      explorerBarGroup12.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem80,
            explorerBarItem81,
            explorerBarItem82,
            explorerBarItem83,
            explorerBarItem84,
            explorerBarItem85,
            explorerBarItem86,
            explorerBarItem87,
            explorerBarItem88,
            explorerBarItem89,
            explorerBarItem90,
            explorerBarItem91});
      explorerBarGroup12.Key = "ExplorerBarGroup10";
      explorerBarGroup12.Text = "امکانات عمومی";
      explorerBarItem92.Key = "ExplorerBarItem70";
      explorerBarItem92.Text = "Sgm";
      explorerBarItem93.Key = "ExplorerBarItem150";
      explorerBarItem93.Text = "اتصال به ای تجارت ایران";
      explorerBarItem94.Key = "ExplorerBarItem151";
      explorerBarItem94.Text = "نمایش موجودی";
      explorerBarItem95.Key = "ExplorerBarItem152";
      explorerBarItem95.Text = "نظرات شما";
      explorerBarItem96.Key = "ExplorerBarItem153";
      explorerBarItem96.Text = "کالاهايي که از وزن در آن ها استفاده شده";
      explorerBarItem97.Key = "ExplorerBarItem154";
      explorerBarItem97.Text = "فروش مکانیزه";
      explorerBarItem98.Key = "ExplorerBarItem149";
      explorerBarItem98.Text = "ایجستیک";
      explorerBarItem99.Key = "ExplorerBarItem147";
      explorerBarItem99.Text = "گزارش از سیستم مدیریت ارتباط با رجیستری";
      explorerBarItem100.Key = "ExplorerBarItem148";
      explorerBarItem100.Text = "صورتحساب مودی شبکه";
      explorerBarItem101.Key = "ExplorerBarItem145";
      explorerBarItem101.Text = "ارور سامانه مودیان";
      explorerBarItem102.Key = "ExplorerBarItem146";
      explorerBarItem102.Text = "مشاهده نسخ جدید سیستم روی سرور";
      explorerBarItem103.Key = "ExplorerBarItem143";
      explorerBarItem103.Text = "بارگذاری اسناد حسابداری تسویه و تطبیق حساب";
      explorerBarItem104.Key = "ExplorerBarItem144";
      explorerBarItem104.Text = "بانک های پیشخوان";
      explorerBarGroup13.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem92,
            explorerBarItem93,
            explorerBarItem94,
            explorerBarItem95,
            explorerBarItem96,
            explorerBarItem97,
            explorerBarItem98,
            explorerBarItem99,
            explorerBarItem100,
            explorerBarItem101,
            explorerBarItem102,
            explorerBarItem103,
            explorerBarItem104});
      explorerBarGroup13.Key = "ExplorerBarGroup26";
      explorerBarGroup13.Text = "ExplorerBarGroup26";
      explorerBarItem105.Key = "ExplorerBarItem64";
      explorerBarItem105.Text = "بایگانی فاکتورها";
      explorerBarItem106.Key = "ExplorerBarItem65";
      explorerBarItem106.Text = "مرکز دستگاه های نوبت دهی";
      explorerBarItem107.Key = "ExplorerBarItem1";
      explorerBarItem107.Text = "بارگذاری فایل فاکتور فروش";
      explorerBarItem108.Key = "ExplorerBarItem142";
      explorerBarItem108.Text = "اتوماسیون ثبت عملیات انبار بر اساس کد رهگیری یا شماره فاکتور";
      explorerBarGroup14.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem105,
            explorerBarItem106,
            explorerBarItem107,
            explorerBarItem108});
      explorerBarGroup14.Key = "ExplorerBarGroup25";
      explorerBarGroup14.Text = "تنظیمات مشاغل";
      this.expCarPieces.Groups.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarGroup[] {
            explorerBarGroup1,
            explorerBarGroup2,
            explorerBarGroup3,
            explorerBarGroup4,
            explorerBarGroup5,
            explorerBarGroup6,
            explorerBarGroup7,
            explorerBarGroup8,
            explorerBarGroup9,
            explorerBarGroup10,
            explorerBarGroup11,
            explorerBarGroup12,
            explorerBarGroup13,
            explorerBarGroup14});
        }
    }
}
