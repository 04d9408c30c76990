/*
 * Imports supplier records from rows of a DataTable and links each one to a coding found by its
 * full code. The constructor stores the table and the list of column positions. The transfer
 * button first reads an optional row range and turns each row into a CustomerCodingInfo, keeping
 * only rows that have both a code and a full code. A second pass finds each item's coding and
 * passes it to BLL.ProductSupplier.Insert, showing any errors that call returns.
 */
using BLL;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static BLL.BLLCommon;
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
  public class FrmImportCustomerCoding : BaseDialog, IExcludeOperation
  {
    #region Global Variable

    private readonly DataTable dataTable;
    /// <summary>
    /// Source column positions in a fixed order: code, name, full code, last name. A value of -1
    /// means the column is not mapped, and that field stays empty. At least four entries are read.
    /// </summary>
    private readonly List<int> columnsIndex;

    /// <summary>
    /// Holds one accepted row's cleaned values between the read pass and the insert pass.
    /// </summary>
    private class CustomerCodingInfo
    {
      public CustomerCodingInfo(string name, string lastName, string fullCode, string code)
      {
        FullCode = fullCode;
        Name = name;
        LastName = lastName;
        Code = code;
      }
      public string FullCode { get; set; }
      public string Name { get; set; }
      public string LastName { get; set; }
      public string Code { get; set; }
    }

    private string tableName;
    #endregion
    #region constructor
    public FrmImportCustomerCoding(DataTable dataTable, List<int> columnsIndex,string tableName, bool isCostCenter = false, bool isBuy = false)
    {
      ID = SequenceGuid.NewSequenceID();
      InitializeComponent();
      // These range boxes start disabled in the designer and are only enabled while their checkbox
      // is ticked.
      chkFromRecord.CheckedChanged += (s, e) => txtStart.Enabled = chkFromRecord.Checked;
      chkToRecord.CheckedChanged += (s, e) => txtEnd.Enabled = chkToRecord.Checked;
      this.dataTable = dataTable;
      this.columnsIndex = columnsIndex;
      this.tableName = tableName;
    }

    #endregion

    #region Function
    #endregion

    #region Control
    private DefaultGroupBox defaultGroupBox2;
    private DefaultLabel lblUnSucc;
    private DefaultLabel defaultLabel9;
    private DefaultLabel lblSucc;
    private DefaultLabel defaultLabel7;
    private DefaultLabel lblCurrentRecord;
    private DefaultLabel defaultLabel5;
    private DefaultLabel lblTotalRecords;
    private DefaultLabel defaultLabel1;
    private CustomTextBox txtStart;
    private ProgressBar progressBar1;
    private DefaultCheckBox chkFromRecord;
    private DefaultLabel defaultLabel4;
    private DefaultCheckBox chkToRecord;
    private CustomTextBox txtEnd;
    private FullStatusBar fullStatusBar1;
    private CustomButton btnTransfer;
    private CustomButton btnCancel;
    private System.ComponentModel.IContainer components = null;
    #endregion

    #region Event
    private void btnCancel_Click(object sender, EventArgs e)
    {
      Close();
    }

    private void btnTransfer_Click(object sender, EventArgs e)
    {
      // The end index is exclusive and is capped at the row count, but the start is not. Example:
      // with "to" set to 50 on a 30-row table and no "from", rows 0 to 29 are read and the total
      // shows 30.
      var startRef = chkFromRecord.Checked ? txtStart.Text.To<int>() : 0;
      var endRef = chkToRecord.Checked ? Math.Min(txtEnd.Text.To<int>(), dataTable.Rows.Count) : dataTable.Rows.Count;
      progressBar1.Minimum = startRef;
      progressBar1.Maximum = endRef;
      lblTotalRecords.Text = (endRef - startRef).ToString();
      var items = new List<CustomerCodingInfo>();
      var errorTable = new DataTable();
      foreach (DataColumn col in dataTable.Columns)
        errorTable.Columns.Add(col.Caption);
      var col2= errorTable.Columns.Add("خطای پردازش");
      for (int i = startRef; i < endRef; i++)
      {
        lblCurrentRecord.Text = i.ToString();
        var row = dataTable.Rows[i];
        var code = "";
        if (columnsIndex[0] != -1)
        {
          code = row[columnsIndex[0]].ToString().NormalaizeTrimText().RemoveCharachters();
        }

        var name = "";
        if (columnsIndex[1] != -1)
        {
          name = row[columnsIndex[1]].ToString().NormalaizeTrimText();
        }

        var fullCode = "";
        if (columnsIndex[2] != -1)
        {
          fullCode = row[columnsIndex[2]].ToString().SetCodingFormat();
        }

        // A row with no code or no full code is skipped without any message, while an empty name
        // or last name is kept.
        if (string.IsNullOrEmpty(fullCode) || string.IsNullOrEmpty(code))
          continue;

        var login = "";
        if (columnsIndex[3] != -1)
        {
          login = row[columnsIndex[3]].ToString().NormalaizeTrimText();
        }

        items.Add(new CustomerCodingInfo(name, login, fullCode, code));
      }

      var supplier = new tblProductBuyer();
      var contractImage = new byte[0];
      var date = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32();
      // Products with IsChild set are gathered once here and the same list is passed to every
      // insert.
      var supllierMain = CommonMethods.tblProduct.Where(q => q.IsChild).ToList();
      var coding = CommonMethods.tblCoding;
      foreach (var item2 in items)
      {
        
        tblDocumentArticle Dart=new tblDocumentArticle();
        // SingleOrDefault throws if more than one coding shares this full code, and an item whose
        // full code matches no coding is skipped.
        var codingItem = coding.SingleOrDefault(q => q.FullCodingCode == item2.FullCode);
        if (codingItem == null)
          continue;
        // The code is stripped again and converted to long. The 8, the person type and the empty
        // strings are the same for every row.
        var res = BLL.ProductSupplier.Insert(SequenceGuid.NewSequenceID(),
          CommonMethods.CurrentFinancialYear, codingItem.ID,
          8, item2.Code.RemoveCharachters().To<long>(), item2.Name, item2.LastName
          , "", "", "", "", "", "", EnumList.PersonType.HaghighiIran, "", "", "",null,null, "", supllierMain);

        // A non-empty result holds errors, which are shown at once before the loop moves on to the
        // next item.
        if (res.Any())
        {
          Messages.Show.Error(res, Messages.OperationType.Convert, null, null, null);
        }
      }
    }
    #endregion

    #region Designer
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout and wires the two button handlers. Both range boxes accept only numeric
    /// input of up to nine characters.
    /// </summary>
    private void InitializeComponent()
    {
      this.defaultGroupBox2 = new DefaultGroupBox();
      this.lblUnSucc = new DefaultLabel();
      this.defaultLabel9 = new DefaultLabel();
      this.lblSucc = new DefaultLabel();
      this.defaultLabel7 = new DefaultLabel();
      this.lblCurrentRecord = new DefaultLabel();
      this.defaultLabel5 = new DefaultLabel();
      this.lblTotalRecords = new DefaultLabel();
      this.defaultLabel1 = new DefaultLabel();
      this.txtStart = new CustomTextBox();
      this.progressBar1 = new ProgressBar();
      this.chkFromRecord = new DefaultCheckBox();
      this.defaultLabel4 = new DefaultLabel();
      this.chkToRecord = new DefaultCheckBox();
      this.txtEnd = new CustomTextBox();
      this.fullStatusBar1 = new FullStatusBar();
      this.btnTransfer = new CustomButton();
      this.btnCancel = new CustomButton();
      this.defaultGroupBox2.SuspendLayout();
      this.fullStatusBar1.SuspendLayout();
      this.SuspendLayout();
      // 
      // defaultGroupBox2
      // 
      this.defaultGroupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.defaultGroupBox2.BackColor = System.Drawing.Color.Transparent;
      this.defaultGroupBox2.Controls.Add(this.lblUnSucc);
      this.defaultGroupBox2.Controls.Add(this.defaultLabel9);
      this.defaultGroupBox2.Controls.Add(this.lblSucc);
      this.defaultGroupBox2.Controls.Add(this.defaultLabel7);
      this.defaultGroupBox2.Controls.Add(this.lblCurrentRecord);
      this.defaultGroupBox2.Controls.Add(this.defaultLabel5);
      this.defaultGroupBox2.Controls.Add(this.lblTotalRecords);
      this.defaultGroupBox2.Controls.Add(this.defaultLabel1);
      this.defaultGroupBox2.Location = new System.Drawing.Point(77, 109);
      this.defaultGroupBox2.Name = "";
      this.defaultGroupBox2.RealHeight = 189;
      this.defaultGroupBox2.ShowBorder = false;
      this.defaultGroupBox2.Size = new System.Drawing.Size(517, 189);
      this.defaultGroupBox2.TabIndex = 56;
      this.defaultGroupBox2.Text = "";
      this.defaultGroupBox2.TextColor = System.Drawing.Color.White;
      // 
      // lblUnSucc
      // 
      this.lblUnSucc.ForeColor = System.Drawing.Color.Black;
      this.lblUnSucc.Location = new System.Drawing.Point(288, 156);
      this.lblUnSucc.Name = "";
      this.lblUnSucc.RightToLeft = RightToLeft.No;
      this.lblUnSucc.Size = new System.Drawing.Size(78, 24);
      this.lblUnSucc.TabIndex = 7;
      this.lblUnSucc.Text = "";
      // 
      // defaultLabel9
      // 
      this.defaultLabel9.AutoSize = true;
      this.defaultLabel9.ForeColor = System.Drawing.Color.Black;
      this.defaultLabel9.Location = new System.Drawing.Point(398, 156);
      this.defaultLabel9.Name = "";
      this.defaultLabel9.Size = new System.Drawing.Size(111, 24);
      this.defaultLabel9.TabIndex = 6;
      this.defaultLabel9.Text = "";
      // 
      // lblSucc
      // 
      this.lblSucc.ForeColor = System.Drawing.Color.Black;
      this.lblSucc.Location = new System.Drawing.Point(288, 116);
      this.lblSucc.Name = "";
      this.lblSucc.RightToLeft = RightToLeft.No;
      this.lblSucc.Size = new System.Drawing.Size(78, 24);
      this.lblSucc.TabIndex = 5;
      this.lblSucc.Text = "";
      // 
      // defaultLabel7
      // 
      this.defaultLabel7.AutoSize = true;
      this.defaultLabel7.ForeColor = System.Drawing.Color.Black;
      this.defaultLabel7.Location = new System.Drawing.Point(372, 116);
      this.defaultLabel7.Name = "";
      this.defaultLabel7.Size = new System.Drawing.Size(137, 24);
      this.defaultLabel7.TabIndex = 4;
      this.defaultLabel7.Text = "";
      // 
      // lblCurrentRecord
      // 
      this.lblCurrentRecord.ForeColor = System.Drawing.Color.Black;
      this.lblCurrentRecord.Location = new System.Drawing.Point(288, 76);
      this.lblCurrentRecord.Name = "";
      this.lblCurrentRecord.RightToLeft = RightToLeft.No;
      this.lblCurrentRecord.Size = new System.Drawing.Size(78, 24);
      this.lblCurrentRecord.TabIndex = 3;
      this.lblCurrentRecord.Text = "";
      // 
      // defaultLabel5
      // 
      this.defaultLabel5.AutoSize = true;
      this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
      this.defaultLabel5.Location = new System.Drawing.Point(380, 76);
      this.defaultLabel5.Name = "";
      this.defaultLabel5.Size = new System.Drawing.Size(129, 24);
      this.defaultLabel5.TabIndex = 2;
      this.defaultLabel5.Text = "";
      // 
      // lblTotalRecords
      // 
      this.lblTotalRecords.ForeColor = System.Drawing.Color.Black;
      this.lblTotalRecords.Location = new System.Drawing.Point(288, 36);
      this.lblTotalRecords.Name = "";
      this.lblTotalRecords.RightToLeft = RightToLeft.No;
      this.lblTotalRecords.Size = new System.Drawing.Size(78, 24);
      this.lblTotalRecords.TabIndex = 1;
      this.lblTotalRecords.Text = "";
      // 
      // defaultLabel1
      // 
      this.defaultLabel1.AutoSize = true;
      this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
      this.defaultLabel1.Location = new System.Drawing.Point(431, 36);
      this.defaultLabel1.Name = "";
      this.defaultLabel1.Size = new System.Drawing.Size(78, 24);
      this.defaultLabel1.TabIndex = 0;
      this.defaultLabel1.Text = "";
      // 
      // txtStart
      // 
      this.txtStart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      this.txtStart.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
      this.txtStart.Enabled = false;
      this.txtStart.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.txtStart.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
      this.txtStart.Location = new System.Drawing.Point(315, 25);
      this.txtStart.MaxLength = 9;
      this.txtStart.Name = "";
      this.txtStart.RightToLeft = RightToLeft.No;
      this.txtStart.Size = new System.Drawing.Size(182, 30);
      this.txtStart.TabIndex = 51;
      this.txtStart.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Numeric;
      // 
      // progressBar1
      // 
      this.progressBar1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.progressBar1.Location = new System.Drawing.Point(77, 61);
      this.progressBar1.Maximum = 1000000;
      this.progressBar1.Name = "";
      this.progressBar1.Size = new System.Drawing.Size(422, 31);
      this.progressBar1.TabIndex = 54;
      // 
      // chkFromRecord
      // 
      this.chkFromRecord.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      this.chkFromRecord.AutoSize = true;
      this.chkFromRecord.BackColor = System.Drawing.Color.Transparent;
      this.chkFromRecord.ForeColor = System.Drawing.Color.Black;
      this.chkFromRecord.Location = new System.Drawing.Point(516, 27);
      this.chkFromRecord.Name = "";
      this.chkFromRecord.Size = new System.Drawing.Size(76, 28);
      this.chkFromRecord.TabIndex = 50;
      this.chkFromRecord.Text = "";
      this.chkFromRecord.UseVisualStyleBackColor = false;
      // 
      // defaultLabel4
      // 
      this.defaultLabel4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      this.defaultLabel4.AutoSize = true;
      this.defaultLabel4.BackColor = System.Drawing.Color.Transparent;
      this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
      this.defaultLabel4.Location = new System.Drawing.Point(508, 64);
      this.defaultLabel4.Name = "";
      this.defaultLabel4.Size = new System.Drawing.Size(86, 24);
      this.defaultLabel4.TabIndex = 55;
      this.defaultLabel4.Text = "";
      // 
      // chkToRecord
      // 
      this.chkToRecord.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      this.chkToRecord.AutoSize = true;
      this.chkToRecord.BackColor = System.Drawing.Color.Transparent;
      this.chkToRecord.ForeColor = System.Drawing.Color.Black;
      this.chkToRecord.Location = new System.Drawing.Point(234, 27);
      this.chkToRecord.Name = "";
      this.chkToRecord.Size = new System.Drawing.Size(75, 28);
      this.chkToRecord.TabIndex = 52;
      this.chkToRecord.Text = "";
      this.chkToRecord.UseVisualStyleBackColor = false;
      // 
      // txtEnd
      // 
      this.txtEnd.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.txtEnd.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
      this.txtEnd.Enabled = false;
      this.txtEnd.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.txtEnd.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
      this.txtEnd.Location = new System.Drawing.Point(77, 25);
      this.txtEnd.MaxLength = 9;
      this.txtEnd.Name = "";
      this.txtEnd.RightToLeft = RightToLeft.No;
      this.txtEnd.Size = new System.Drawing.Size(154, 30);
      this.txtEnd.TabIndex = 53;
      this.txtEnd.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Numeric;
      // 
      // fullStatusBar1
      // 
      this.fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      this.fullStatusBar1.Controls.Add(this.btnTransfer);
      this.fullStatusBar1.Controls.Add(this.btnCancel);
      this.fullStatusBar1.Location = new System.Drawing.Point(3, 338);
      this.fullStatusBar1.Name = "";
      this.fullStatusBar1.Size = new System.Drawing.Size(702, 60);
      this.fullStatusBar1.TabIndex = 57;
      this.fullStatusBar1.TabStop = false;
      this.fullStatusBar1.Text = "";
      // 
      // btnTransfer
      // 
      this.btnTransfer.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.btnTransfer.BackColor = System.Drawing.Color.Transparent;
      this.btnTransfer.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
      this.btnTransfer.ButtonStyle2 = ButtonStyle.OKButton;
      this.btnTransfer.Location = new System.Drawing.Point(560, 20);
      this.btnTransfer.Name = "";
      this.btnTransfer.Setting = null;
      this.btnTransfer.Size = new System.Drawing.Size(100, 32);
      this.btnTransfer.TabIndex = 1;
      this.btnTransfer.Text = "";
      this.btnTransfer.UseVisualStyleBackColor = false;
      this.btnTransfer.Click += new EventHandler(this.btnTransfer_Click);
      // 
      // btnCancel
      // 
      this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      this.btnCancel.BackColor = System.Drawing.Color.Transparent;
      this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
      this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
      this.btnCancel.DialogResult = DialogResult.Cancel;
      this.btnCancel.Location = new System.Drawing.Point(7, 20);
      this.btnCancel.Name = "";
      this.btnCancel.Setting = null;
      this.btnCancel.Size = new System.Drawing.Size(100, 32);
      this.btnCancel.TabIndex = 0;
      this.btnCancel.Text = "";
      this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
      // 
      // FrmImportCustomerCoding
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(706, 400);
      this.Controls.Add(this.fullStatusBar1);
      this.Controls.Add(this.defaultGroupBox2);
      this.Controls.Add(this.txtStart);
      this.Controls.Add(this.progressBar1);
      this.Controls.Add(this.chkFromRecord);
      this.Controls.Add(this.defaultLabel4);
      this.Controls.Add(this.chkToRecord);
      this.Controls.Add(this.txtEnd);
      this.FirstButton = this.btnTransfer;
      this.FirstControl = this.chkFromRecord;
      this.FullStatusBar = this.fullStatusBar1;
      this.LastControl = this.txtEnd;
      this.Location = new System.Drawing.Point(0, 0);
      this.Name = "";
      this.Text = "";
      this.defaultGroupBox2.ResumeLayout(false);
      this.defaultGroupBox2.PerformLayout();
      this.fullStatusBar1.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
