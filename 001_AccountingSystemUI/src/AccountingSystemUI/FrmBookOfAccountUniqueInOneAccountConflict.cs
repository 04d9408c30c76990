/*
 * Shows a read-only dialog that hosts a BookOfAccountConflict grid inside a group box. A caller
 * builds it with the list of conflicting rows and the balance values. Those are passed straight to
 * the grid, which is also made the dialog's active grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.LINQ;
namespace AccountingSystemUI
{
    public class FrmBookOfAccountUniqueInOneAccountConflict : BaseDialog, IExcludeOperation
    {
        public FrmBookOfAccountUniqueInOneAccountConflict()
        {
            ID = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.VersionOne);
            InitializeComponent();
        }
        /// <summary>
        /// Chaining to the parameterless constructor runs InitializeComponent first. Without it,
        /// bookOfAccountConflict1 would still be null when the data and balances are assigned
        /// below.
        /// </summary>
        public FrmBookOfAccountUniqueInOneAccountConflict(List<BookOfAccountUinqeInAccounts> lst, string Mande, long Bed, long Bes)
            : this()
        {
            bookOfAccountConflict1.DataSource = lst;
            bookOfAccountConflict1.setBed = Bed;
            bookOfAccountConflict1.SetBes = Bes;
            bookOfAccountConflict1.Mande = Mande;
        }
        private void InitializeComponent()
        {
            bookOfAccountConflict1 = new BookOfAccountConflict();
            GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            GroupBox.SuspendLayout();
            SuspendLayout();
            // 
            // bookOfAccountConflict1
            // 
            bookOfAccountConflict1.BackColor = System.Drawing.Color.Transparent;
            bookOfAccountConflict1.Dock = DockStyle.Fill;
            bookOfAccountConflict1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            bookOfAccountConflict1.Location = new System.Drawing.Point(0, 0);
            bookOfAccountConflict1.Margin = new Padding(5, 6, 5, 6);
            bookOfAccountConflict1.Name = "bookOfAccountConflict1";
            bookOfAccountConflict1.RightToLeft = RightToLeft.Yes;
            bookOfAccountConflict1.Size = new System.Drawing.Size(969, 579);
            bookOfAccountConflict1.TabIndex = 0;
            // 
            // GroupBox
            // 
            GroupBox.BackColor = System.Drawing.Color.Transparent;
            GroupBox.Controls.Add(bookOfAccountConflict1);
            GroupBox.Dock = DockStyle.Fill;
            GroupBox.Location = new System.Drawing.Point(0, 0);
            GroupBox.Name = "GroupBox";
            GroupBox.RealHeight = 579;
            GroupBox.ShowBorder = true;
            GroupBox.Size = new System.Drawing.Size(969, 579);
            GroupBox.TabIndex = 1;
            // 
            // FrmBookOfAccountUniqueInOneAccountConflict
            // 
            ActiveGridForm = bookOfAccountConflict1;
            AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(969, 579);
            Controls.Add(GroupBox);
            Location = new System.Drawing.Point(0, 0);
            Name = "FrmBookOfAccountUniqueInOneAccountConflict";
            Text = "بینظمی دفاتر با اشخاص تفصیل های مشابه";
            GroupBox.ResumeLayout(false);
            ResumeLayout(false);
        }

        #region Component Designer generated code
        private BookOfAccountConflict bookOfAccountConflict1;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
