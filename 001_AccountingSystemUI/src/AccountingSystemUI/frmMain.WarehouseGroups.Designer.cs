namespace AccountingSystemUI
{
    using RALRIBEX.Windows.Forms;
    using Janus.Windows.ExplorerBar;
    using Janus.Windows.UI;
    using Resource;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class FrmMain : DefaultForm, IUnknowError
    {
        private void InitializeComponentPart4() {
            ExplorerBarGroup group1 = new ExplorerBarGroup();
            ExplorerBarGroup group2 = new ExplorerBarGroup();
            ExplorerBarItem item1 = new ExplorerBarItem();
            ExplorerBarItem item2 = new ExplorerBarItem();
            ExplorerBarItem item3 = new ExplorerBarItem();
            ExplorerBarItem item4 = new ExplorerBarItem();
            ExplorerBarItem item5 = new ExplorerBarItem();
            ExplorerBarItem item6 = new ExplorerBarItem();
            ExplorerBarItem item7 = new ExplorerBarItem();
            ExplorerBarItem item8 = new ExplorerBarItem();
            ExplorerBarItem item9 = new ExplorerBarItem();
            ExplorerBarItem item10 = new ExplorerBarItem();
            ExplorerBarItem item11 = new ExplorerBarItem();
            ExplorerBarItem item12 = new ExplorerBarItem();
            ExplorerBarItem item13 = new ExplorerBarItem();
            ExplorerBarItem item14 = new ExplorerBarItem();
            ExplorerBarItem item15 = new ExplorerBarItem();
            ExplorerBarItem item16 = new ExplorerBarItem();
            ExplorerBarItem item17 = new ExplorerBarItem();
            ExplorerBarItem item18 = new ExplorerBarItem();
            ExplorerBarItem item19 = new ExplorerBarItem();
            ExplorerBarItem item20 = new ExplorerBarItem();
            ExplorerBarItem item21 = new ExplorerBarItem();
            ExplorerBarItem item22 = new ExplorerBarItem();
            ExplorerBarItem item23 = new ExplorerBarItem();
            ExplorerBarItem item24 = new ExplorerBarItem();
            ExplorerBarItem item25 = new ExplorerBarItem();
            ExplorerBarGroup group3 = new ExplorerBarGroup();
            ExplorerBarItem item26 = new ExplorerBarItem();
            ExplorerBarItem item27 = new ExplorerBarItem();
            ExplorerBarItem item28 = new ExplorerBarItem();
            ExplorerBarItem item29 = new ExplorerBarItem();
            ExplorerBarItem item30 = new ExplorerBarItem();
            ExplorerBarItem item31 = new ExplorerBarItem();
            ExplorerBarItem item32 = new ExplorerBarItem();
            ExplorerBarItem item33 = new ExplorerBarItem();
            ExplorerBarItem item34 = new ExplorerBarItem();
            ExplorerBarItem item35 = new ExplorerBarItem();
            ExplorerBarItem item36 = new ExplorerBarItem();
            ExplorerBarItem item37 = new ExplorerBarItem();
            ExplorerBarItem item38 = new ExplorerBarItem();
            ExplorerBarGroup group4 = new ExplorerBarGroup();
            ExplorerBarItem item39 = new ExplorerBarItem();
            ExplorerBarItem item40 = new ExplorerBarItem();
            ExplorerBarGroup group5 = new ExplorerBarGroup();
            ExplorerBarItem item41 = new ExplorerBarItem();
            ExplorerBarItem item42 = new ExplorerBarItem();
            ExplorerBarItem item43 = new ExplorerBarItem();
            ExplorerBarItem item44 = new ExplorerBarItem();
            ExplorerBarItem item45 = new ExplorerBarItem();
            ExplorerBarItem item46 = new ExplorerBarItem();
            ExplorerBarItem item47 = new ExplorerBarItem();
            ExplorerBarGroup group6 = new ExplorerBarGroup();
            ExplorerBarItem item48 = new ExplorerBarItem();
            ExplorerBarItem item49 = new ExplorerBarItem();
            ExplorerBarItem item50 = new ExplorerBarItem();
            ExplorerBarGroup group7 = new ExplorerBarGroup();
            ExplorerBarItem item51 = new ExplorerBarItem();
            ExplorerBarItem item52 = new ExplorerBarItem();
            ExplorerBarItem item53 = new ExplorerBarItem();
            ExplorerBarItem item54 = new ExplorerBarItem();
            ExplorerBarItem item55 = new ExplorerBarItem();
            ExplorerBarItem item56 = new ExplorerBarItem();
            ExplorerBarItem item57 = new ExplorerBarItem();
            ExplorerBarItem item58 = new ExplorerBarItem();
            ExplorerBarItem item59 = new ExplorerBarItem();
            ExplorerBarItem item60 = new ExplorerBarItem();
            ExplorerBarItem item61 = new ExplorerBarItem();
            ExplorerBarItem item62 = new ExplorerBarItem();
            ExplorerBarGroup group8 = new ExplorerBarGroup();
            ExplorerBarItem item63 = new ExplorerBarItem();
            ExplorerBarItem item64 = new ExplorerBarItem();
            ExplorerBarItem item65 = new ExplorerBarItem();
            ExplorerBarItem item66 = new ExplorerBarItem();
            ExplorerBarGroup group9 = new ExplorerBarGroup();
            ExplorerBarItem item67 = new ExplorerBarItem();
            ExplorerBarItem item68 = new ExplorerBarItem();
            ExplorerBarItem item69 = new ExplorerBarItem();
            ExplorerBarItem item70 = new ExplorerBarItem();
            ExplorerBarItem item71 = new ExplorerBarItem();
            ExplorerBarItem item72 = new ExplorerBarItem();
            ExplorerBarItem item73 = new ExplorerBarItem();
            ExplorerBarItem item74 = new ExplorerBarItem();
            ExplorerBarItem item75 = new ExplorerBarItem();
            ExplorerBarItem item76 = new ExplorerBarItem();
            ExplorerBarItem item77 = new ExplorerBarItem();
            ExplorerBarItem item78 = new ExplorerBarItem();
            ExplorerBarItem item79 = new ExplorerBarItem();
            ExplorerBarItem item80 = new ExplorerBarItem();
            ExplorerBarItem item81 = new ExplorerBarItem();
            ExplorerBarItem item82 = new ExplorerBarItem();
            ExplorerBarItem item83 = new ExplorerBarItem();
            ExplorerBarItem item84 = new ExplorerBarItem();
            ExplorerBarItem item85 = new ExplorerBarItem();
            ExplorerBarItem item86 = new ExplorerBarItem();
            ExplorerBarItem item87 = new ExplorerBarItem();
            ExplorerBarItem item88 = new ExplorerBarItem();
            ExplorerBarItem item89 = new ExplorerBarItem();
            ExplorerBarItem item90 = new ExplorerBarItem();
            ExplorerBarItem item91 = new ExplorerBarItem();
            ExplorerBarItem item92 = new ExplorerBarItem();
            ExplorerBarItem item93 = new ExplorerBarItem();
            ExplorerBarItem item94 = new ExplorerBarItem();
            ExplorerBarItem item95 = new ExplorerBarItem();
            ExplorerBarItem item96 = new ExplorerBarItem();
            ExplorerBarGroup group10 = new ExplorerBarGroup();
            ExplorerBarItem item97 = new ExplorerBarItem();
            ExplorerBarItem item98 = new ExplorerBarItem();
            ExplorerBarItem item99 = new ExplorerBarItem();
            ExplorerBarItem item100 = new ExplorerBarItem();
            ExplorerBarGroup group11 = new ExplorerBarGroup();
            ExplorerBarItem item101 = new ExplorerBarItem();
            ExplorerBarItem item102 = new ExplorerBarItem();
            ExplorerBarItem item103 = new ExplorerBarItem();
            ExplorerBarItem item104 = new ExplorerBarItem();
            ExplorerBarItem item105 = new ExplorerBarItem();
            ExplorerBarItem item106 = new ExplorerBarItem();
            ExplorerBarItem item107 = new ExplorerBarItem();
            ExplorerBarItem item108 = new ExplorerBarItem();
            ExplorerBarItem item109 = new ExplorerBarItem();
            ExplorerBarItem item110 = new ExplorerBarItem();
            ExplorerBarItem item111 = new ExplorerBarItem();
            ExplorerBarItem item112 = new ExplorerBarItem();
            ExplorerBarItem item113 = new ExplorerBarItem();
            ExplorerBarItem item114 = new ExplorerBarItem();
            ExplorerBarItem item115 = new ExplorerBarItem();
            ExplorerBarItem item116 = new ExplorerBarItem();
            ExplorerBarGroup group12 = new ExplorerBarGroup();
            ExplorerBarItem item117 = new ExplorerBarItem();
            ExplorerBarItem item118 = new ExplorerBarItem();
            ExplorerBarItem item119 = new ExplorerBarItem();
            ExplorerBarItem item120 = new ExplorerBarItem();
            ExplorerBarItem item121 = new ExplorerBarItem();
            ExplorerBarItem item122 = new ExplorerBarItem();
            ExplorerBarItem item123 = new ExplorerBarItem();
            ExplorerBarGroup group13 = new ExplorerBarGroup();
            ExplorerBarItem item124 = new ExplorerBarItem();
            ExplorerBarItem item125 = new ExplorerBarItem();
            ExplorerBarItem item126 = new ExplorerBarItem();
            ExplorerBarItem item127 = new ExplorerBarItem();
            ExplorerBarItem item128 = new ExplorerBarItem();
            ExplorerBarItem item129 = new ExplorerBarItem();
            ExplorerBarItem item130 = new ExplorerBarItem();
            ExplorerBarItem item131 = new ExplorerBarItem();
            ExplorerBarItem item132 = new ExplorerBarItem();
            ExplorerBarItem item133 = new ExplorerBarItem();
            ExplorerBarItem item134 = new ExplorerBarItem();
            ExplorerBarItem item135 = new ExplorerBarItem();
            ExplorerBarItem item136 = new ExplorerBarItem();
            ExplorerBarItem item137 = new ExplorerBarItem();
            ExplorerBarItem item138 = new ExplorerBarItem();
            ExplorerBarItem item139 = new ExplorerBarItem();
            ExplorerBarItem item140 = new ExplorerBarItem();
            ExplorerBarItem item141 = new ExplorerBarItem();
            ExplorerBarItem item142 = new ExplorerBarItem();
            ExplorerBarItem item143 = new ExplorerBarItem();
            ExplorerBarItem item144 = new ExplorerBarItem();
            ExplorerBarItem item145 = new ExplorerBarItem();
            ExplorerBarItem item146 = new ExplorerBarItem();
            ExplorerBarItem item147 = new ExplorerBarItem();
            ExplorerBarItem item148 = new ExplorerBarItem();
            ExplorerBarItem item149 = new ExplorerBarItem();
            ExplorerBarItem item150 = new ExplorerBarItem();
            ExplorerBarItem item151 = new ExplorerBarItem();
            ExplorerBarItem item152 = new ExplorerBarItem();
            group1.Container = true;
            group1.ContainerControl = this.explorerBarContainerWarehouse;
            group1.ContainerHeight = 0xc9;
            group1.Key = "612fd712-51f5-4f51-a2a3-9bfd608613a4";
            group1.TagString = "3754B32B-2D06-41ba-B0F8-B066F520E42F";
            group1.Text = "قسمت هـــای سیستم";

            item1.Key = "8BC4E668-1609-4543-8795-6CC06DE44795";
            item1.Text = "تعریفات";
            item1.ToolTipText = "تعریف گروه،زیر گروه،کالا،واحد شمارش";

            item2.Key = "9EA8BC02-8419-4eba-93DF-8ED00679A9DD";
            item2.Text = "معـــــــــین";
            item2.ToolTipText = "تعریف اشخاص و مشتریان";

            item3.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            item3.Key = "0F660D03-9E30-4aa0-9ADB-177BDA1C95A9";
            item3.Text = "جــدا کننده";

            item4.Key = "3bf1712b-70da-4efe-9e79-ae0746a4fc2d";
            item4.TagString = "3754B32B-2D06-41ba-B0F8-B066F520E42F";
            item4.Text = "موجـودی";

            item5.Key = "b4bf0ff9-921e-4a79-9f3d-be7e40f16044";
            item5.Text = "انبار دار";

            item6.Key = "d19e9f86-bf61-4c42-8b7c-ae3d60027a3a";
            item6.TagString = "3754B32B-2D06-41ba-B0F8-B066F520E42F";
            item6.Text = "وضعیت خرید";

            item7.Key = "0a492f86-54ad-42dd-9a06-d6eb89c98b92";
            item7.Text = "پــــــــــــــــروژه";

            item8.Key = "09b19eb2-ab20-41c4-b538-f654cb504bae";
            item8.Text = "بارکدگذاری";

            item9.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            item9.Key = "8B6EE87A-72B9-4590-8253-26355276B46F";
            item9.Text = "8B6EE87A-72B9-4590-8253-26355276B46F";

            item10.Key = "f1240fef-6b1d-4813-81fb-5d1c35c12851";
            item10.Text = "قـــــــــیمت گذاری";

            item11.Key = "fed017f3-64f3-4c04-8e83-f6eb036526ad";
            item11.Text = "کارخـــــــــــــــانه";

            item12.Key = "e50de565-7d13-444b-9049-7d91217b71b9";
            item12.Text = "گروه های تولیدی";

            item13.Key = "08cdf4c5-fd97-4b11-a800-d43fd30eaa1b";
            item13.TagString = "3754B32B-2D06-41ba-B0F8-B066F520E42F";
            item13.Text = "حسابداری";
            item13.ToolTipText = "حسابداری";
            item13.Visible = false;

            item14.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            item14.Key = "EDC57D72-5995-4c70-B025-04B05CFA2BB6";
            item14.Text = "EDC57D72-5995-4c70-B025-04B05CFA2BB6";

            item15.Key = "41e147af-dc53-4316-a7d1-59ff5c176844";
            item15.Text = "اسناد حسابداری";
            item15.ToolTipText = "اسناد مالی حسابداری سیستم";

            item16.Key = "575364de-34dc-40ba-947c-8bdc71b6584a";
            item16.Text = "مانده گیــــــــری دوره مالی";

            item17.Key = "ca2af42c-1cac-4db0-9242-e06b3c15e013";
            item17.Text = "اختتامیه دوره مالی";

            item18.Key = "745cbf3a-8580-4876-9512-4b3bccc41381";
            item18.Text = "پیش نمایش تراز مالی";

            item19.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            item19.Key = "77c86b6c-3393-4b75-8842-eb25a1271fad";
            item19.Text = "77c86b6c-3393-4b75-8842-eb25a1271fad";

            item20.Key = "344b2257-5b13-4ebc-81a7-15a6e835c164";
            item20.Text = "مجموع مانده های حساب های سیستم";

            item21.Key = "64a368ed-95c7-41c0-9e84-e363e50eb4b6";
            item21.Text = "گزارشات حسابداری";

            item22.Key = "3598c19c-2ca1-4b2b-9bc3-a7fcafe8e152";
            item22.Text = "گزارشات بانکی";

            item23.Key = "1577027c-efbe-4aa8-b098-3076f8b5b286";
            item23.Text = "تنظیمات حسابداری";

            item24.Key = "7e28ce4c-e00c-4d80-bc09-fcf1a59a93f6";
            item24.Text = "لیست تنظیمات حسابداری";

            item25.Key = "59c8c325-bebc-4938-97d2-c977c5cb56bc";
            item25.Text = "واحـــد فروش";

            group2.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] { 
                item1, item2, item3, item4, item5, item6, item7, item8, item9, item10, 
                item11, item12, item13, item14, item15, item16, item17, item18, item19, item20, 
                item21, item22, item23, item24, item25
             });
            group2.Key = "eb31b7aa-03b2-44e3-a88a-9ee121dae00e";
            group2.Text = "قسمت هــای سیستم";

            item26.Key = "3282c586-dff2-46a7-afcc-9118e802b31d";
            item26.Text = "انبار دار";
            item26.ToolTipText = "انبار دار";

            item27.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            item27.Key = "0F660D03-9E30-4aa0-9ADB-177BDA1C95A9";
            item27.Text = "جــدا کننده";

            item28.Key = "df7a03bd-eace-4c2c-9912-befbc09d43fd";
            item28.Text = "وضعیت فروش";

            item29.Key = "5c390e40-5174-42d0-943c-8d42b02d9c99";
            item29.Text = "واحـــد خرید";

            item30.Key = "3e5dc064-44f4-4758-bb63-6142b1447e84";
            item30.Text = "امکان صدور حواله خرید و واردات";

            item31.Key = "4afc3f02-1a59-4af1-8acf-3edb6592ced2";
            item31.Text = "امکان صدور حواله کالیبراسیون";

            item32.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            item32.Key = "8B6EE87A-72B9-4590-8253-26355276B46F";
            item32.Text = "8B6EE87A-72B9-4590-8253-26355276B46F";

            item33.Key = "066a92ad-8d25-4472-8e5f-52c6e58a05e5";
            item33.Text = "قالـــب خروجی";

            item34.Key = "f3b3291f-72b2-47d2-a084-52e2960702a1";
            item34.Text = "تنظیمات";

            item35.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            item35.Key = "EDC57D72-5995-4c70-B025-04B05CFA2BB6";
            item35.Text = "جــدا کننده";

            item36.Key = "80673c8d-9645-44ec-87aa-af3f03129911";
            item36.Text = "حواله حمل";

            item37.Key = "ab15309b-1e3d-443f-bb65-0fb5f50fb550";
            item37.Text = "حمل و نقل";

            item38.Key = "14e7d7c4-a829-4e20-ae6f-bb1155c3cd3c";
            item38.Text = "پرینتر پایانه";

            group3.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] { 
                item26, item27, item28, item29, item30, item31, item32, item33, item34, item35, 
                item36, item37, item38
             });
            group3.Key = "66dae1cb-086d-4405-864c-43fbddab8f1c";
            group3.TagString = "3754B32B-2D06-41ba-B0F8-B066F520E42F";
            group3.Text = "آشنایی با نرم افزار";

            item39.Key = "98a0bdf7-cba6-448b-aaa1-9fefc31333da";
            item39.Text = "اطلاعات شرکت";

            item40.Key = "81e15af2-f84c-4874-a63b-a764d9cad80d";
            item40.Text = "تنظیمات امنیتی";

            group4.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] { item39, item40 });
            group4.Key = "9949b217-c06e-4f5d-9b77-ba0f6402302b";
            group4.Text = "امنیت و  قدرت عملکرد";

            item41.Key = "dd901c42-9bca-48e0-9637-6b41a7914277";
            item41.Text = "تنظیمات چاپ";

            item42.Key = "da8c9af9-74cc-40d1-8c8f-a586ef175e6e";
            item42.Text = "تنظیمات سرور";

            item43.Key = "1770020f-216a-4e23-a0f9-71456cca3d34";
            item43.Text = "تنظیمات شخصی";

            item44.Key = "9ddc0434-1f9e-43a4-a928-4436ed42f98d";
            item44.Text = "تنظیمات توزیع پاداش";

            item45.Key = "3224fea8-5f75-42d5-8655-435793df7853";
            item45.Text = "تنظیمات بومی سازی";

            item46.Key = "858e7333-8147-445c-9fb5-107438670010";
            item46.Text = "تنظیمات پشتیبان گیری";

            item47.Key = "f5913307-5ff6-4b26-bc97-603f23cd81b9";
            item47.Text = "پشتیبان گیــــــــری خودکار";

            group5.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] { item41, item42, item43, item44, item45, item46, item47 });
            group5.Key = "b9917bb4-610c-4fcb-a407-58a64828d434";
            group5.Text = "وضعیت ها";

            item48.Key = "9bff9679-6f4f-4019-bc20-d08c4e70bf20";
            item48.Text = "تنظیمات ارسال پیامک";

            item49.Key = "f50b2788-3b7a-49f2-bca6-97d211186cde";
            item49.Text = "مجوزات و تنظیمات خودکار";

            item50.Key = "682a2bcd-c93e-4ba5-9edd-22c4176c4d5c";
            item50.Text = "تنظیمات مجوزات";

            group6.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] { item48, item49, item50 });
            group6.Key = "e9ee291b-fb34-4b4f-8964-55f9775c46d8";
            group6.TagString = "3754B32B-2D06-41ba-B0F8-B066F520E42F";
            group6.Text = "ارتبط با ما";

            item51.Key = "b0cb0c41-3b74-4e36-b520-dea48974d1dd";
            item51.Text = "تنظیمات خودکار";

            item52.Key = "d68c7af8-712c-4f18-9848-8accab072939";
            item52.Text = "تنظیمات نشان ها";

            item53.Key = "D28E30D4-564A-4e96-B442-75DB775F40DD";
            item53.Text = "نحوه و طریقت نصب مجدد";

            item54.Key = "CD7C2E9A-FE98-4af0-89A2-B2D84F2A5860";
            item54.Text = "فراخوانی نرم افزار تعمیرات";

            item55.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            item55.Key = "0F660D03-9E30-4aa0-9ADB-177BDA1C95A9";
            item55.Text = "جــدا کننده";

            item56.Key = "3FF4E1F6-3A94-4e61-BE8A-DA085237A7B8";
            item56.Text = "کنترل و بروز آوری سرویس ها";

            item57.Key = "79dd31e5-1521-4cee-aa35-94bae3681d59";
            item57.Text = "MASHTRAK ";

            item58.Key = "2ab870e1-e1d2-43e8-9e73-2f1eb8f9b677";
            item58.Text = "Home Web Sites";

            item59.Key = "d3596b74-d42a-4b76-92dd-25bcfc910ab4";
            item59.Text = "SAMPLE PROJECT";

            item60.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            item60.Key = "8B6EE87A-72B9-4590-8253-26355276B46F";
            item60.Text = "جــدا کننده";

            item61.Key = "C77614FA-EE8E-4174-B03F-1E4E6138A472";
            item61.Text = "گزینه انتخاب دیتابیس";

            item62.Key = "35ab4dd0-f7ae-4b42-bb8a-ef88b9c3ac67";
            item62.Text = "ارائه پیشنهادات و انتقادات";

            group7.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] { item51, item52, item53, item54, item55, item56, item57, item58, item59, item60, item61, item62 });
            group7.Key = "1d44cd79-9ae0-47de-8c91-a940c2af7bb0";
            group7.Text = "گزارشات سیستم";

            item63.Key = "68c655ac-eaab-46a6-ae57-41c913fe4b2a";
            item63.Text = "ارائه تست پلن و نتیجه تست";

            item64.Key = "a4544c3d-bb6d-41e3-aca0-51d1f79cb59d";
            item64.Text = "راهنمای صدور پلاک ایران خودرو";

            item65.Key = "c10d1744-b58f-4644-9e2d-50b54cc4105a";
            item65.Text = "ورژن های نرم افزار";

            item66.Key = "14e85ce9-d582-4f42-9f52-1def820f161d";
            item66.Text = "خلاصه نرم افزار";

            group8.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] { item63, item64, item65, item66 });
            group8.Key = "877e7a6c-ec26-4926-a099-55b84ecc4133";
            group8.TagString = "3754B32B-2D06-41ba-B0F8-B066F520E42F";
            group8.Text = "کتاب های چاپی";

            item67.Key = "1c52f90d-7f51-4e97-8017-20f15b12c0fb";
            item67.Text = "راهنمای نصب";

            item68.Key = "18f73471-75ef-4960-9078-fa48779bb7ef";
            item68.Text = "پیغام های امنیتی";

            item69.Key = "aa674dde-33bc-4c8c-9e28-de9ce1ddb85a";
            item69.Text = "امنیت محاسباتی";

            item70.Key = "03934FF8-1F25-4873-B090-F8DA5A6A68C0";
            item70.Text = "در هر محیطی با قدرت کار کنید";

            item71.Key = "1B2A7336-E9A5-4ab6-9FBF-12B7673D88B3";
            item71.Text = "سناریو کاری در هر محیطی";

            item72.Key = "E7321077-3E69-414e-809E-EEABA91EA3F4";
            item72.Text = "راه های ارتباطی و شماره تماس";

            item73.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            item73.Key = "33E18C84-FEE6-4c21-B859-8D4145220B07";
            item73.Text = "33E18C84-FEE6-4c21-B859-8D4145220B07";

            item74.Key = "840F036E-6055-4cda-B895-5ACFDDAC4D21";
            item74.Text = "سازندگان نرم افزار";

            item75.Key = "4b2bf60e-3f77-445a-95a1-9cd78893952b";
            item75.Text = "مشاوره، آموزش و مانیتورینگ حضوری سیستم";

            item76.Key = "4cc666b8-572d-453e-8257-6aa17f016d83";
            item76.Text = "مشاوره، آموزش و مانیتورینگ تلفنی";

            item77.Key = "F05E3B2A-F1C7-440b-8317-C5930B5F1CDB";
            item77.Text = "افتخارات بدست امده توسط شرکت";

            item78.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            item78.Key = "0F660D03-9E30-4aa0-9ADB-177BDA1C95A9";
            item78.Text = "0F660D03-9E30-4aa0-9ADB-177BDA1C95A9";

            item79.Key = "ecf4c80c-ba95-436b-be3e-15a69835e3b5";
            item79.Text = "پشتیبانی و رفع اشکالات";

            item80.Key = "c4b0fa1c-7f30-440f-90b8-a26ebefa4ea2";
            item80.Text = "ارائه گزارش از وضعیت سیستم";

            item81.Key = "67015bcc-523e-4b19-8261-6d2fa4d19c2b";
            item81.Text = "مهندسین و فعالین از نرم افزار";

            item82.Key = "bc30378b-961c-47ab-94a7-bab7dd44a4b9";
            item82.Text = "همیار ";

            item83.Key = "7927d4c6-bbb1-456f-a95c-191c7fbedadf";
            item83.Text = "مشتراک نصب ";

            item84.Key = "0fade9a6-30e0-431b-af60-92c924e39280";
            item84.Text = "سایت ما";

            item85.Key = "685880ab-7899-447b-b5f2-bfd00e9b0685";
            item85.Text = "صفحه اینستاگرام  ما";

            item86.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            item86.Key = "8B6EE87A-72B9-4590-8253-26355276B46F";
            item86.Text = "8B6EE87A-72B9-4590-8253-26355276B46F";

            item87.Key = "7ec3cdef-8eeb-47cb-8c77-70f30679ba28";
            item87.Text = "کانال تلگرام ما";

            item88.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            item88.Key = "EDC57D72-5995-4c70-B025-04B05CFA2BB6";
            item88.Text = "EDC57D72-5995-4c70-B025-04B05CFA2BB6";

            item89.Key = "fb945d19-4163-403e-b214-012877955f19";
            item89.Text = "تقدیریه";

            item90.Key = "6FAF8EFC-958F-4858-B324-F489F6C0797F";
            item90.Text = "اعجـازمحاسبات سیستم: حسابداری";

            item91.Key = "07a5b97c-48e0-40d0-9b7a-78a22f5282e3";
            item91.Text = "چک لیست پشتیبانی";

            item92.Key = "8fbe1d2c-60bc-45be-937c-badd60700abe";
            item92.Text = "خروج";

            item93.Key = "1a3b90c9-f36a-4113-ae0e-0498bde744a1";
            item93.Text = "اجرای کاربر مجازی";

            item94.Key = "57570145-bb78-45a7-88e2-eb20d63eb818";
            item94.Text = "اجرای کاربر مجازی پشتیبان";

            item95.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            item95.Key = "7FCAF4D9-3BAC-429c-9B5D-94B46175B70F";
            item95.Text = "7FCAF4D9-3BAC-429c-9B5D-94B46175B70F";

            item96.Key = "1b4166ed-4cd9-406c-ad16-2c94b01eea96";
            item96.Text = "دریافت پکیج اصلاح کنترلر سخت افزاری";

            group9.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] { 
                item67, item68, item69, item70, item71, item72, item73, item74, item75, item76, 
                item77, item78, item79, item80, item81, item82, item83, item84, item85, item86, 
                item87, item88, item89, item90, item91, item92, item93, item94, item95, item96
             });
            group9.Key = "018370a4-1acf-4e82-a483-90a6563cac07";
            group9.Text = "کــاربران سیستم";

            item97.Key = "2013ee92-8e14-45c5-904b-d935385fa0b8";
            item97.Text = "وضعیت فروش";

            item98.Key = "c1adde8f-f64c-4f44-80cc-cc29e52e5128";
            item98.Text = "وضعیت خرید";

            item99.Key = "3da5ada0-cd20-4749-bf94-47a6d5126783";
            item99.Text = "وضعیت ثبت";

            item100.Key = "a9d65cee-77e1-45aa-8d82-60196e094e38";
            item100.Text = "وضعیت ثبت انبار";

            group10.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] { item97, item98, item99, item100 });
            group10.Key = "6db0d643-c20b-4d5c-b926-8971c97b1fbf";
            group10.Text = "پشتیبان گیری خودکار";

            item101.Key = "1e04153f-9e8f-4cd4-a63b-3befaeb5ef96";
            item101.Text = "خروجی ها";

            item102.Key = "8c1bf178-8e16-419b-ab3b-b437655ea3bb";
            item102.Text = "ورودی ها";

            item103.Key = "7122d295-7019-4c6b-bb1e-bb30c7c2f74f";
            item103.Text = "لیست وضعیت ثبت";

            item104.Key = "0e24fb8c-0ba6-4907-9729-ede3e27004bb";
            item104.Text = "لیست وضعیت ثبت پیش نویس";

            item105.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            item105.Key = "0F660D03-9E30-4aa0-9ADB-177BDA1C95A9";
            item105.Text = "0F660D03-9E30-4aa0-9ADB-177BDA1C95A9";

            item106.Key = "e774d26a-7012-4a53-99a1-7830d3dd2a20";
            item106.Text = "لیست وضعیت ثبت گروه بندی شده";

            item107.Key = "dce5814e-fd9a-4996-a2af-4f9b9813062c";
            item107.Text = "دریافتی ها";

            item108.Key = "9d87ab18-657a-4386-99b8-018ac4998fdb";
            item108.Text = "پرداختنی ها";

            item109.Key = "1eb6124c-011c-4b1f-8885-86d6de6a21f4";
            item109.Text = "وضعیت بانک ها";

            item110.Key = "09aab860-a46d-4ef8-9608-75774ce1601e";
            item110.Text = "وضعیت صندوق ها";

            item111.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            item111.Key = "8B6EE87A-72B9-4590-8253-26355276B46F";
            item111.Text = "8B6EE87A-72B9-4590-8253-26355276B46F";

            item112.Key = "62e77ced-168c-4760-9a28-ac6f1a245a7c";
            item112.Text = "گـــردش صندوق";

            item113.Key = "6e5a8c0e-24e5-4a81-b976-a6bd278aa487";
            item113.Text = "وضعیت حواله حمل";

            item114.Key = "ff01e7ce-a856-48bd-b147-57aed588d010";
            item114.Text = "وضعیت سفارشات";

            item115.Key = "3bd1be17-1148-4dfc-94c8-1a1a1dfa4afa";
            item115.Text = "وضعیت کالیبراسیون";

            item116.Key = "8b6c0bf4-c693-4a6e-8994-2e038cacb88b";
            item116.Text = "مانده حساب برای سفارش خرید";

            group11.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] { 
                item101, item102, item103, item104, item105, item106, item107, item108, item109, item110, 
                item111, item112, item113, item114, item115, item116
             });
            group11.Key = "3b6ddd31-128d-40a2-82c0-7e79b4c48d65";
            group11.TagString = "3754B32B-2D06-41ba-B0F8-B066F520E42F";
            group11.Text = "کتاب های الکترونیکی";

            item117.Key = "9897ccf5-fe88-4171-8bfa-40d90094fcb1";
            item117.Text = "کیفیت کالا";

            item118.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            item118.Key = "0F660D03-9E30-4aa0-9ADB-177BDA1C95A9";
            item118.Text = "0F660D03-9E30-4aa0-9ADB-177BDA1C95A9";

            item119.Key = "96dcd9cb-1fba-42be-aea3-37e62f219d4a";
            item119.Text = "تـــراز حسابداری";

            item120.Key = "1cbd717b-5ba7-43ce-981e-8f292a89a84d";
            item120.Text = "چاپ اسناد";

            item121.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            item121.Key = "8B6EE87A-72B9-4590-8253-26355276B46F";
            item121.Text = "8B6EE87A-72B9-4590-8253-26355276B46F";

            item122.Key = "43f98fe3-2232-4dfc-b602-7c3830b960a2";
            item122.Text = "صدور چک";

            item123.Key = "d3785078-b521-4024-acbb-db24a0134c73";
            item123.Text = "لیست حواله حمل";

            group12.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] { item117, item118, item119, item120, item121, item122, item123 });
            group12.Key = "1eaf9da2-3039-4ea5-8685-e4cd971e0322";
            group12.TagString = "3754B32B-2D06-41ba-B0F8-B066F520E42F";
            group12.Text = "آمار و ابزار";

            item124.Key = "f3f17661-ba40-4400-bef4-1e5d3c9e7e2e";
            item124.Text = "لیست سفارشات";

            item125.Key = "30a52bbe-315c-4779-b441-81bc1dd889f3";
            item125.Text = "لیست کالیبراسیون";
            item125.Visible = false;

            item126.Key = "7c2c6ae7-d2ab-42cf-900f-2ecc2aa19240";
            item126.Text = "دسترسی سریع به گزارشات بانکی";

            item127.Key = "e33addd5-f331-4c77-bb16-128c527be627";
            item127.Text = "کیفیت اولیه کالا";

            item128.Key = "17bb1d0d-7c12-4c16-af7c-f002aeaf0ccc";
            item128.Text = "فراخوانی قرائت کننده خارجی بارکد سیستم";

            item129.Key = "32ab52cf-75e0-47dc-830b-e8cef710f3d9";
            item129.Text = "همکاری در فروش نرم افزارهای شرکت";

            item130.Key = "39e948b2-58c4-4bad-a2a2-6726e08e56b5";
            item130.Text = "ارائه طرح ها و ایده های جدید";

            item131.Key = "b60af32d-8a5d-45d3-90e9-aa3bb12dfd92";
            item131.TagString = "3754B32B-2D06-41ba-B0F8-B066F520E42F";
            item131.Text = "همکاری های مشترک فروش، نصب و راه اندازی نرم افزار";

            item132.Key = "6546e1ba-04de-4d3a-90ab-9c0ac4680118";
            item132.Text = "همکاری در طراحی سفارشی نرم افزار";

            item133.Key = "77840489-d116-4579-acaa-edd4e81fa095";
            item133.Text = "خلاصه گزارش سیستم";

            item134.Key = "8fd60c21-5acf-4745-8170-12f4bc5d1c73";
            item134.TagString = "3754B32B-2D06-41ba-B0F8-B066F520E42F";
            item134.Text = "لیست وضعیت گزارشات";
            item134.ToolTipText = "لیست وضعیت گزارشات";

            item135.Key = "f6b0e5f6-7587-41b4-9de2-f81e6e1aad21";
            item135.Text = "لیست نوع مدارک کالای خریداری شده";

            item136.Key = "c5445034-0870-4f9c-ab5f-35c7bcaa338f";
            item136.Text = "لیست نوع مدارک فاکتورهای صادر شده";

            item137.Key = "74c541c8-ca63-434e-b3d5-3f3acfa366fa";
            item137.TagString = "3754B32B-2D06-41ba-B0F8-B066F520E42F";
            item137.Text = "مانده حساب اشخاص";

            item138.Key = "ec67549d-5e47-440c-9004-2e0cb6307e09";
            item138.Text = "قیمت های فروش";

            item139.Key = "25fe8ba3-3ddc-441b-97c0-ee5388f1da00";
            item139.Text = "امانی های موجود";

            item140.Key = "6c2f70e0-a7e8-4ffa-9fab-0bdf5eaef93c";
            item140.Text = "امانی های تسویه شده";

            item141.Key = "3ac1d670-d95c-4d22-8dac-05b76f2edd5c";
            item141.Text = "تسویه امانی";

            item142.Key = "f2454300-51c9-415d-9f7c-d8fc0c2cb3e1";
            item142.Text = "لیست بارکدها";

            item143.Key = "1a301318-5bb2-4343-ad67-a2d79fd51ae3";
            item143.Text = "لیست مانده کالاها";

            item144.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            item144.Key = "0F660D03-9E30-4aa0-9ADB-177BDA1C95A9";
            item144.Text = "جــدا کننده";

            item145.Key = "5418a934-c375-46be-a742-6c84475d3d00";
            item145.Text = "گزارش تطبیقی مانده کالا با حسابداری";

            item146.Key = "460618f9-7fb9-45f9-8e0a-8bc33cca3d1f";
            item146.Text = "مانده کالاها و خدمات کرایه داده شده";

            item147.Key = "79075d95-aac3-439f-8ee6-2bfed77abb18";
            item147.Text = "مانده کالاها و خدمات کرایه کرده شده";

            item148.Key = "e7b532c3-0c49-4d13-b07f-ceff30563f57";
            item148.Text = "پرینت بارکد";

            item149.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
            item149.Key = "8B6EE87A-72B9-4590-8253-26355276B46F";
            item149.Text = "جــدا کننده";

            item150.Key = "5c0c7e9a-d9e6-4184-a4bf-ed115474a2c0";
            item150.Text = "ریال به ريال";

            item151.Key = "cae2c229-002d-4211-9b45-3663090b5d15";
            item151.Text = "ریال به ریال و حواله به حواله انبار(بروکر)";

            item152.Key = "c8952bd6-9a44-4468-90ae-7410c9f05420";
            item152.Text = "بمباران اطلاعاتی";

            group13.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] { 
                item124, item125, item126, item127, item128, item129, item130, item131, item132, item133, 
                item134, item135, item136, item137, item138, item139, item140, item141, item142, item143, 
                item144, item145, item146, item147, item148, item149, item150, item151, item152
             });
            group13.Key = "a6c5231a-dea1-431b-87c2-bd21dc8c8360";
            group13.Text = "فـــرآیندها";

            this.expWarehouse.Groups.AddRange(new ExplorerBarGroup[] { 
                group1, group2, group3, group4, group5, group6, group7, group8, group9, group10, 
                group11, group12, group13
             });
        }
    }
}
