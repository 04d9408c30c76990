/*
 * A record navigator: a numeric text box between previous and next buttons, driven by
 * caller-supplied Next, Prev and Last delegates that map an index to another index. Buttons, the
 * mouse wheel, Ctrl+Left/Right on the parent form and leaving the text box all end in the Index
 * setter. The setter shows the value, requires Next and Prev to be set, and raises IndexChanged
 * unless flagCallEvent suppresses it. Handlers can reject a value by clearing IsValid, which rolls
 * Index back to lastValidIndex. IsReload is true while ReLoad or LoadLast raise the event.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Common;
using Resource;
using Resource.CommonClass;
using AccountingSystemUI.Properties;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using ContextMenuStrip = System.Windows.Forms.ContextMenuStrip;

namespace AccountingSystemUI.CustomControls
{
    public partial class Navigator : UserControl
    {
        /// <summary>
        /// Index most recently accepted by IndexChanged handlers; OnIndexChanged restores it when a
        /// handler sets IsValid to false.
        /// </summary>
        private int lastValidIndex;
        private int index;
        /// <summary>
        /// While true, the Index setter assigns even an unchanged value and does not raise
        /// IndexChanged.
        /// </summary>
        [DefaultValue(0)] private bool flagCallEvent;
        [DefaultValue(false)] public bool _IsNotRelatedReadOnlyWithTextBox;

        private bool readOnly;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private NavigatorValueChangedHandler onIndexChanged;

        private BaseDialog _parent;

        public Navigator()
        {
            InitializeComponent();



            // The current financial year is only read at run time, not in the designer.
            if (!CommonMethods.Constructor_IsDesginMode)
            {
                FinancialYear = CommonMethods.CurrentFinancialYear;
            }
            txtNavigator.ContextMenuStrip = defaultContextMenuStrip1;
            
            // On disposal, references to the parent forms and the Last delegate are dropped and
            // this control's event handlers are removed.
            Disposed += delegate
            {
                Parent = null;
                _parent = null;
                frmParent = null;
                Last = null;
                Resource.ReflectUtil.RemoveEventHandlersFrom(this);
            };
        }

        public void Clear()
        {
            txtNavigator.Clear();
        }

        [DefaultValue(null)] public tblFinancialYear FinancialYear { get; set; }
        public delegate int NextAndPrevFunction(int RowIndex);

        [DefaultValue(null)] public NextAndPrevFunction Next { get; set; } = null;

        [DefaultValue(null)] public NextAndPrevFunction Prev { get; set; } = null;

        /// <summary>
        /// Calling this with 5 while index is already 5 still rewrites the text box, and raises no
        /// event either way.
        /// </summary>
        public void IndexWithoutCallEvent(int inx)
        {
            flagCallEvent = true;
            Index = inx;
            flagCallEvent = false;
        }

        public int Index
        {
            get
            {
                try
                {
                    // When read-only, the value comes from the displayed text, converted after
                    // RemoveCharachters; any exception falls back to the stored index.
                    if (readOnly) return txtNavigator.Text.RemoveCharachters().To<int>();
                }
                catch (Exception)
                {
                }

                return index;
            }
            set
            {
                // Unless flagCallEvent is set, assigning the current value does nothing: with
                // index 3, setting 3 neither updates the text nor raises the event.
                if (value != index || flagCallEvent)
                {
                    index = value;
                    txtNavigator.Text = index.ToString();

                    // The check comes after the assignment, so a missing delegate throws with the
                    // new index already stored and displayed.
                    if ((Next == null) || (Prev == null))
                        throw new Exception(Resources.NextPrevNullException);

                    if (!flagCallEvent)
                        OnIndexChanged(new NavigatorValuChangedEventArgs(value));
                }
            }
        }

        public bool IsReload { get; private set; }

        /// <summary>
        /// Re-raises IndexChanged for the current index with IsReload set, so handlers can tell a
        /// reload from navigation.
        /// </summary>
        public void ReLoad()
        {
            IsReload = true;
            OnIndexChanged(new NavigatorValuChangedEventArgs(index));
            IsReload = false;
        }

        public delegate int LastFunction();

        [DefaultValue(null)] public LastFunction Last { get; set; }

        public bool IsNotRelatedReadOnlyWithTextBox
        {
            get { return _IsNotRelatedReadOnlyWithTextBox; }
            set { _IsNotRelatedReadOnlyWithTextBox = value; }
        }

        [DefaultValue(false)]
        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                // Turning read-only on disables both buttons and clears the text, and locks the
                // text box unless IsNotRelatedReadOnlyWithTextBox is set; turning it off unlocks
                // the text box regardless of that flag.
                if (value)
                {
                    btnNext.Enabled = btnPrev.Enabled = !value;
                    if (!IsNotRelatedReadOnlyWithTextBox)
                        txtNavigator.ReadOnly = value;
                    readOnly = value;
                    txtNavigator.Text = "";
                }
                else
                {
                    btnNext.Enabled = btnPrev.Enabled = true;
                    txtNavigator.ReadOnly = false;
                    readOnly = value;
                }
            }
        }

        public int LoadLast()
        {
            IsReload = true;
            // Resetting index to 0 makes the Index setter below treat any nonzero result as a
            // change.
            index = 0;

            int? Result = null;
            // Last runs on a worker thread while this loop pumps messages, so the form stays
            // responsive; the loop ends when Last returns or throws, and an exception from Last
            // is thrown again here.
            Exception error = null;
            var done = new ManualResetEvent(false);
            new Thread(() =>
            {
                try { Result = Last.Invoke(); }
                catch (Exception ex) { error = ex; }
                finally { done.Set(); }
            }).Start();
            while (!done.WaitOne(10))
            {
                Application.DoEvents();
            }
            done.Close();
            if (error != null)
            {
                IsReload = false;
                throw error;
            }

            Index = Result.Value;
            // If Last returns 0, the setter saw no change from the reset index of 0 and raised
            // nothing, so the event is raised here; a result of 7 was already raised by the
            // setter.
            if (Index == 0)
            {
                if (!flagCallEvent)
                    OnIndexChanged(new NavigatorValuChangedEventArgs(Index));
            }

            IsReload = false;
            return Index;
        }

        public int LoadLastWithoutThreading()
        {
            IsReload = true;
            index = 0;

            int? Result;
            Result = new int?();
            Result = Last();
            while (Result == null)
            {
                Thread.Sleep(10);
                Application.DoEvents();
            }

            // Same rule as LoadLast: a result of 0 needs an explicit event because index was reset
            // to 0.
            Index = Result.Value;
            if (Index == 0)
            {
                OnIndexChanged(new NavigatorValuChangedEventArgs(Index));
            }

            IsReload = false;
            return Index;
        }

        public void LoadNext()
        {
            btnNext.PerformClick();
        }

        public void LoadPrev()
        {
            btnPrev.PerformClick();
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // Next receives the stored index; a result of 0 is taken as no further record, and the
            // control jumps to the value from Last instead.
            int inx = Next(index);
            if (inx != 0)
            {
                Index = inx;
            }
            else
            {
                int last = LoadLast();
            }
        }

        private void btnPrev_Click(object sender, EventArgs e)
        {
            // A result of 0 from Prev leaves the index unchanged.
            int inx = Prev(index);
            if (inx != 0)
                Index = inx;
        }

        private void txtNavigator_Leave(object sender, EventArgs e)
        {
            // Leaving the text box commits the typed number through the setter, raising
            // IndexChanged only if it differs from the stored index.
            if (!readOnly)
                Index = txtNavigator.Text.To<int>();
        }


        public event NavigatorValueChangedHandler IndexChanged
        {
            add { onIndexChanged += value; }
            remove { onIndexChanged -= value; }
        }

        protected virtual void OnIndexChanged(NavigatorValuChangedEventArgs e)
        {
            // With no subscribers or while read-only, nothing is raised and lastValidIndex is not
            // updated.
            if (onIndexChanged != null)
            {
                if (readOnly)
                    return;
                // Handlers start from IsValid true. If lastValidIndex is 4 and a handler rejects
                // 9, setting Index back to 4 raises the event again for 4.
                e.IsValid = true;
                onIndexChanged(this, e);
                if (!e.IsValid)
                    Index = lastValidIndex;
                else
                    lastValidIndex = index;
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // The dialog found here is the target of the Return-key focus move.
            _parent = this.FindForm() as BaseDialog;
        }

        private void txtNavigator_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return moves focus to the next control in the form's tab order, wrapping at the
                // end.
                _parent?.SelectNextControl(this, true, true, true, false);
            }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            // Wheel up moves next; wheel down, or a zero delta, moves previous.
            if (e.Delta > 0)
                btnNext.PerformClick();
            else btnPrev.PerformClick();
        }

        private void tsmiFirst_Click(object sender, EventArgs e)
        {
            int retVal = LoadLast();
        }

        private void tsmiLast_Click(object sender, EventArgs e)
        {
            LoadLast();
        }

        private BaseDialog frmParent;

        /// <summary>
        /// The handle can be created again, so the handler is detached from the previously found
        /// form before attaching to the current one, avoiding a second subscription on the same
        /// form.
        /// </summary>
        protected override void CreateHandle()
        {
            base.CreateHandle();
            if (frmParent != null)
            {
                frmParent.KeyDown -= new KeyEventHandler(frmParent_KeyDown);
            }

            frmParent = FindForm() as BaseDialog;

            if (frmParent != null)
            {
                frmParent.KeyDown += new KeyEventHandler(frmParent_KeyDown);
            }

            BackColor = Color.Transparent;
        }

        #region Navigate by Ctrl+Left/Right

        /// <summary>
        /// Ctrl+Right and Ctrl+Left on the parent dialog act like the next and previous buttons,
        /// and the key is marked handled.
        /// </summary>
        private void frmParent_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Right)
                {
                    btnNext.PerformClick();
                    e.Handled = true;
                }
                else if (e.KeyCode == Keys.Left)
                {
                    btnPrev.PerformClick();
                    e.Handled = true;
                }
            }
        }

        #endregion

        private void Navigator_Load(object sender, EventArgs e)
        {
            ActiveControl = txtNavigator;
            // The buttons take the text box's height and top so all three line up in the fixed
            // 30-pixel-high control.
            btnPrev.Height = btnNext.Height = txtNavigator.Height;
            btnPrev.Top = btnNext.Top = txtNavigator.Top;
        }
    }
}
