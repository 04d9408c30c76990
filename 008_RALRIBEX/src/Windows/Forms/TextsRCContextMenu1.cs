/*
 * A right-click menu bound to one TextBoxBase, offering undo, cut, copy, paste, delete and select
 * all. The constructor builds six items and two separators and forwards each click to the matching
 * text box method. The Opening handler enables each item from the current selection, undo state
 * and clipboard just before the menu shows. The menu font follows the text box through a
 * FontChanged subscription.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using A=DefaultNames.DN;

namespace RALRIBEX.Windows.Forms
{
    class TextsRCContextMenu1 : DefaultContextMenuStrip
    {
        /// <summary>
        /// Set once in the constructor; every handler acts on this text box.
        /// </summary>
        readonly TextBoxBase RC;
        public TextsRCContextMenu1(TextBoxBase TextsRCTextBoxBase)
        {
            this.Font = TextsRCTextBoxBase.Font;
            this.RightToLeft = RightToLeft.Yes;
            // The subscription lets the text box reach this menu for as long as the handler stays
            // attached.
            TextsRCTextBoxBase.FontChanged += TextsRCTextBoxBase_FontChanged;
            RC = TextsRCTextBoxBase;

            DefaultToolStripMenuItem[] cm = new DefaultToolStripMenuItem[6];
            ToolStripSeparator[] sr = new ToolStripSeparator[2];
            for (int i = 0; i < 6; i++)
                cm[i] = new DefaultToolStripMenuItem();

            for (int i = 0; i < 2; i++)
                sr[i] = new ToolStripSeparator();

            cm[0].Text = A.abc582552e92e82a5774a1d3fee0d397c(17762);
            cm[0].Image = Properties.Resources.Ico_Undo;
            // White pixels in the icon are drawn transparent; the select-all item has no icon.
            cm[0].ImageTransparentColor = Color.White;
            cm[0].ShortcutKeys = Keys.Z | Keys.Control;
            cm[1].Text = A.abc582552e92e82a5774a1d3fee0d397c(17773);
            cm[1].Image = Properties.Resources.Ico_Cut;
            cm[1].ImageTransparentColor = Color.White;
            cm[1].ShortcutKeys = Keys.X | Keys.Control;
            cm[2].Text = A.abc582552e92e82a5774a1d3fee0d397c(19106);
            cm[2].Image = Properties.Resources.Ico_Copy;
            cm[2].ImageTransparentColor = Color.White;
            cm[2].ShortcutKeys = Keys.C | Keys.Control;
            cm[3].Text = A.abc582552e92e82a5774a1d3fee0d397c(17787);
            cm[3].Image = Properties.Resources.Ico_Paste;
            cm[3].ImageTransparentColor = Color.White;
            cm[3].ShortcutKeys = Keys.V | Keys.Control;
            cm[4].Text = A.abc582552e92e82a5774a1d3fee0d397c(17812);
            cm[4].Image = Properties.Resources.Ico_Delete;
            cm[4].ImageTransparentColor = Color.White;
            cm[4].ShortcutKeys = Keys.Delete;
            cm[5].Text = A.abc582552e92e82a5774a1d3fee0d397c(17819);
            cm[5].ShortcutKeys = Keys.A | Keys.Control;
            // TextsCMS
            this.Items.AddRange(new ToolStripItem[] { cm[0], sr[0], cm[1], cm[2], cm[3], cm[4], sr[1], cm[5] });
            cm[0].Click += new EventHandler(Undo_FarsiContextForTextBox);
            cm[1].Click += new EventHandler(Cut_FarsiContextForTextBox);
            cm[2].Click += new EventHandler(Copy_FarsiContextForTextBox);
            cm[3].Click += new EventHandler(Paste_FarsiContextForTextBox);
            cm[4].Click += new EventHandler(Delete_FarsiContextForTextBox);
            cm[5].Click += new EventHandler(SelectAll_FarsiContextForTextBox);
            this.Opening += new CancelEventHandler(CLSFarsiContextMenuForTextBox_Opening);
        }

        /// <summary>
        /// A sender that is not a Control gives null, and the exception is swallowed, which keeps
        /// the old font.
        /// </summary>
        private void TextsRCTextBoxBase_FontChanged(object sender, EventArgs e)
        {
            try
            {
                this.Font = (sender as Control).Font;
            }
            catch
            {
            }
        }

        /// <summary>
        /// If anything throws, the items after the failure keep their previous enabled state, and
        /// the menu still opens because e.Cancel is never set.
        /// </summary>
        void CLSFarsiContextMenuForTextBox_Opening(object sender, CancelEventArgs e)
        {
            try
            {
                bool HasSelectedText = (RC.SelectionLength > 0);
                //First Child:
                Items[0].Enabled = RC.CanUndo;
                //Second Child:
                if (RC is TextBox)
                {
                    // A PasswordChar of '\0' means the text is not masked. Masked text disables
                    // cut and copy even with a selection. A TextBoxBase that is not a TextBox,
                    // such as a RichTextBox, takes the else branch.
                    bool NoPasswordChar = ((RC as TextBox).PasswordChar == '\0');
                    Items[2].Enabled = HasSelectedText & NoPasswordChar;
                    Items[3].Enabled = HasSelectedText & NoPasswordChar;
                }
                else
                {
                    Items[2].Enabled = HasSelectedText;
                    Items[3].Enabled = HasSelectedText;
                }
                //third Child:
                Items[4].Enabled = Clipboard.ContainsText();
                //fourthChild:
                Items[5].Enabled = HasSelectedText;
                //fiftyhChild:
                Items[7].Enabled = ((RC.Text != String.Empty) && (RC.SelectionLength != RC.Text.Length));
            }
            catch
            {
            }
        }

        #region Handlers

        /// <summary>
        /// Example for the Opening check on this item: for the text "abc" with all 3 characters
        /// selected, SelectionLength 3 equals Length 3, so select all is disabled; an empty text
        /// also disables it.
        /// </summary>
        private void SelectAll_FarsiContextForTextBox(object sender, EventArgs e)
        {
            RC.SelectAll();
        }

        /// <summary>
        /// Replacing the selection with an empty string removes it; with nothing selected the text
        /// is unchanged.
        /// </summary>
        private void Delete_FarsiContextForTextBox(object sender, EventArgs e)
        {
            RC.SelectedText = String.Empty;
        }

        private void Paste_FarsiContextForTextBox(object sender, EventArgs e)
        {
            RC.Paste();
        }

        private void Copy_FarsiContextForTextBox(object sender, EventArgs e)
        {
            RC.Copy();
        }

        private void Cut_FarsiContextForTextBox(object sender, EventArgs e)
        {
            RC.Cut();
        }

        private void Undo_FarsiContextForTextBox(object sender, EventArgs e)
        {
            RC.Undo();
        }

        #endregion
    }
}
