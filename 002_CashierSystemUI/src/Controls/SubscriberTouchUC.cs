// The touch subscriber picker (missing from the repository, written from its callers in FrmFactorRestaurant): holds the
// chosen subscriber and product buyer and tells its form when the choice is confirmed, cancelled or cleared; it shows a
// person search (PersonSearchUC) whose search box the restaurant screen hides.
using System;
using System.Windows.Forms;
using ElroTra.Entities;

namespace CashierSystemUI.Controls
{
    public class SubscriberTouchUC : UserControl
    {
        public delegate void TextChangeEventHandler(string text);

        public event TextChangeEventHandler SubscriberTextChanged;
        public event EventHandler Confirmed;
        public event EventHandler Canceled;
        public event EventHandler Cleared;
        public event EventHandler ProductBuyerChanged;

        private tblSubscriber subscriber;

        public SubscriberTouchUC()
        {
            PersonSearchUC.Dock = DockStyle.Fill;
            Controls.Add(PersonSearchUC);
        }

        /// <summary>The person search the picker shows.</summary>
        public PersonSearchUC PersonSearchUC { get; } = new PersonSearchUC();

        /// <summary>The chosen subscriber; setting it shows the subscriber's name in the form's picker.</summary>
        public tblSubscriber Subscriber
        {
            get => subscriber;
            set
            {
                subscriber = value;
                SubscriberTextChanged?.Invoke(SubscriberName);
            }
        }

        public Guid ProductBuyerId { get; set; }
        public string ProductBuyerName { get; set; }
        public string SubscriberName => Subscriber == null ? null : $"{Subscriber.FirstName} {Subscriber.LastName}".Trim();

        public void Clear()
        {
            Subscriber = null;
            Cleared?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A person search: its search panel holds the search box (named ConstGlobalValue.txtSearchIndexSearchBox).</summary>
    public class PersonSearchUC : UserControl
    {
        public PersonSearchUC()
        {
            SearchPanel.Controls.Add(new TextBox { Name = ConstGlobalValue.txtSearchIndexSearchBox, Dock = DockStyle.Fill });
            Controls.Add(SearchPanel);
        }

        public Panel SearchPanel { get; } = new Panel { Dock = DockStyle.Top, Height = 32 };
    }
}
