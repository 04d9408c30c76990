using AccountingSystemUI;
using Resource.Properties;
using System.Windows.Forms;
namespace WarehouseUI
{
    partial class FrmAddPhysicalLocation
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            components = new System.ComponentModel.Container();
            defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            trvGroup = new RALRIBEX.Windows.Forms.DefaultTreeView();
            defaultContextMenuStrip1 = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(components);
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnCancel = new CustomButton();
            btnEdit = new CustomButton();
            btnDelete = new CustomButton();
            btnInsertNode = new CustomButton();
            defaultGroupBox1.SuspendLayout();
            fullStatusBar1.SuspendLayout();
            SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            defaultGroupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            defaultGroupBox1.Controls.Add(trvGroup);
            defaultGroupBox1.Controls.Add(fullStatusBar1);
            defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            defaultGroupBox1.Name = "defaultGroupBox1";
            defaultGroupBox1.RealHeight = 496;
            defaultGroupBox1.ShowBorder = true;
            defaultGroupBox1.Size = new System.Drawing.Size(745, 496);
            defaultGroupBox1.TabIndex = 0;
            // 
            // trvGroup
            // 
            trvGroup.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            trvGroup.ContextMenuStrip = defaultContextMenuStrip1;
            trvGroup.Location = new System.Drawing.Point(3, 3);
            trvGroup.Name = "trvGroup";
            trvGroup.RightToLeftLayout = true;
            trvGroup.ShowNodeToolTips = true;
            trvGroup.Size = new System.Drawing.Size(738, 424);
            trvGroup.TabIndex = 2;
            trvGroup.AfterSelect += trvGroup_AfterSelect;
            // 
            // defaultContextMenuStrip1
            // 
            defaultContextMenuStrip1.Name = "contextMenuStrip1";
            defaultContextMenuStrip1.RightToLeft = RightToLeft.Yes;
            defaultContextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            defaultContextMenuStrip1.Opening += defaultContextMenuStrip1_Opening;
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Controls.Add(btnEdit);
            fullStatusBar1.Controls.Add(btnDelete);
            fullStatusBar1.Controls.Add(btnInsertNode);
            fullStatusBar1.Location = new System.Drawing.Point(2, 433);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new System.Drawing.Size(740, 60);
            fullStatusBar1.TabIndex = 0;
            fullStatusBar1.TabStop = false;
            fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom   | AnchorStyles.Left;
            btnCancel.BackColor = System.Drawing.Color.Transparent;
            btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
           
            btnCancel.Location = new System.Drawing.Point(10, 20);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.Size = new System.Drawing.Size(100, 32);
            btnCancel.TabIndex = 5;
            btnCancel.Text = "&انصراف";
            // 
            // btnEdit
            // 
            btnEdit.Anchor = AnchorStyles.Bottom   | AnchorStyles.Right;
            btnEdit.BackColor = System.Drawing.Color.Transparent;
            btnEdit.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            btnEdit.Enabled = false;
            btnEdit.Location = new System.Drawing.Point(524, 20);
            btnEdit.Name = "btnEdit";
            btnEdit.Setting = null;
            btnEdit.Size = new System.Drawing.Size(100, 32);
            btnEdit.TabIndex = 3;
            btnEdit.Text = "ويرايش";
            btnEdit.UseVisualStyleBackColor = false;
            btnEdit.Click += btnEdit_Click;
            // 
            // btnDelete
            // 
            btnDelete.Anchor = AnchorStyles.Bottom   | AnchorStyles.Right;
            btnDelete.BackColor = System.Drawing.Color.Transparent;
            btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            btnDelete.Enabled = false;
            btnDelete.Location = new System.Drawing.Point(418, 20);
            btnDelete.Name = "btnDelete";
            btnDelete.Setting = null;
            btnDelete.Size = new System.Drawing.Size(100, 32);
            btnDelete.TabIndex = 4;
            btnDelete.Text = "&حذف";
            btnDelete.UseVisualStyleBackColor = false;
            btnDelete.Click += btnDelete_Click;
            // 
            // btnInsertNode
            // 
            btnInsertNode.Anchor = AnchorStyles.Bottom   | AnchorStyles.Right;
            btnInsertNode.BackColor = System.Drawing.Color.Transparent;
            btnInsertNode.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnInsertNode.ButtonStyle2 = ButtonStyle.NewButton;
            btnInsertNode.Location = new System.Drawing.Point(630, 20);
            btnInsertNode.Name = "btnInsertNode";
            btnInsertNode.Setting = null;
            btnInsertNode.Size = new System.Drawing.Size(100, 32);
            btnInsertNode.TabIndex = 2;
            btnInsertNode.Text =  "جديد";
            btnInsertNode.UseVisualStyleBackColor = false;
            btnInsertNode.Click += btnInsertNode_Click;
            // 
            // FrmAddPhysicalLocation
            // 
            
            AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(744, 497);
            Controls.Add(defaultGroupBox1);
            FirstButton = btnInsertNode;
            FirstControl = trvGroup;
            
            FullStatusBar = fullStatusBar1;
            Location = new System.Drawing.Point(0, 0);
            Name = "FrmAddPhysicalLocation";
            Text = "ايجاد مکان فيزيکي";
            defaultGroupBox1.ResumeLayout(false);
            fullStatusBar1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultTreeView trvGroup;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip defaultContextMenuStrip1;
        private CustomButton btnEdit;
        private CustomButton btnDelete;
        private CustomButton btnInsertNode;
        private CustomButton btnCancel;
    }
}
