/*
 * Lets the user attach a list of files, with each file in its own read-only row that has a button
 * and is docked to the top of a scrolling container. Clicking a row's button opens a file dialog,
 * checks the chosen file against per-file and total size limits and against files already chosen,
 * and reports each case through an event. The row then takes the file path. A new empty row is
 * appended only when the last row is filled, so one blank row stays at the end.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace RALRIBEX.Windows.Forms
{
    public class FileAttach : ScrollableControl
    {
        [Description("اندازه فایل به بایت می باشد.")]
        public int LimitEachFileSize { get; set; }
        public int LimitTotalFileSize { get; set; }

        private event SameFileSelectedEventHandler onSameFileSelected;
        /// <summary>
        /// Raised when the chosen path equals a path already in a row. If a handler sets Ignore,
        /// the selection is dropped.
        /// </summary>
        public event SameFileSelectedEventHandler SameFileSelected
        {
            add { onSameFileSelected += value; }
            remove { onSameFileSelected -= value; }
        }

        private event FileLimitOverflowEventHandler onFileLimitOverflow;
        public event FileLimitOverflowEventHandler FileLimitOverflow
        {
            add { onFileLimitOverflow += value; }
            remove { onFileLimitOverflow -= value; }
        }
        private event FileLimitOverflowEventHandler onFileLimitTotalFileSizeOverflow;
        public event FileLimitOverflowEventHandler FileLimitTotalFileSizeOverflow
        {
            add { onFileLimitTotalFileSizeOverflow += value; }
            remove { onFileLimitTotalFileSizeOverflow -= value; }
        }

        /// <summary>
        /// Rows in creation order. Each row's TabIndex equals its position here, and that is how
        /// the last row is recognised.
        /// </summary>
        readonly List<ButtonTextBox> lstbuttonTextBox = new List<ButtonTextBox>();

        public FileAttach()
        {
            base.AutoScroll = true;
            AddNewItem();
        }

        private void lblAddNewItem_Click(object sender, EventArgs e)
        {
            AddNewItem();
        }

        private void AddNewItem()
        {
            ButtonTextBox t = new ButtonTextBox();
            t.ButtonText = "انتخاب فایل";
            t.DisplayStyle = ButtonTextBoxDisplayStyle.Text;
            t.Width = Width;
            t.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            // Docking to the top with BringToFront places each new row below the earlier ones.
            t.Dock = DockStyle.Top;
            t.ReadOnly = true;
            // Set before the row is added to the list, so it equals the row's index.
            t.TabIndex = lstbuttonTextBox.Count;
            t.ButtonClick += new EventHandler(buttonTextBox_ButtonClick);
            Controls.Add(t);
            lstbuttonTextBox.Add(t);
            t.BringToFront();
        }

        protected virtual void OnSameFileSelected(SameFileSelectedEventArgs e)
        {
            if (onSameFileSelected != null)
                onSameFileSelected(this, e);
        }
        protected virtual void OnFileLimitOverflow(FileLimitOverflowEventArgs e)
        {
            if (onFileLimitOverflow != null)
                onFileLimitOverflow(this, e);
        }
        protected virtual void OnFileLimitTotalFileSizeOverflow(FileLimitOverflowEventArgs e)
        {
            if (onFileLimitTotalFileSizeOverflow != null)
                onFileLimitTotalFileSizeOverflow(this, e);
        }

        private void buttonTextBox_ButtonClick(object sender, EventArgs e)
        {
            OpenFileDialog f = new OpenFileDialog();
            if (f.ShowDialog() != DialogResult.OK)
                return;

            // The running total starts with the chosen file's size in bytes. A file over the total
            // limit raises the total-size event at once.
            int totalFileSize = File.ReadAllBytes(f.FileName).Length;
            if (LimitTotalFileSize != 0 && totalFileSize > LimitTotalFileSize)
                OnFileLimitTotalFileSizeOverflow(new FileLimitOverflowEventArgs(true));
            #region بررسی حجم فایل هاى انتخاب شده
            foreach (ButtonTextBox item in lstbuttonTextBox)
            {
                // The currently chosen path can match a row, including the row being clicked if it
                // already holds that same path.
                if (item.Text == f.FileName)
                {
                    SameFileSelectedEventArgs e1 = new SameFileSelectedEventArgs(true);
                    OnSameFileSelected(e1);

                    if (e1.Ignore)
                        return;
                }
                // Each filled row's file size is added to the total. The event may fire several
                // times, once per row after the limit is passed, and these total-size events never
                // stop the selection.
                if (LimitTotalFileSize != 0 && !string.IsNullOrEmpty(item.Text))
                {
                    totalFileSize += File.ReadAllBytes(item.Text).Length;
                    if (totalFileSize > LimitTotalFileSize)
                        OnFileLimitTotalFileSizeOverflow(new FileLimitOverflowEventArgs(true));
                }
            }
            #endregion

            if (LimitEachFileSize != 0)
            {
                // Only the per-file overflow can cancel the selection, and only when a handler
                // sets Ignore.
                if (File.ReadAllBytes(f.FileName).Length > LimitEachFileSize)
                {
                    FileLimitOverflowEventArgs e1 = new FileLimitOverflowEventArgs(true);
                    OnFileLimitOverflow(e1);
                    if (e1.Ignore)
                        return;
                }
            }
            ButtonTextBox t = (ButtonTextBox)sender;
            t.Text = f.FileName;
            // Filling an earlier row leaves the row count unchanged. Filling the last row
            // (TabIndex equal to Count - 1) appends a new blank row.
            if (t.TabIndex != lstbuttonTextBox.Count - 1)
                return;

            AddNewItem();
        }
    }
}
