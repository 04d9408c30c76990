// FrmClearing's main piece (constructor, state and layout), missing from the repository: written from what the
// other pieces use. The plainest layout of the controls they name: the payment rows' grid (cash row and one row
// per card terminal), rounding, credit, gift card and remaining amount, a keypad and the row buttons.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ControlLibrary.Utilities.Enums;
using DevExpress.XtraEditors;
using ElroTra.Entities;
using ServiceLayer.Services;

namespace CashierSystemUI.Forms
{
    public partial class FrmClearing
    {
        private readonly PointOfSaleService _pointOfSaleService = new PointOfSaleService();
        private readonly ProductBuyerService _productBuyerService = new ProductBuyerService();
        private List<tblGiftCardOperationArticle> _giftCardOperationArticles = new List<tblGiftCardOperationArticle>();
        private TextEdit _lastFocused;
        private bool remainedisNegative;
        private BindingList<InfoForClearing> _dataSource;

        /// <summary>Opens the settlement of an invoice: its total, the amount already settled and the invoice itself.</summary>
        public FrmClearing(EditMode mode, long totalPrice, long prevPrice, tblSaleFactor saleFactor) : this()
        {
            Mode = mode;
            TotalPrice = totalPrice;
            PrevPrice = prevPrice;
            SaleFactor = saleFactor;
        }

        public EditMode Mode { get; set; }
        public long TotalPrice { get; set; }
        public long PrevPrice { get; set; }
        public tblSaleFactor SaleFactor { get; set; }

        /// <summary>The amount of each payment row, by row ID (Guid.Empty: cash).</summary>
        public Dictionary<Guid, tblSaleFactor_Rel_PointOfSale> Prices { get; set; }

        public long Round { get; set; }
        public long Creadit { get; set; }

        /// <summary>The payment rows the grid shows.</summary>
        public BindingList<InfoForClearing> DataSource
        {
            get => _dataSource;
            set
            {
                _dataSource = value;
                hGrid1.DataSource = value;
            }
        }

        /// <summary>What is still due: the total less the payment rows, rounding, credit and gift cards.</summary>
        public long RemainedPrice => TotalPrice - (Prices?.Values.Sum(p => p.Price) ?? 0) - Round - Creadit
                                     - (_giftCardOperationArticles?.Sum(p => p.Price) ?? 0);

        /// <summary>A row's amount was changed (in the grid or in code): it becomes that payment's amount.</summary>
        private void OnCellValueChanged(InfoForClearing row, long price)
        {
            if (row == null || Prices == null) return;
            if (Prices.TryGetValue(row.ID, out var payment)) payment.Price = price;
            txtRemainedPrice.Text = RemainedPrice.ToString();
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column == clmprice && gridView1.GetRow(e.RowHandle) is InfoForClearing row) OnCellValueChanged(row, row.Price);
        }

        /// <summary>The gift cards' box shows the sum of the invoice's gift card articles.</summary>
        private void UpdateTxtGiftCard()
        {
            txtGiftCard.Text = (_giftCardOperationArticles?.Sum(p => p.Price) ?? 0).ToString();
            if (Prices != null) txtRemainedPrice.Text = RemainedPrice.ToString();
        }

        /// <summary>The keypad and row buttons run no operation of the user's shortcut list, so none gets a key.</summary>
        private void AssignButtonShortcuts()
        {
        }

        private void txtRound_EditValueChanged(object sender, EventArgs e)
        {
            Round = long.TryParse(txtRound.Text.Replace(",", ""), out var value) ? value : 0;
            if (Prices != null) txtRemainedPrice.Text = RemainedPrice.ToString();
        }

        private void txtCredit_EditValueChanged(object sender, EventArgs e)
        {
            Creadit = long.TryParse(txtCredit.Text.Replace(",", ""), out var value) ? value : 0;
            if (Prices != null) txtRemainedPrice.Text = RemainedPrice.ToString();
        }

        private IContainer components = null;
        private ControlLibrary.Controls.Grid.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmName;
        private DevExpress.XtraGrid.Columns.GridColumn clmprice;
        private DevExpress.XtraGrid.Columns.GridColumn clmTraceNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtTraceNumber;
        private ControlLibrary.Controls.HTextBox txtRound;
        private ControlLibrary.Controls.HTextBox txtCredit;
        private ControlLibrary.Controls.HTextBox txtGiftCard;
        private ControlLibrary.Controls.HTextBox txtRemainedPrice;
        private ControlLibrary.Controls.HButton btnFirstRow;
        private ControlLibrary.Controls.HButton btnUpRow;
        private ControlLibrary.Controls.HButton btnDownRow;
        private ControlLibrary.Controls.HButton btnLastRow;
        private ControlLibrary.Controls.HButton btnBackSpace;
        private ControlLibrary.Controls.HButton btnClose;
        private ControlLibrary.Controls.HButton btnConfirm;

