/*
 * Wraps a Persian date editor between two buttons. Prev shifts its value back with AddDays(-1),
 * and Next shifts it with AddDay. Every value change in the editor is forwarded as DateChanged
 * with the editor's own event arguments, and Date reads the current value straight from the
 * editor.
 */
using DevExpress.Skins;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using RALRIBEX.Windows.Forms;
using Resource.Events.Args;
using Resource.Events.Handlers;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace RALRIBEX.DevComponent
{
	public class ucDatePicker : UserControl
	{
		private IContainer components;

		private PersianDateTimeEdit pdtFromDate;
		private SimpleButton btnPrev;
		private SimpleButton btnNext;

		public ucDatePicker()
		{
			InitializeComponent();
			pdtFromDate.Focus();
		}

		public event EventHandler DateChanged;
		

		private void btnNext_Click(object sender, EventArgs e)
		{
			var dt = pdtFromDate.Value;
			// The value is read, shifted and written back into the editor, so Date reflects the
			// new value at once.
			dt = dt.AddDay();
			pdtFromDate.Value = dt;
		}

		private void btnPrev_Click(object sender, EventArgs e)
		{
			var dt = pdtFromDate.Value;
			dt = dt.AddDays(-1);
			pdtFromDate.Value = dt;
		}

		public Resource.CommonClass.PersianDateTime Date
		{
			get { return pdtFromDate.Value; }
		}

		private void pdtFromDate_ValueChanged(object sender, ChangedDateTimeEventArgs e)
		{
			DateChanged?.Invoke(this, e);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDatePicker));
			this.pdtFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
			this.btnPrev = new DevExpress.XtraEditors.SimpleButton();
			this.btnNext = new DevExpress.XtraEditors.SimpleButton();
			this.SuspendLayout();
			// 
			// pdtFromDate
			// 
			this.pdtFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pdtFromDate.Day = 15;
			this.pdtFromDate.FocusedColor = System.Drawing.SystemColors.Window;
			this.pdtFromDate.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.pdtFromDate.Location = new System.Drawing.Point(43, 6);
			this.pdtFromDate.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
			this.pdtFromDate.Month = 11;
			this.pdtFromDate.Name = "pdtFromDate";
			this.pdtFromDate.Size = new System.Drawing.Size(140, 31);
			this.pdtFromDate.TabIndex = 2;
			this.pdtFromDate.TabStop = false;
			this.pdtFromDate.Text = "1398/11/15";
			this.pdtFromDate.ValueBinding = 0L;
			this.pdtFromDate.Year = 1398;
			this.pdtFromDate.ValueChanged += new Resource.Events.Handlers.ChangedDateTimeEventHandler(this.pdtFromDate_ValueChanged);
			// 
			// btnPrev
			// 
			this.btnPrev.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrev.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.btnPrev.Appearance.Options.UseFont = true;
			this.btnPrev.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrev.ImageOptions.Image")));
			this.btnPrev.Location = new System.Drawing.Point(6, 6);
			this.btnPrev.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
			this.btnPrev.Name = "btnPrev";
			this.btnPrev.Size = new System.Drawing.Size(27, 31);
			this.btnPrev.TabIndex = 3;
			this.btnPrev.TabStop = false;
			this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
			// 
			// btnNext
			// 
			this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnNext.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.btnNext.Appearance.Options.UseFont = true;
			this.btnNext.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNext.ImageOptions.Image")));
			this.btnNext.Location = new System.Drawing.Point(193, 6);
			this.btnNext.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(25, 31);
			this.btnNext.TabIndex = 4;
			this.btnNext.TabStop = false;
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// ucDatePicker
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.btnNext);
			this.Controls.Add(this.btnPrev);
			this.Controls.Add(this.pdtFromDate);
			this.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
			this.Name = "ucDatePicker";
			this.Size = new System.Drawing.Size(223, 44);
			this.ResumeLayout(false);

		}
	}

}
