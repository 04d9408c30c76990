/*
 * Keeps a sorted drop-down of unique suggestion strings for one SuggestionTextBox, each shown as a
 * menu item whose click copies its text into that box. The rel dictionary maps each string to its
 * menu item, so additions skip duplicates and removals can find the item to drop.
 * SetContainsFilter hides items that do not contain the typed text, and key presses that reach the
 * list send focus back to the text box.
 */
namespace RALRIBEX.Windows.Forms
{
    using System;
    using System.Collections.Generic;
	using System.Windows.Forms;

    internal class SuggestionList : DefaultContextMenuStrip
    {
        public SuggestionList(SuggestionTextBox suggestionTextBox)
        {
            this.ShowCheckMargin = false;
            this.ShowImageMargin = false;
            this.AutoSize = true;
            this.suggestionTextBox = suggestionTextBox;
            // The width is copied once here, so later resizing of the text box does not resize the
            // list.
            this.Width = suggestionTextBox.Width;
            this.MaximumSize = new System.Drawing.Size(1000, 200);
        }

        public void AddSuggestion(string suggestion)
        {
            // Duplicates are ignored, and the check is case-sensitive because the dictionary uses
            // the default string comparer.
            if (rel.ContainsKey(suggestion))
            {
                return;
            }

            DefaultToolStripMenuItem mnu = new DefaultToolStripMenuItem();

            mnu.Click += item_Click;
            mnu.Text = suggestion;
            bool inserted = false;

            // Inserts before the first item whose text sorts at or after the new one, using
            // culture-aware comparison. With items "apple" and "cherry", adding "banana" lands at
            // index 1.
            for (int i = 0; i < Items.Count; i++)
            {
                if (string.Compare(Items[i].Text, suggestion) >= 0)
                {
                    Items.Insert(i, mnu);
                    inserted = true;
                    break;
                }
            }
            if (!inserted)
            {
                Items.Add(mnu);
            }

            this.suggestionList.Add(suggestion);
            this.rel.Add(suggestion, mnu);
        }

        void item_Click(object sender, EventArgs e)
        {
            DefaultToolStripMenuItem mnu = sender as DefaultToolStripMenuItem;

            if (mnu == null)
            {
                return;
            }

            // Setting Text raises the box's TextChanged, which filters the list down to items
            // containing the chosen text.
            this.suggestionTextBox.Text = mnu.Text;
        }

        public void RemoveSuggestion(string suggestion)
        {
            if(!rel.ContainsKey(suggestion))
            {
                return;
            }
            bool b = suggestionList.Remove(suggestion);

            this.Items.Remove(rel[suggestion]);
            this.rel.Remove(suggestion);
        }

        public void ClearSuggestion()
        {
            this.suggestionList.Clear();
            this.rel.Clear();
            this.Items.Clear();
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Focus returns to the text box and the key is marked handled, so the list does not
            // act on it; the character is not copied into the box here.
            bool b = this.suggestionTextBox.Focus();
            e.Handled = true;
            base.OnKeyPress(e);
        }

        private readonly SuggestionTextBox suggestionTextBox;
        private readonly List<string> suggestionList = new List<string>();
        private readonly Dictionary<string,DefaultToolStripMenuItem> rel = new Dictionary< string,DefaultToolStripMenuItem>();
        /// <summary>
        /// Incremented by each SetContainsFilter call, so a running pass can tell that a newer one
        /// has started.
        /// </summary>
        private int filterVersion;

		/// <summary>
		/// فیلتر می کند
		/// فقط کسانی می مانند که خود فیلتر در آنان باشد
		/// </summary>
		public void SetContainsFilter(string filter)
		{
			// DoEvents lets further typing run inside this loop and call this method again. The
			// older pass then sees a changed version and stops, leaving the newer pass to finish.
			// An empty filter shows every item because Contains("") is true.
			int version = ++this.filterVersion;
			foreach (DefaultToolStripMenuItem item in this.Items)
			{
				item.Visible = item.Text.Contains(filter);
				Application.DoEvents();
				if (version != this.filterVersion)
				{
					return;
				}
			}
        }
    }
}
