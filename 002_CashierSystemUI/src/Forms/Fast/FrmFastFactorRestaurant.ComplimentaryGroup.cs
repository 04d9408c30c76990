/*
 * Adds to the restaurant order form a test for whether an article belongs to the complimentary
 * group of the currently selected row.
 */
using CashierSystemUI.Forms.Fast;
using CommonUtilities;
using CommonUtilities.AuxClasses;
using CommonUtilities.Enums;
using ControlLibrary;
using ControlLibrary.Controls;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ElroTra;
using ElroTra.Entities;
using log4net;
using SamanPOS;
using ServiceLayer;
using ServiceLayer.AuxClasses;
using ServiceLayer.Services;
using System.Windows.Forms;

namespace CashierSystemUI.Forms.Fast
{
    public partial class FrmFastFactorRestaurant : HForm
    {
        /// <summary>
        /// Both conditions must hold: an article with a matching group index that is not marked
        /// complimentary returns false, as does a complimentary article from another group.
        /// </summary>
        private bool IsComplimentaryOfCurrentGroup(ArticleModel p) => p.ComplimentaryGroupIndex == CurrentRowItem.ComplimentaryGroupIndex && p.IsComplimentary;
    }
}
