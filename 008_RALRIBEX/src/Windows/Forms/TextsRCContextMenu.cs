/*
 * A right-to-left edit context menu with Undo, Cut, Copy, Paste, Delete and Select All for
 * DefaultTextBox controls, shared through one lazily created instance. When it opens and whenever
 * an item is clicked, it looks up the focused DefaultTextBox again instead of keeping a reference.
 * Opening copies that box's font and enables items to match its read-only state, selection,
 * password mask, undo history and clipboard content. Each click handler then calls the matching
 * TextBox method on the box it finds at that moment.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace RALRIBEX.Windows.Forms
{
    public class TextsRCContextMenu : DefaultContextMenuStrip
    {


        /// <summary>
        /// Backing field for Instance; it stays null until the first access.
        /// </summary>
        private static TextsRCContextMenu instance;

        /// <summary>
        /// Default captions, read only once in the constructor, so changing them after Instance is
        /// first used does not relabel the existing items.
        /// </summary>
        public static string _Undo { get; set; } = "برگردان";
        public static string _Cut { get; set; } = "برش";
        public static string _Copy { get; set; } = "رونوشت";
        public static string _Paste { get; set; } = "چسباندن";
        public static string _Delete { get; set; } = "حذف";
        public static string _SelectAll { get; set; } = "انتخاب همه";

        private readonly DefaultToolStripMenuItem tsmUndo;
        private readonly DefaultToolStripMenuItem tsmCut;
        private readonly DefaultToolStripMenuItem tsmCopy;
        private readonly DefaultToolStripMenuItem tsmPaste;
        private readonly DefaultToolStripMenuItem tsmDelete;
        private readonly DefaultToolStripMenuItem tsmSelectAll;

        /// <summary>
        /// Creates the menu on first access, then returns that same object on every later call, so
        /// all text boxes share one set of items and handlers.
        /// </summary>
        public static TextsRCContextMenu Instance {
            get {
                if (instance == null)
                    instance = new TextsRCContextMenu();
                return instance;
            }
        }

        internal TextsRCContextMenu()
        {
            tsmUndo = new DefaultToolStripMenuItem() {
                Text = _Undo,
                Image = Properties.Resources.Ico_Undo,
                ImageTransparentColor = Color.White,
                ShortcutKeys = Keys.Z | Keys.Control
            };

            tsmCut = new DefaultToolStripMenuItem() {
                Text = _Cut,
                Image = Properties.Resources.Ico_Cut,
                ImageTransparentColor = Color.White,
                ShortcutKeys = Keys.X | Keys.Control
            };

            tsmCopy = new DefaultToolStripMenuItem() {
                Text = _Copy,
                Image = Properties.Resources.Ico_Copy,
                ImageTransparentColor = Color.White,
                ShortcutKeys = Keys.C | Keys.Control
            };

            tsmPaste = new DefaultToolStripMenuItem() {
                Text = _Paste,
                Image = Properties.Resources.Ico_Paste,
                ImageTransparentColor = Color.White,
                ShortcutKeys = Keys.V | Keys.Control
            };

            tsmDelete = new DefaultToolStripMenuItem() {
                Text = _Delete,
                Image = Properties.Resources.Ico_Delete,
                ImageTransparentColor = Color.White,
                ShortcutKeys = Keys.Delete,
            };

            tsmSelectAll = new DefaultToolStripMenuItem() {
                Text = _SelectAll,
                ShortcutKeys = Keys.A | Keys.Control

            };


            // Only the starting font; each Opening replaces it with the target text box's font.
            Font = new System.Drawing.Font("سازاردیبهشت", 8.25F, System.Drawing.FontStyle.Regular);
            RightToLeft = RightToLeft.Yes;

            var tsslSep0 = new ToolStripSeparator();
            var tsslSep1 = new ToolStripSeparator();

            // The separators split the items into three groups: undo, clipboard and delete, then
            // select all.
            Items.AddRange(new ToolStripItem[] { tsmUndo, tsslSep0, tsmCut, tsmCopy, tsmPaste, tsmDelete, tsslSep1, tsmSelectAll });

            tsmUndo.Click += Undo_FarsiContextForTextBox;
            tsmCut.Click += Cut_FarsiContextForTextBox;
            tsmCopy.Click += Copy_FarsiContextForTextBox;
            tsmPaste.Click += Paste_FarsiContextForTextBox;
            tsmDelete.Click += Delete_FarsiContextForTextBox;
            tsmSelectAll.Click += SelectAll_FarsiContextForTextBox;

            Opening += CLSFarsiContextMenuForTextBox_Opening;

            // Detaches every item and Opening handler when the menu is disposed.
            Disposed += (sender, e) =>
            {
                tsmUndo.Click -= Undo_FarsiContextForTextBox;
                tsmCut.Click -= Cut_FarsiContextForTextBox;
                tsmCopy.Click -= Copy_FarsiContextForTextBox;
                tsmPaste.Click -= Paste_FarsiContextForTextBox;
                tsmDelete.Click -= Delete_FarsiContextForTextBox;
                tsmSelectAll.Click -= SelectAll_FarsiContextForTextBox;

                Opening -= CLSFarsiContextMenuForTextBox_Opening;
            };
        }


        ~TextsRCContextMenu()
        {
            tsmUndo.Click -= Undo_FarsiContextForTextBox;
            tsmCut.Click -= Cut_FarsiContextForTextBox;
            tsmCopy.Click -= Copy_FarsiContextForTextBox;
            tsmPaste.Click -= Paste_FarsiContextForTextBox;
            tsmDelete.Click -= Delete_FarsiContextForTextBox;
            tsmSelectAll.Click -= SelectAll_FarsiContextForTextBox;

            Opening -= CLSFarsiContextMenuForTextBox_Opening;

        }

        /// <summary>
        /// Runs before the menu appears. If no DefaultTextBox is found, it returns early and the
        /// items keep whatever enabled state they had from the last opening.
        /// </summary>
        private void CLSFarsiContextMenuForTextBox_Opening(object sender, CancelEventArgs e)
        {
            var myTextBox = GetActiveDefaultTextBox();
            if (myTextBox == null)
                return;
            Font = myTextBox.Font;
            var isEditable = !myTextBox.ReadOnly;
            try
            {
                bool hasSelection = (myTextBox.SelectionLength > 0);
                tsmUndo.Enabled = myTextBox.CanUndo && isEditable;

                // True when no password character is set, so Cut and Copy are offered only for
                // unmasked text.
                var passwordProtected = myTextBox.PasswordChar == '\0';
                tsmCut.Enabled = hasSelection && passwordProtected && isEditable;
                tsmCopy.Enabled = hasSelection && passwordProtected;

                tsmPaste.Enabled = Clipboard.ContainsText() && isEditable;
                tsmDelete.Enabled = hasSelection && isEditable;

                // Example: with text "abc" and 3 characters selected, Select All is disabled; with
                // 1 selected it is enabled.
                tsmSelectAll.Enabled = myTextBox.Text != string.Empty && myTextBox.SelectionLength != myTextBox.Text.Length;
            }
            catch { }
        }

        private void SelectAll_FarsiContextForTextBox(object sender, EventArgs e)
        {
            var myTextBox = GetActiveDefaultTextBox();
            if (myTextBox == null)
                return;
            myTextBox.SelectAll();
        }

        /// <summary>
        /// With no selection, it selects the one character at the caret and replaces it with an
        /// empty string, so it works like the Delete key.
        /// </summary>
        private void Delete_FarsiContextForTextBox(object sender, EventArgs e)
        {
            var myTextBox = GetActiveDefaultTextBox();
            if (myTextBox == null || myTextBox.ReadOnly)
                return;
            if (myTextBox.SelectionLength == 0)
                myTextBox.SelectionLength = 1;
            myTextBox.SelectedText = string.Empty;
        }

        private void Paste_FarsiContextForTextBox(object sender, EventArgs e)
        {
            var myTextBox = GetActiveDefaultTextBox();
            if (myTextBox == null || myTextBox.ReadOnly)
                return;
            myTextBox.Paste();
        }

        private void Copy_FarsiContextForTextBox(object sender, EventArgs e)
        {
            var myTextBox = GetActiveDefaultTextBox();
            if (myTextBox == null)
                return;
            myTextBox.Copy();
        }

        private void Cut_FarsiContextForTextBox(object sender, EventArgs e)
        {
            var myTextBox = GetActiveDefaultTextBox();
            if (myTextBox == null || myTextBox.ReadOnly)
                return;
            myTextBox.Cut();
        }

        private void Undo_FarsiContextForTextBox(object sender, EventArgs e)
        {
            var myTextBox = GetActiveDefaultTextBox();
            if (myTextBox == null || myTextBox.ReadOnly)
                return;
            myTextBox.Undo();
        }

        /// <summary>
        /// Finds the innermost focused control of the active form. Example: Form, then a
        /// UserControl, then a DefaultTextBox: the loop steps into the UserControl, stops at the
        /// text box and returns it. If the innermost control is not a DefaultTextBox, the result is
        /// null. With no active form, it falls back to the control that opened the menu.
        /// </summary>
        private DefaultTextBox GetActiveDefaultTextBox()
        {
            var form = Form.ActiveForm;
            if (form == null)
                return base.SourceControl as DefaultTextBox;
            ContainerControl container = form;
            while (container.ActiveControl is ContainerControl)
                container = container.ActiveControl as ContainerControl;
            return container.ActiveControl as DefaultTextBox;
        }
    }
}
