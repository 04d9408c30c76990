/*
 * Dialog for viewing and editing the parameter values of one buy-factor item in a grid, then
 * recomputing them. A caller must first call SetGridBuyFactorExItem with the item, a supplier and
 * a read-only flag; this binds the item's parameters to the grid as GridAdvanceItem wrappers.
 * Value cells are edited through one shared numeric CurrencyColumn. Pressing Enter writes the
 * number into the wrapped entity, recalculates every parameter against the supplier and rebinds
 * the grid. OK recalculates once more and closes with DialogResult.OK, and closing only hides the
 * form so the same instance can be shown again.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using BLL.LINQ;
using Janus.Windows.GridEX;
using Resource.CommonClass;

namespace WarehouseUI
{
  public class FrmGridBuyFactorExAdvance : BaseDialog, IExcludeOperation
  {
    public static Guid id = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(61991));
    private tblProductSupplier productSupplier;

    private GridBuyFactorExItem GridBuyFactorExItem;

    /// <summary>
    /// One editor instance is reused for the value cell of every row; InitCustomEdit reloads its
    /// text each time a cell is opened.
    /// </summary>
    private readonly CurrencyColumn paramPercentOrRialOrOrderQuantityValueStr = new CurrencyColumn();

    private CurrencyColumn paramValueStr = new CurrencyColumn();

    private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;

    private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;

    private GridEX gridEX1;

    private CustomButton btnOK;

    private CustomButton btnCancel;

    private IContainer components = null;

    public FrmGridBuyFactorExAdvance()
    {
      ID = id;
      InitializeComponent();
      gridEX1.InitGrid(false);
      ExceptEqualEnterAndTab.Add(gridEX1);
      paramPercentOrRialOrOrderQuantityValueStr.TextBoxAcceptStyle =
        RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericWithDecimalPoint;
      paramPercentOrRialOrOrderQuantityValueStr.EnterKeyPress += paramPercentOrRialOrOrderQuantityValueStr_EnterKeyPress;
    }

    /// <summary>
    /// The typed text is written straight into the current row's entity before recalculating. Focus
    /// then advances: with 3 rows, Enter on row 0 or 1 moves to the next row, while Enter on row 2
    /// presses OK.
    /// </summary>
    private void paramPercentOrRialOrOrderQuantityValueStr_EnterKeyPress(object sender, KeyPressEventArgs e)
    {
      var item = GetItem();
      item.ParamPercentOrRialOrOrderQuantityValue =
        paramPercentOrRialOrOrderQuantityValueStr.Text.To<decimal>();

      ReCalculateParams();

      if (gridEX1.Row < gridEX1.RowCount - 1)
      {
        gridEX1.Grid_FocuseOnNextRow();
      }
      else
      {
        btnOK.PerformClick();
      }

      e.Handled = true;
    }

    private GridAdvanceItem GetItem(GridEXRow row = null)
    {
      if (row == null)
      {
        // Returns null when no row is current or the row is not bound to a GridAdvanceItem.
        return gridEX1.CurrentRow == null ? null : gridEX1.CurrentRow.DataRow as GridAdvanceItem;
      }
      return row == null ? null : row.DataRow as GridAdvanceItem;
    }

    private void gridEX1_InitCustomEdit(object sender, InitCustomEditEventArgs e)
    {
      var item = GetItem(e.Row);
      switch (e.Column.Key)
      {
        case var key when key == A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(61636):
          // The editor shows the formatted currency string, and its Enter handler parses the text
          // back to a decimal.
          paramPercentOrRialOrOrderQuantityValueStr.Text = item.ParamPercentOrRialOrOrderQuantityValueStr;
          e.EditControl = paramPercentOrRialOrOrderQuantityValueStr;
          break;
      }

      e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
    }

    public void SetGridBuyFactorExItem(GridBuyFactorExItem GridBuyFactorExItem, tblProductSupplier productSupplier,
      bool readOnly)
    {
      // A readOnly value of true turns off editing for the whole root table.
      gridEX1.RootTable.AllowEdit = readOnly
        ? InheritableBoolean.False
        : InheritableBoolean.True;

      this.GridBuyFactorExItem = GridBuyFactorExItem;

      // The wrappers hold the item's own parameter entities, so edits made in the grid change
      // GridBuyFactorExItem's list directly.
      gridEX1.DataSource = GridBuyFactorExItem.ProductValueReceiptOrArticle_Parameters
        .Select(q => new GridAdvanceItem(q))
        .ToList();

      this.productSupplier = productSupplier;
    }

    /// <summary>
    /// Adapts one parameter entity to grid columns; every property reads from or writes to the
    /// wrapped entity.
    /// </summary>
    private class GridAdvanceItem
    {
      public GridAdvanceItem(tblProductValueReceiptOrArticle_Parameter saleFactorOrArticle_Parameter)
      {
        ProductValueReceiptOrArticle_Parameters = saleFactorOrArticle_Parameter;
      }

      public tblProductValueReceiptOrArticle_Parameter ProductValueReceiptOrArticle_Parameters { get; set; }

      public string ParameterName => ProductValueReceiptOrArticle_Parameters.tblReceiptParameter.Name;

      public decimal ParamPercentOrRialOrOrderQuantityValue
      {
        get => ProductValueReceiptOrArticle_Parameters.ParamPercent;
        // Keeps ParamPercent and the linked receipt parameter's Value equal, so both hold the
        // entered number.
        set
        {
          ProductValueReceiptOrArticle_Parameters.ParamPercent = value;
          ProductValueReceiptOrArticle_Parameters.tblReceiptParameter.Value = value;
        }
      }

      public string ParamPercentOrRialOrOrderQuantityValueStr =>
        StringEx.ToCurencyNumber(ParamPercentOrRialOrOrderQuantityValue);

      public decimal ParamValue => ProductValueReceiptOrArticle_Parameters.ParamValue;
      public string ParamValueStr => ParamValue.ToCurencyString();
    }

    private void ReCalculateParams()
    {
      try
      {
        // Rebinding the DataSource resets the grid position, so the current row is saved here and
        // restored after the new list is bound.
        var rowPointer = gridEX1.Row;
        GridBuyFactorExItem.CalculateParameters(productSupplier);

        gridEX1.DataSource = GridBuyFactorExItem.ProductValueReceiptOrArticle_Parameters
          .Select(q => new GridAdvanceItem(q))
          .ToList();

        gridEX1.Row = rowPointer;
        gridEX1.Col = 1;
      }
      catch
      {
      }
    }

    protected override void OnActivated(EventArgs e)
    {
      base.OnActivated(e);

      gridEX1.Focus();
      try
      {
        // Setting Col can throw, for example when the grid has no rows; the error is ignored.
        gridEX1.Col = 1;
      }
      catch
      {
      }
    }

    protected override void OnClosing(CancelEventArgs e)
    {
      // The close is cancelled and the form hidden instead of disposed, so the caller can read
      // DialogResult and reuse the instance.
      e.Cancel = true;
      Hide();

      base.OnClosing(e);
    }

    private void btnCancel_Click(object sender, EventArgs e)
    {
      DialogResult = DialogResult.Cancel;
      Close();
    }

    private void btnOK_Click(object sender, EventArgs e)
    {
      // Recomputes before returning OK, so the caller gets parameters computed from the current
      // values.
      GridBuyFactorExItem.CalculateParameters(productSupplier);
      DialogResult = DialogResult.OK;
      Close();
    }

    /// <summary>
    ///   Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    ///   Required method for Designer support - do not modify
    ///   the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources =
        new System.ComponentModel.ComponentResourceManager(typeof (FrmGridBuyFactorExAdvance));
      Janus.Windows.GridEX.GridEXLayout gridEX1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
      defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
      gridEX1 = new GridEX();
      fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
      btnCancel = new AccountingSystemUI.CustomButton();
      btnOK = new AccountingSystemUI.CustomButton();
      defaultGroupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(gridEX1)).BeginInit();
      fullStatusBar1.SuspendLayout();
      SuspendLayout();
      // 
      // defaultGroupBox1
      // 
      defaultGroupBox1.Anchor =
        ((System.Windows.Forms.AnchorStyles)
          ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) |
             System.Windows.Forms.AnchorStyles.Left) |
            System.Windows.Forms.AnchorStyles.Right)));
      defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
      defaultGroupBox1.Controls.Add(gridEX1);
      defaultGroupBox1.Controls.Add(fullStatusBar1);
      defaultGroupBox1.Location = new System.Drawing.Point(1, 1);
      defaultGroupBox1.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(12367);
      defaultGroupBox1.RealHeight = 363;
      defaultGroupBox1.ShowBorder = true;
      defaultGroupBox1.Size = new System.Drawing.Size(679, 363);
      defaultGroupBox1.TabIndex = 0;
      // 
      // gridEX1
      // 
      gridEX1.AlternatingColors = true;
      gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(246, 254, 255);
      gridEX1.Anchor =
        ((System.Windows.Forms.AnchorStyles)
          ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) |
             System.Windows.Forms.AnchorStyles.Left) |
            System.Windows.Forms.AnchorStyles.Right)));
      gridEX1.AutoEdit = true;
      gridEX1.BuiltInTextsData = resources.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7114));
      gridEX1.CellSelectionMode = Janus.Windows.GridEX.CellSelectionMode.SingleCell;
      gridEX1.ColumnAutoResize = true;
      gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
      gridEX1_DesignTimeLayout.LayoutString = resources.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7163));
      gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
      gridEX1.DynamicFiltering = true;
      gridEX1.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextColumn;
      gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
      gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Dotted;
      gridEX1.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11.25F, System.Drawing.FontStyle.Bold);
      gridEX1.GroupByBoxVisible = false;
      gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
      gridEX1.Location = new System.Drawing.Point(5, 6);
      gridEX1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
      gridEX1.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7259);
      gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
      gridEX1.RecordNavigator = true;
      gridEX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(184, 206, 242);
      gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(217, 229, 235);
      gridEX1.Size = new System.Drawing.Size(669, 285);
      gridEX1.TabIndex = 0;
      gridEX1.Tag = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(61719);
      gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
      gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
      this.gridEX1.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.gridEX1_InitCustomEdit);
      // 
      // fullStatusBar1
      // 
      fullStatusBar1.Anchor =
        ((System.Windows.Forms.AnchorStyles)
          (((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) |
            System.Windows.Forms.AnchorStyles.Right)));
      fullStatusBar1.Controls.Add(btnCancel);
      fullStatusBar1.Controls.Add(btnOK);
      fullStatusBar1.Location = new System.Drawing.Point(2, 300);
      fullStatusBar1.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7821);
      fullStatusBar1.Size = new System.Drawing.Size(674, 60);
      fullStatusBar1.TabIndex = 1;
      fullStatusBar1.TabStop = false;
      fullStatusBar1.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7821);
      // 
      // btnCancel
      // 
      btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      btnCancel.BackColor = System.Drawing.Color.Transparent;
      btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
      btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
      btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      btnCancel.Location = new System.Drawing.Point(9, 20);
      btnCancel.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(9104);
      btnCancel.Setting = null;
      btnCancel.Size = new System.Drawing.Size(100, 32);
      btnCancel.TabIndex = 1;
      btnCancel.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7945);
      btnCancel.Click += new System.EventHandler(btnCancel_Click);
      // 
      // btnOK
      // 
      btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      btnOK.BackColor = System.Drawing.Color.Transparent;
      btnOK.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
      btnOK.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
      btnOK.Location = new System.Drawing.Point(565, 20);
      btnOK.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(28658);
      btnOK.Setting = null;
      btnOK.Size = new System.Drawing.Size(100, 32);
      btnOK.TabIndex = 0;
      btnOK.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(9142);
      btnOK.UseVisualStyleBackColor = false;
      btnOK.Click += new System.EventHandler(btnOK_Click);
      // 
      // FrmGridBuyFactorExAdvance
      // 
      AcceptButton = btnOK;
      ActiveGridForm = gridEX1;
      AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      CancelButton = btnCancel;
      ClientSize = new System.Drawing.Size(680, 365);
      Controls.Add(defaultGroupBox1);
      FirstButton = btnOK;
      FullStatusBar = fullStatusBar1;
      Location = new System.Drawing.Point(0, 0);
      Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(61909);
      Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(61960);
      defaultGroupBox1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(gridEX1)).EndInit();
      fullStatusBar1.ResumeLayout(false);
      ResumeLayout(false);
    }
    #endregion
  }
}
