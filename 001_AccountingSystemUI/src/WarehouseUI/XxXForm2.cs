/*
 * Shows a small dialog. Its designer button opens a new purchase factor form, and a second button
 * added at run time has an empty click handler.
 */
using AccountingSystemUI.BuyNewFactor;
using BLL;
using BLL.AuxClasses;
using ExcelDataReader;
using HtmlAgilityPack;
using log4net;
using Newtonsoft.Json;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace WarehouseUI
{
    public partial class XxXForm2 : AccountingSystemUI.BaseDialog , AccountingSystemUI.IExcludeOperation , AccountingSystemUI.IExcludeMdi
    {

         
        public XxXForm2()
        {
            InitializeComponent();
            // ID takes the fixed Guid in the static id field, which is initialized before any
            // instance is built.
            ID = id;

            // A second Button is added in code at the default position, with n_Click attached.
            var b = new Button();
            this.Controls.Add(b);
            b.Click += new System.EventHandler(this.n_Click);

        }
        public static Guid id = new Guid("9A71E1FB-7C86-4BED-A536-0D486CDCC7C3");
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
             
        }
   

        private void n_Click(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // FrmBuyFactor opens non-modally in EditModel.New, so this dialog stays usable while
            // it is open.
            new AccountingSystemUI.BuyNewFactor.FrmBuyFactor(true, BLL.EnumList.EditModel.New, null, false).Show();
        }
    }
}