        private void InitializeComponent()
        {
            components = new Container();
            hGrid1 = new ControlLibrary.Controls.Grid.HGrid();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            clmName = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "نوع پرداخت", FieldName = "Name", Name = "clmName", Visible = true, Width = 300 };
            clmprice = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "مبلغ", FieldName = "Price", Name = "clmprice", Visible = true, Width = 150 };
            clmTraceNumber = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "شماره پیگیری", FieldName = "TraceNumber", Name = "clmTraceNumber", Visible = true, Width = 150 };
            txtPrice = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit { Name = "txtPrice" };
            txtTraceNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit { Name = "txtTraceNumber" };
            clmprice.ColumnEdit = txtPrice;
            clmTraceNumber.ColumnEdit = txtTraceNumber;

            ((ISupportInitialize)hGrid1).BeginInit();
            ((ISupportInitialize)gridView1).BeginInit();
            SuspendLayout();

            hGrid1.MainView = gridView1;
            hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { txtPrice, txtTraceNumber });
            hGrid1.EditableGrid = true;
            hGrid1.Dock = DockStyle.Fill;
            hGrid1.Name = "hGrid1";
            hGrid1.Enter += hGrid1_Enter;
            gridView1.Columns.AddRange(new[] { clmName, clmprice, clmTraceNumber });
            gridView1.GridControl = hGrid1;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.FocusedRowChanged += gridView1_FocusedRowChanged;
            gridView1.CellValueChanged += gridView1_CellValueChanged;

            var amounts = new TableLayoutPanel { Dock = DockStyle.Bottom, ColumnCount = 2, RowCount = 4, AutoSize = true, RightToLeft = RightToLeft.Yes };
            txtRound = AddAmount(amounts, "txtRound", "رند");
            txtCredit = AddAmount(amounts, "txtCredit", "نسیه");
            txtGiftCard = AddAmount(amounts, "txtGiftCard", "کارت هدیه");
            txtRemainedPrice = AddAmount(amounts, "txtRemainedPrice", "مانده");
            txtGiftCard.ReadOnly = txtRemainedPrice.ReadOnly = true;
            txtRound.EditValueChanged += txtRound_EditValueChanged;
            txtCredit.EditValueChanged += txtCredit_EditValueChanged;
            txtCredit.Enter += txtCredit_Enter;
            txtGiftCard.EditValueChanged += txtGiftCard_EditValueChanged;

            var keypad = new FlowLayoutPanel { Dock = DockStyle.Right, Width = 190, RightToLeft = RightToLeft.No };
            foreach (var digit in new[] { "7", "8", "9", "4", "5", "6", "1", "2", "3", "0" })
            {
                var button = new ControlLibrary.Controls.HButton { Name = "btn" + digit, Text = digit, Width = 55, Height = 50 };
                button.Click += numberButton_Click;
                keypad.Controls.Add(button);
            }
            btnBackSpace = AddButton(keypad, "btnBackSpace", "←", btnBackSpace_Click);
            btnFirstRow = AddButton(keypad, "btnFirstRow", "⇈", btnFirstRow_Click);
            btnUpRow = AddButton(keypad, "btnUpRow", "↑", btnUpRow_Click);
            btnDownRow = AddButton(keypad, "btnDownRow", "↓", btnDownRow_Click);
            btnLastRow = AddButton(keypad, "btnLastRow", "⇊", btnLastRow_Click);
            btnClose = AddButton(keypad, "btnClose", "بستن", btnClose_Click);
            btnConfirm = AddButton(keypad, "btnConfirm", "تایید", FrmClearing_Shown);

            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(hGrid1);
            Controls.Add(amounts);
            Controls.Add(keypad);
            Name = "FrmClearing";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            Text = "تسویه";

            ((ISupportInitialize)gridView1).EndInit();
            ((ISupportInitialize)hGrid1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private static ControlLibrary.Controls.HTextBox AddAmount(TableLayoutPanel panel, string name, string caption)
        {
            var box = new ControlLibrary.Controls.HTextBox { Name = name, Width = 200 };
            panel.Controls.Add(new Label { Text = caption, AutoSize = true });
            panel.Controls.Add(box);
            return box;
        }

        private static ControlLibrary.Controls.HButton AddButton(FlowLayoutPanel panel, string name, string text, EventHandler click)
        {
            var button = new ControlLibrary.Controls.HButton { Name = name, Text = text, Width = 55, Height = 50 };
            button.Click += click;
            panel.Controls.Add(button);
            return button;
        }
    }
}
