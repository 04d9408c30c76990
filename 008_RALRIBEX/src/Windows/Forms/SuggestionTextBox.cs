/*
 * Text box that owns a SuggestionList: adding and removing suggestions pass straight to it. Each
 * key press shows the list, and each text change filters the list to the items that contain the
 * current text.
 */
namespace RALRIBEX.Windows.Forms
{
    using System;
    using System.Windows.Forms;

    public class SuggestionTextBox : DefaultTextBox
    {

        public SuggestionTextBox()
        {
            suggestionList = new SuggestionList(this);
        }

        public void AddSuggestion(string suggestion)
        {
            this.suggestionList.AddSuggestion(suggestion);
        }

        public void RemoveSuggestion(string suggestion)
        {
            this.suggestionList.RemoveSuggestion(suggestion);
        }

        private void ClearSuggestion()
        {
            this.suggestionList.ClearSuggestion();
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            // The list opens at the box's bottom-right corner, with the offsets given in the box's
            // own coordinates, after the base key handling has run.
            suggestionList.Show(this, this.Width, this.Height);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);

            this.suggestionList.SetContainsFilter(this.Text);
        }

        private readonly SuggestionList suggestionList;
    }
}
