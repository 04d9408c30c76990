/*
 * A text box for choosing one subscriber record. Pressing Enter with a typed code selects the
 * subscriber whose SubscriberCode equals the text exactly. An empty or unmatched entry opens a
 * modal subscriber list instead. The SelectedItem setter keeps Text showing the chosen record and
 * raises SelectedItemChanged only when the selected reference actually changes. When the list
 * window closes, its Closed event is passed on to OnFormClosed handlers.
 */
using System.Linq;

namespace AccountingSystemUI.Subscribers
{
	public class SubscriberSelector : CustomTextBox
	{
		public delegate void FormClosed(object sender, System.EventArgs e);

		private BLL.LINQ.tblSubscriber _selectedItem;

		private System.EventHandler _selectedItemChanged;

		private FormClosed _formClosed;

		public SubscriberSelector()
		{
		}

		/// <summary>
		/// Handlers are added and removed without a lock: the loop retries Combine or Remove until
		/// CompareExchange finds the field unchanged since it was read, so concurrent subscriptions
		/// are not lost.
		/// </summary>
		public event System.EventHandler SelectedItemChanged
		{
			add
			{
				System.EventHandler eventHandler = this._selectedItemChanged;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler)System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this._selectedItemChanged, value2, eventHandler2);
				}
				while ((object)eventHandler != eventHandler2);
			}
			remove
			{
				System.EventHandler eventHandler = this._selectedItemChanged;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this._selectedItemChanged, value2, eventHandler2);
				}
				while ((object)eventHandler != eventHandler2);
			}
		}

		public BLL.LINQ.tblSubscriber SelectedItem
		{
			get
			{
				return this._selectedItem;
			}
			set
			{
				// Text is cleared for null even when nothing was selected before, so the box
				// always empties.
				if (value == null)
				{
					this.Text = string.Empty;
				}
				if (this._selectedItem != value)
				{
					this._selectedItem = value;
					if (this._selectedItem != null)
					{
						// For code S01 the box shows "S01-First Last"; a later Enter then only
						// moves focus, because a selection already exists.
						this.Text = this._selectedItem.SubscriberCode + "-" + this._selectedItem.FirstName + " " + this._selectedItem.LastName;
					}
					this.OnSelectedItemChanged();
				}
			}
		}

		protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				bool shown = false;
				// Lookup runs only while nothing is selected, so editing the text of a shown
				// selection does not search again.
				if (!base.ReadOnly && this.SelectedItem == null)
				{
					if (!string.IsNullOrEmpty(this.Text))
					{
						// The match is on the code alone and is exact, so typing part of a code
						// opens the list.
						var exp = BLL.Subscriber.FirstOrDefault(m => m.SubscriberCode == Text);
						if (exp == null)
						{
							ShowSelector();
							shown = true;
						}
						else
							this.SelectedItem = exp;
					}
					else
					{
						this.ShowSelector();
						shown = true;
					}
				}
				if (!shown)
					System.Windows.Forms.SendKeys.Send("{tab}");
			}
			base.OnKeyDown(e);
		}

		protected override void OnTextChanged(System.EventArgs e)
		{
			// Emptying the box is the only way typing clears a selection; other edits keep the old
			// SelectedItem.
			if (string.IsNullOrEmpty(this.Text))
			{
				this.SelectedItem = null;
			}
			base.OnTextChanged(e);
		}

		protected override void OnDoubleClick(System.EventArgs e)
		{
			if (string.IsNullOrEmpty(this.Text))
			{
				this.ShowSelector();
			}
			base.OnDoubleClick(e);
		}

		protected virtual void Subscribers_FormClosed(object sender, System.EventArgs e)
		{
			// The delegate is copied to a local first, so a handler removed between the null check
			// and the call cannot cause a null invocation.
			FormClosed formClosed = this._formClosed;
			if (formClosed != null)
				formClosed(sender, e);
		}

		public event FormClosed OnFormClosed
		{
			add
			{
				FormClosed formClosed = this._formClosed;
				FormClosed formClosed2;
				do
				{
					formClosed2 = formClosed;
					FormClosed value2 = (FormClosed)System.Delegate.Combine(formClosed2, value);
					formClosed = System.Threading.Interlocked.CompareExchange<FormClosed>(ref this._formClosed, value2, formClosed2);
				}
				while ((object)formClosed != formClosed2);
			}
			remove
			{
				FormClosed formClosed = this._formClosed;
				FormClosed formClosed2;
				do
				{
					formClosed2 = formClosed;
					FormClosed value2 = (FormClosed)System.Delegate.Remove(formClosed2, value);
					formClosed = System.Threading.Interlocked.CompareExchange<FormClosed>(ref this._formClosed, value2, formClosed2);
				}
				while ((object)formClosed != formClosed2);
			}
		}

		private void ShowSelector()
		{
			FrmSubscribers frmSubscribers = new FrmSubscribers(true, null);
			// A new window, and a new Closed subscription, is made on each call; closing it
			// forwards through Subscribers_FormClosed.
			frmSubscribers.Closed += this.Selector_Closed;
			System.Windows.Forms.DialogResult dialogResult = frmSubscribers.ShowDialog(base.FindForm());
			// The chosen record is applied only when the window reports one, so cancelling leaves
			// the current selection as it was.
			if (frmSubscribers.SelectedItem != null)
			{
				this.SelectedItem = frmSubscribers.SelectedItem;
			}
			// ShowSelector also queues a Tab, so Enter does not send a second one after it.
			System.Windows.Forms.SendKeys.Send("{tab}");
		}

		private void Selector_Closed(object sender, System.EventArgs e)
		{
			this.Subscribers_FormClosed(sender, e);
		}

		protected virtual void OnSelectedItemChanged()
		{
			System.EventHandler eventHandler = this._selectedItemChanged;
			if (eventHandler != null)
				eventHandler(this, System.EventArgs.Empty);
		}
	}
}
