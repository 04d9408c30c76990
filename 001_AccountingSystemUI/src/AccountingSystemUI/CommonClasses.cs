/*
 * Supplies editor controls for currency, Persian date, combo box, masked barcode and suggestion
 * input, plus serializable records of grid column layout. Most editors store themselves in the
 * shared static ClassesExtensions.activeCell when they get focus, so that field holds whichever of
 * them was focused last. The currency and masked editors also run their key-up handling as soon as
 * an arrow key goes down. SuggestionColumn keeps a SuggestionCollection and its own Items list in
 * step, and can add the typed text when focus leaves. ColumnsInfo and CustomizeColumnsInfo hold
 * each column's name, visibility and width under a grid name.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Janus.Windows.Common;
using RALRIBEX.Windows.Forms;
using System.Windows.Forms;
using Resource;
using Resource.CommonClass;
using System.Resources;
using System.Collections;
using BLL;
using System.Xml.Serialization;
using Janus.Windows.GridEX;
using System.Management;
using BarcodeScanner;

namespace AccountingSystemUI
{
    public class ColumnNameItem
    {
        public ColumnNameItem(string name)
        {
            Name = name;
        }

        public string Name { get; set; }

        /// <summary>
        /// Read-only and equal to Name, so a list control that binds both a display member and a
        /// value member gets the same string from each.
        /// </summary>
        public string Value { get { return Name; } }

        public override string ToString()
        {
            return Name;
        }
    }
    #region CurrencyColumn
    public class CurrencyColumn : CustomTextBox
    {
        public CurrencyColumn()
        {
            TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Currency;
            base.BorderStyle = System.Windows.Forms.BorderStyle.None;
            base.FocusedColor = System.Drawing.Color.FromArgb(184, 206, 242);
            this.Multiline = true;
            this.AcceptsReturn = true;
            // On disposal the control is detached from its parent before DoDispose runs.
            this.Disposed += (sender, e) =>
            {
                this.Parent = null;
                DoDispose();
            };
        }

        protected override void OnGotFocus(EventArgs e)
        {
            // This static field is shared by every editor that sets it, so each focus change
            // overwrites the previous cell.
            ClassesExtensions.activeCell = this;
            base.OnGotFocus(e);
        }
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // The numeric font is applied after the handle exists, and again each time the handle
            // is recreated.
            this.Font = CommonMethods.NumericalFont;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // Arrow keys call OnKeyUp immediately with the same arguments, so key-up logic runs on
            // key-down as well.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                OnKeyUp(e);
            }
        }
    }
    #endregion
    #region دسترسی سرستون تاریخ
    public class DateColumn : RALRIBEX.Windows.Forms.PersianDateTimeEdit
    {
        public DateColumn()
        {
            base.BorderStyle = System.Windows.Forms.BorderStyle.None;
            base.FocusedColor = System.Drawing.Color.FromArgb(184, 206, 242);
        }
        protected override void OnGotFocus(EventArgs e)
        {
            ClassesExtensions.activeCell = this;
            base.OnGotFocus(e);
        }
        public void SetValueByString(string value)
        {
            // Expects the year at characters 0–3, the month at 5–6 and the day at 8–9. For
            // example, "1402/07/15" gives Year 1402, Month 7 and Day 15. A value equal to DateMin
            // leaves the control unchanged, and a string shorter than ten characters makes
            // Substring throw.
            if (value != ApplicationSettings.DateMin)
            {
                this.Year = value.Substring(0, 4).To<int>();
                this.Month = value.Substring(5, 2).To<int>();
                this.Day = value.Substring(8, 2).To<int>();
            }
        }
    }
    #endregion
    #region دسترسی سرستون کامبوباکس
    public class ComboBoxColumn : RALRIBEX.Windows.Forms.DefaultComboBox
    {

        public ComboBoxColumn()
        {
            this.BackColor = System.Drawing.Color.FromArgb(184, 206, 242);
            this.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); }

        /// <summary>
        /// The base method is not called, so Enter handlers are not raised for this class or for
        /// SuggestionColumn.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
        }
        
    }
    #endregion
    #region دسترسی سرستون متنی
    public class MaskedTextBoxColumn : CustomMakedTextBox
    {
        private BaseDialog frmParent;
        private readonly Janus.Windows.Common.JanusSuperTip superTip;
        /// <summary>
        /// These settings are static, so every instance shows the same tip text and style.
        /// </summary>
        private static readonly Janus.Windows.Common.SuperTipSettings tipSettings = new Janus.Windows.Common.SuperTipSettings()
        {
            Text = " Barcode: Scan Barcode, then press Enter-key",
            ToolTipStyle = ToolTipStyle.Office2003
        };

        public MaskedTextBoxColumn()
        {
            superTip = new Janus.Windows.Common.JanusSuperTip();

            base.BorderStyle = System.Windows.Forms.BorderStyle.None;
            base.FocusedColor = System.Drawing.Color.FromArgb(184, 206, 242);

            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Font = CommonMethods.NumericalFont;

            #region Event Properties
            superTip.InitialDelay = 0;
            superTip.Font = CommonMethods.StringFont;
            // On disposal the form reference is cleared, the tip is disposed and the control's
            // event handlers are stripped by reflection.
            this.Disposed += (sender, ee) =>
            {
                frmParent = null;
                superTip.Dispose();
                Resource.ReflectUtil.RemoveEventHandlersFrom(this);
            };

            #endregion
        }

        protected override void OnGotFocus(EventArgs e)
        {
            ClassesExtensions.activeCell = this;
            base.OnGotFocus(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                OnKeyUp(e);
            }
        }

        #region Note

        /// <summary>
        /// رخداد مبتنی بر زدن کلید از صفحه کلید برای مجازی کردن بارکد می باشد
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void OnKeyPress(System.Windows.Forms.KeyPressEventArgs e)
        {
            // Every key press is marked handled before the base call, so KeyPress handlers always
            // receive it already handled.
            e.Handled = true;

            base.OnKeyPress(e);
        }
        #endregion

        #region Event
        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            //فعال سازی دکمه انتر و ارسال مقدار به سلول بعدی
            this.OnKeyDown(new KeyEventArgs(Keys.Return));
            this.OnKeyUp(new KeyEventArgs(Keys.Return));
            // This synthetic carriage return goes through the OnKeyPress override above, so it is
            // also marked handled.
            this.OnKeyPress(new KeyPressEventArgs('\r'));
        }
        protected override void CreateHandle()
        {
            base.CreateHandle();
            // The form is captured once the handle exists. If it is not a BaseDialog, frmParent
            // stays null and the tip is always shown on enter.
            frmParent = FindForm() as BaseDialog;
        }
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            var ctrlLocation = this.RectangleToScreen(this.ClientRectangle);

            // Screen coordinates are compared with the form's Left and Top. For example, with the
            // form at Left 100 and the control at screen X 80, no tip is shown.
            if (frmParent != null && (ctrlLocation.X < frmParent.Left || ctrlLocation.Y < frmParent.Top))
            {
                //بدلیل اینکه کنترل باعث دوبرابر شدن پدر می شد به این شرط حاجت پیدا کردم
            }
            else
            {
                // The tip's top edge is placed at the control's bottom edge, at Y plus Height.
                superTip.Show(tipSettings, this, new Point(ctrlLocation.X, ctrlLocation.Y + this.Height));
            }
        }
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            superTip.HideActiveToolTip();
        }
        #endregion

    }
    #endregion
    #region SuggestionColumn
    public class SuggestionColumn : ComboBoxColumn
    {
        /// <summary>
        /// Items only receives a suggestion when this collection reports that it was added, so
        /// whatever the collection rejects never reaches the drop-down.
        /// </summary>
        private readonly SuggestionCollection suggestions = new SuggestionCollection();

        public SuggestionColumn()
        {
            this.AutoCompleteMode = AutoCompleteMode.Append;
            this.AutoCompleteSource = AutoCompleteSource.ListItems;
        }

        /// <summary>
        /// Overrides items. datasource is suggestion list that user can changing it.
        /// </summary>
        /// <param name="dataSource"></param>
        public void SetDataSource(IEnumerable<SuggestionItem> dataSource)
        {
            // Existing Items are not cleared, so each call appends the Names of this source after
            // what is already listed. The source is enumerated twice, once by the collection and
            // once here.
            suggestions.SetDataSource(dataSource);
            foreach(var item in dataSource)
                this.Items.Add(item.Name);
        }


        protected override void OnGotFocus(EventArgs e)
        {
            ClassesExtensions.activeCell = this;
            base.OnGotFocus(e);
        }

        /// <summary>
        /// Defaults to true, so text typed on leave is offered as a new suggestion unless this is
        /// turned off.
        /// </summary>
        public bool AutoAdd { get; set; } = true;

        public bool Add(Guid id, string suggestion)
        {
            bool result = suggestions.Add(id, suggestion);
            if (result)
                this.Items.Add(suggestion);
            return result;
        }

        public bool Add(string suggestion)
        {
            bool result = suggestions.Add(suggestion);
            if (result)
                this.Items.Add(suggestion);
            return result;
        }

        public event NewSuggestionAddedHandler NewSuggestionAdded;

        protected virtual void OnNewSuggestionAdded(string e)
        {
            // The null check stops the event from being raised when no handler is attached.
            if (NewSuggestionAdded != null)
                NewSuggestionAdded(this, e);
        }

        protected override void OnLeave(EventArgs e)
        {
            
            base.OnLeave(e);

            // The event is raised with the current text only when adding that text succeeded.
            if (AutoAdd)
            {
                if (Add(this.Text))
                {
                    bool result1 = Add(this.Text);

                    OnNewSuggestionAdded(this.Text);
                }
            }

        }
    }
    #endregion


    /// <summary>
    /// Width defaults to 0 when it is not given. The public parameterless constructor lets
    /// serializers such as XmlSerializer create instances.
    /// </summary>
    [Serializable]
    public class ColumnsInfo
    {
        public ColumnsInfo()
        { }
        public ColumnsInfo(string ColumnName, bool Visible, int width = 0)
        {
            this.ColumnName = ColumnName;
            this.Visible = Visible;
            this.Width = width;
        }
        public String ColumnName { get; set; }
        public bool Visible { get; set; }

        public Int32 Width { get; set; }
    }

    [Serializable]
    public class CustomizeColumnsInfo
    {
        public CustomizeColumnsInfo()
        {
            // The list starts empty rather than null, so a new instance can take columns without a
            // null check.
            Columns = new List<ColumnsInfo>();
        }

        public string GridName { get; set; }
        public List<ColumnsInfo> Columns { get; set; }
    }
}
