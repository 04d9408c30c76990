/*
 * Builds the settings dialog's startup state. The constructor takes the form's ID and icon from
 * the shared static fields, then creates the designer controls and sets their texts. It fills four
 * combo boxes with fixed option lists and shows the current print line count. Which form display
 * modes are offered depends on the value of FrmLogin.Data.
 */
using BLL;
using BLL.EnumList;
using BLL.Log;
using RALRIBEX.Windows.Forms;
using ExcelDataReader;
using ExcelDataReader.Exceptions;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using LinqToDB;
using LinqToDB.Data;
using log4net;
using Resource;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmSettings : BaseDialog
    {
        #region "Members"
        private readonly string Ver = "";
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructors
        public FrmSettings(string VEr = "", int activeTabIndex = 0)
        {
            // Static fields are initialized before the first instance exists, so id already holds
            // its Guid here and every instance gets the same ID.
            ID = id;
            // Must run before any control is touched, because the controls below are created here.
            InitializeComponent();
            SetControlsText();
            Icon = icon;
            Ver = VEr;
            defaultComboBox1.Visible = false;
            defaultComboBox2.Visible = false;
            // Items are added in the order Tab, Mdi, Form, MultiForm, and that is the order they
            // appear in the combo. Form is always added. If FrmLogin.Data equals the first
            // compared value, the list is Mdi and Form. If it equals the second, the list is Form
            // alone. Otherwise all four are offered.
            var showFromStateList = new List<ShowFromStateItem>();
            if (FrmLogin.Data != A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(15672) &&
                FrmLogin.Data != A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(15681))
            {
                showFromStateList.Add(new ShowFromStateItem
                    {FormType = UserSettings.FormsTypes.Tab});
            }

            if (FrmLogin.Data != A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(15681))
                showFromStateList.Add(new ShowFromStateItem
                    {FormType = UserSettings.FormsTypes.Mdi});
            showFromStateList.Add(new ShowFromStateItem
                {FormType = UserSettings.FormsTypes.Form});
            if (FrmLogin.Data != A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(15672) &&
                FrmLogin.Data != A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(15681))
                showFromStateList.Add(new ShowFromStateItem
                    {FormType = UserSettings.FormsTypes.MultiForm});
            // DisplayMember and ValueMember are set before DataSource, so the list is bound with
            // both members already in place.
            cmbFormShowType.DisplayMember = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(116695);
            cmbFormShowType.ValueMember = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1443750);
            cmbFormShowType.DataSource = showFromStateList;
            // This combo, cmbFactorPrint and cmbDescriptionInPrint all use the same two member
            // lookups, so their item types are read through the same member names.
            cmbLoadFileForPrint.ValueMember = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(40555);
            cmbLoadFileForPrint.DisplayMember = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(980459);
            cmbLoadFileForPrint.DataSource = new List<LoadFileForPrintItem>(new[]
            {
                new LoadFileForPrintItem(LoadLocationForPrintEnum.LocalDisk),
                new LoadFileForPrintItem(LoadLocationForPrintEnum.SharedNetwork),
                new LoadFileForPrintItem(LoadLocationForPrintEnum.Web)
            });
            cmbFactorPrint.ValueMember = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(40555);
            cmbFactorPrint.DisplayMember = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(980459);
            cmbFactorPrint.DataSource = new List<LoadFactorPrintItem>(new[]
            {
	            new LoadFactorPrintItem(FactorPrint.Invoice),
	            new LoadFactorPrintItem(FactorPrint.Buy),
	            new LoadFactorPrintItem(FactorPrint.Sale),
	            new LoadFactorPrintItem(FactorPrint.SaleReturn),
	            new LoadFactorPrintItem(FactorPrint.BuyReturn),
	            new LoadFactorPrintItem(FactorPrint.ProductionInput),
	            new LoadFactorPrintItem(FactorPrint.ProductionOutput),
	            new LoadFactorPrintItem(FactorPrint.Order),
	            new LoadFactorPrintItem(FactorPrint.OrderTable),
	            new LoadFactorPrintItem(FactorPrint.Puchase),
	            new LoadFactorPrintItem(FactorPrint.PuchaseReturn),
	            new LoadFactorPrintItem(FactorPrint.Qeutow)
	        });
            cmbDescriptionInPrint.ValueMember = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(40555);
            cmbDescriptionInPrint.DisplayMember = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(980459);
            cmbDescriptionInPrint.DataSource = new List<DescriptionInSalePrint>(new[]
            {
                new DescriptionInSalePrint(DescriptionInSaleFactor.Tarkibi),
                new DescriptionInSalePrint(DescriptionInSaleFactor.Sharh)
            });
            // Shows the stored line count as text. The value is only read here and is not written
            // back to UserSettings.PrintLineCount.
            txtPrintLineCount.Text = UserSettings.PrintLineCount.ToString();
        }
        #endregion

        private readonly bool showErrorRow = false;

        private List<object> staticThemes = new List<object>();

        #region "Properties"
        /// <summary>
        /// Shared by all instances and copied into ID by the constructor. The Guid is parsed from a
        /// looked-up string when the type is first used.
        /// </summary>
        public static Guid id = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1443767));
        public static Icon icon = Resource.Properties.Resources.ic_setting;
        #endregion
    }
}
