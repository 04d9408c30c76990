/*
 * Wraps a Persian date editor between two buttons that shift its date back or forward one step
 * through DateTimeUtil.DateAdd and then raise DateChanged with the new integer date. DateValue and
 * GetNowDate convert between that integer form and the editor's value but never call
 * OnDateChanged, so only button clicks notify subscribers.
 */
using System;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;
using Janus.Windows.EditControls;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
	public class PersianDateEditIncDec : UserControl
	{
		/// <summary>
		/// The public event forwards to the private onDateChanged accessors, which keep handlers in
		/// dateChangedHandlers.
		/// </summary>
		public event DateChangedHandler DateChanged
		{
			add
			{
				onDateChanged += value;
			}
			remove
			{
				onDateChanged -= value;
			}
		}

		private PersianDateTimeEdit pdtDate;

		private UIButton btnDec;

		private UIButton btnInc;

		private DateChangedHandler dateChangedHandlers;

		private System.ComponentModel.IContainer components = null;

		public int DateValue
		{
			get
			{
				return pdtDate.Value.ToShortDateInt();
			}
			set
			{
				pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(value);
			}
		}

		private event DateChangedHandler onDateChanged
		{
			add
			{
				// Lock-free add: combine with a snapshot and publish only if the field still holds
				// that snapshot; otherwise CompareExchange returns the newer list and the loop
				// retries, so concurrent subscriptions are not lost.
				DateChangedHandler dateChangedHandler = this.dateChangedHandlers;
				DateChangedHandler dateChangedHandler2;
				do
				{
					dateChangedHandler2 = dateChangedHandler;
					DateChangedHandler value2 = (DateChangedHandler)Delegate.Combine(dateChangedHandler2, value);
					dateChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.dateChangedHandlers, value2, dateChangedHandler2);
				}
				while (dateChangedHandler != dateChangedHandler2);
			}
			remove
			{
				// Same retry loop as add, using Delegate.Remove.
				DateChangedHandler dateChangedHandler = this.dateChangedHandlers;
				DateChangedHandler dateChangedHandler2;
				do
				{
					dateChangedHandler2 = dateChangedHandler;
					DateChangedHandler value2 = (DateChangedHandler)Delegate.Remove(dateChangedHandler2, value);
					dateChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.dateChangedHandlers, value2, dateChangedHandler2);
				}
				while (dateChangedHandler != dateChangedHandler2);
			}
		}

		public PersianDateEditIncDec()
		{
			InitializeComponent();
		}

		protected virtual void OnDateChanged(DateChangedEventArgs e)
		{
			// With no subscribers the field is null, so invocation is skipped.
			if (this.dateChangedHandlers != null)
			{
				this.dateChangedHandlers(this, e);
			}
		}

		private void btnDec_Click(object sender, EventArgs e)
		{
			// The date goes through its integer form because DateAdd works on integers; the event
			// then reads back the stored result.
			pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(DateTimeUtil.DateAdd(pdtDate.Value.ToShortDateInt(), -1));
			OnDateChanged(new DateChangedEventArgs(DateValue));
		}

		private void btnInc_Click(object sender, EventArgs e)
		{
			pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(DateTimeUtil.DateAdd(pdtDate.Value.ToShortDateInt(), 1));
			OnDateChanged(new DateChangedEventArgs(DateValue));
		}

		public void GetNowDate()
		{
			pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(DateTimeUtil.GetCurrentPersianDateToInt32());
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The editor sits between the buttons and is anchored left and right, so it stretches
		/// while btnInc stays on the right edge.
		/// </summary>
		private void InitializeComponent()
		{
			pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
			btnDec = new Janus.Windows.EditControls.UIButton();
			btnInc = new Janus.Windows.EditControls.UIButton();
			SuspendLayout();
			pdtDate.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			pdtDate.Day = 12;
			pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
			pdtDate.Location = new System.Drawing.Point(25, 0);
			pdtDate.Month = 6;
			pdtDate.Name = "pdtDate";
			pdtDate.Size = new System.Drawing.Size(177, 21);
			pdtDate.TabIndex = 0;
			pdtDate.TabStop = false;
			pdtDate.Text = "یکشنبه 12 شهریور 1390";
			pdtDate.Year = 1390;
			btnDec.Location = new System.Drawing.Point(0, 0);
			btnDec.Name = "btnDec";
			btnDec.Size = new System.Drawing.Size(24, 31);
			btnDec.TabIndex = 2;
			btnDec.TabStop = false;
			btnDec.Text = ">";
			btnDec.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
			btnDec.Click += new System.EventHandler(btnDec_Click);
			btnInc.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			btnInc.Location = new System.Drawing.Point(203, 0);
			btnInc.Name = "btnInc";
			btnInc.Size = new System.Drawing.Size(24, 31);
			btnInc.TabIndex = 1;
			btnInc.TabStop = false;
			btnInc.Text = "<";
			btnInc.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
			btnInc.Click += new System.EventHandler(btnInc_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(10f, 24f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.Controls.Add(btnInc);
			base.Controls.Add(btnDec);
			base.Controls.Add(pdtDate);
			base.Font = new System.Drawing.Font("Tahoma", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			base.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
			base.Name = "PersianDateEditIncDec";
			RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			base.Size = new System.Drawing.Size(229, 31);
			ResumeLayout(false);
		}
	}
}
