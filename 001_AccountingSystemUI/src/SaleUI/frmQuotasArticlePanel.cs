/*
 * A single-selection grid dialog that lists sale quota articles supplied by the caller. The
 * constructor builds six column settings and passes them, together with the list, to LoadInfo from
 * the FrmGridTree base. It then wires the select button. Choosing a row stores that row's record
 * in SelectedSaleQuotasArticle and closes the form with DialogResult.OK, so callers read the field
 * after ShowDialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BLL.EnumList;
using BLL.LINQ;
using AccountingSystemUI;

namespace SaleUI
{
    public class FrmQuotasArticlePanel : FrmGridTree<GridQuotasArticleInfo>, IExcludeOperation
    {
        /// <summary>
        /// Stays null until the select handler runs.
        /// </summary>
        public tblSaleQuotasArticle SelectedSaleQuotasArticle;
        private readonly List<GridQuotasArticleInfo> QuotasArticles = new List<GridQuotasArticleInfo>();
        private IContainer components = null;
       

        public FrmQuotasArticlePanel(List<GridQuotasArticleInfo> inp)
        {
            ID = id;
            // Creates the components container that Dispose later releases.
            InitializeComponent();
            QuotasArticles = inp;
            // Each setting pairs a GridQuotasArticleInfo property name with a header caption. The
            // remaining arguments are identical for all six columns.
            List<GridTree.ColumnSettings> columnsettinsslist = new List<GridTree.ColumnSettings>();
            columnsettinsslist.Add(new GridTree.ColumnSettings("ShowArticle", "ش. ماده", RightToLeft.No, "0", -1)); // IsHidden=false                
            columnsettinsslist.Add(new GridTree.ColumnSettings("ArticleName", "عنوان ماده مالی", RightToLeft.No, "0", -1));   // IsHidden=false
            columnsettinsslist.Add(new GridTree.ColumnSettings("CostTitle", "عنوان بهای تمام شده", RightToLeft.No, "0", -1));   // IsHidden=false
            columnsettinsslist.Add(new GridTree.ColumnSettings("ProductName", "نام محصول", RightToLeft.No, "0", -1));   // IsHidden=false
            columnsettinsslist.Add(new GridTree.ColumnSettings("ConditionName", "عنوان شرایط فروش", RightToLeft.No, "0", -1));   // IsHidden=false
            columnsettinsslist.Add(new GridTree.ColumnSettings("Price", "مبلغ", RightToLeft.No, "0", -1));   // IsHidden=false
            // With single selection, SelectedItem refers to one row, which the select handler
            // reads.
            SelectionType = SelectionTypeEnum.Single;
            LoadInfo("سهمیه های فروش", columnsettinsslist, "", "", QuotasArticles);
            SelectButtonClicked = BtnSelectClicked;
        }


        private void BtnSelectClicked(object sender, EventArgs e)
        {
            // Takes the highlighted row's record before closing, so the caller can read it after
            // the dialog ends.
            SelectedSaleQuotasArticle = SelectedItem.TbSaleQuotasArticle;
            DialogResult = DialogResult.OK;
            Close();
        }

      
        /// <summary>
        /// Releases the designer container only when disposing is true, then passes the call on to
        /// the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
#region Windows Form Designer generated code

/// <summary>
/// Required method for Designer support - do not modify
/// the contents of this method with the code editor.
/// </summary>
private void InitializeComponent()
{
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "سهمیه های فروش";
}

#endregion
    }
}
