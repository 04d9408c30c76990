/*
 * Provides a Windows Forms text box that can restrict typed characters by an accept style, store
 * digits in a shifted form and shift them back when Text is read, insert group separators for
 * currency, and open a shared modal on-screen keyboard; it also provides a few thin ToolStrip and
 * tree wrappers and a typed menu-item list. In DefaultTextBox, OnKeyPress filters keys and shifts
 * accepted Latin digits by a shared offset before the base control stores them, and the Text
 * getter and setter convert between that stored form and the caller's form. In Currency mode,
 * every TextChanged reformats the text through SetSpiliter. The focus handlers share
 * lostFocuseColor, which the BackColor setter records and OnLeave restores. Every instance reuses
 * two lazily created static keyboards, and their CurrentControl tells which box owns them. The
 * menu-item collection keeps its items in an ArrayList and enumerates them with a private cursor
 * over that same list.
 */
namespace RALRIBEX.Windows.Forms
{
    using Janus.Windows.GridEX;
    using Resource;
    using Resource.CommonClass.Log;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Media;
    using System.Windows.Forms;

    [ToolboxBitmap(typeof(TextBox))]
    public class DefaultTextBox : TextBox, IEBAEMControl, ILastControl, IFocuseBolder
    {
        #region from enorr
        /// <summary>
        /// Horizontal offset of the animation: tim_Tick adds 10 to it on each tick and sets it back
        /// to null when the animation ends.
        /// </summary>
        private int? i;
        /// <summary>
        /// Number of mask characters written by SetSecurePassword; it stays null until that method
        /// runs, and IsChangedSecurePassword relies on it.
        /// </summary>
        private int? lastCount;
        #endregion
        [DefaultValue(true), Category("Aditinal"), Description(".اگر مقدار این خاصیت تورو باشد هنگام ترک کنترل تمام اسپیسهای اضافه را به صورت اتوماتیک پاک می کند")]
        public bool AutoNormalaizeTrimText { get; set; } = true;

        [Description(".اگر این خاصیت برابر تورو باشد هنگام ورود به این کنترل تمام متن به حالت انتخاب در می آید"), Category("Aditinal"), DefaultValue(true)]
        public bool SelectAllOnFocus { get; set; } = true;

        [Category("ColorSets"), Description(".اگر کانون بر روی این کنترل باشد کنترل به رنگ این خاصیت می شود"), DefaultValue(typeof(Color), "255, 242, 0")]
        public Color FocusedColor { get; set; } = Color.FromArgb(0xff, 0xf2, 0);

        [Category("ColorSets"), DefaultValue(typeof(Color), "255, 255, 230, 230"), Description(".اگر خاصیت ایزریکوایر برابر تورو باشد هنگام خروج از تکستباکس اگر چیزی وارد نشده باشد کنترل به رنگ این خاصیت می شود")]
        public Color EmptyTextColor { get; set; } = Color.FromArgb(0xff, 0xff, 0xe6, 0xe6);

        const char SpiliterChar = ',';

        const char Mines = '-';

        const char Dot = '.';

        protected override void OnTextAlignChanged(EventArgs e)
        {
            base.OnTextAlignChanged(e);
            // Keeps the info-tip alignment in step with TextAlign, always on the middle row; an
            // alignment that matches no case leaves the previous value.
            switch (this.TextAlign)
            {
                case HorizontalAlignment.Left:
                    this.infoTipAligment = ContentAlignment.MiddleLeft;
                    break;
                case HorizontalAlignment.Right:
                    this.infoTipAligment = ContentAlignment.MiddleRight;
                    break;
                case HorizontalAlignment.Center:
                    this.infoTipAligment = ContentAlignment.MiddleCenter;
                    break;
            }
        }

        public static bool ShowVirtualKeyboard { get; set; } = true;
        /// <summary>
        /// Static, so one instance is created for the type and shared by every text box.
        /// </summary>
        private static TouchPanel _touchPanel = new TouchPanel();
        /// <summary>
        /// Colour restored by OnLeave; the BackColor setter updates it, but the focus handlers
        /// write base.BackColor directly and so leave it unchanged.
        /// </summary>
        private Color lostFocuseColor = SystemColors.Window;
        public DefaultTextBox()
        {
            this.Font = new Font("2  Nazanin", 10f, FontStyle.Bold, GraphicsUnit.Point, 178);
            // Every box starts with the same shared menu instance unless Language or
            // CreateOwnContextMenu replaces it.
            base.ContextMenuStrip = TextsRCContextMenu.Instance;
            // On disposal the box lets go of the shared menu and strips its own event handlers, so
            // the static menu holds no reference back to a dead control.
            base.Disposed += delegate (object sender, EventArgs e)
            {
                this.ContextMenuStrip = null;
                Resource.ReflectUtil.RemoveEventHandlersFrom(this);
            };

            // A double-click opens the on-screen keyboard that matches the accept style.
            base.DoubleClick += new EventHandler(this.DefaultTextBox_DoubleClick);
        }

        #region لایه نمایشی،کامپوننت کنترل های قابل تغییر

        public static VirtualKeyboard VKeyboard
        {
            get
            {
                VirtualKeyboard result;
                // Lazy creation: the first access from any instance builds the keyboard, and every
                // later access returns that same object.
                if ((result = _virtualKeyboard) == null)
                {
                    result = (_virtualKeyboard = new VirtualKeyboard(true));
                }
                return result;
            }
        }

        public static VirtualNumKeyboard VNKeyboard
        {
            get
            {
                VirtualNumKeyboard result;
                if ((result = _virtualNKeyboard) == null)
                {
                    result = (_virtualNKeyboard = new VirtualNumKeyboard());
                }
                return result;
            }
        }


        [Description("Show TouchPanel When Focused برعکس کار میکنه فقط")]
        public bool UseTouchPanel { get; set; }

        [Description("Gets or sets the current Text in the System.Windows.Forms.TextBox.")]
        public override string Text
        {
            get
            {
                // No conversion happens in AcceptAll or when the static DoNotTouchAnyThings switch
                // is on; the stored text is returned as is.
                if (TextBoxAcceptStyle == DefaultTextBoxAcceptStyle.AcceptAll || DoNotTouchAnyThings)
                {
                    return base.Text;
                }
                string text = string.Empty;
                // Builds a new string: characters in the ۰–۹ range are shifted back by the shared
                // offset, '-' and '.' are kept, characters in 0–9 are shifted forward, and every
                // other character, including commas and spaces, is dropped.
                for (int i = 0; i < base.Text.Length; i++)
                {
                    if (base.Text[i] >= '۰' && base.Text[i] <= '۹')
                    {
                        char c = (char)(base.Text[i] - Resource.CommonClass.DefaultSettingForAllClasses.SpaceWithEnNumAndFa);
                        text += c.ToString();
                    }
                    else if (base.Text[i] == '-' || base.Text[i] == '.')
                    {
                        text += base.Text[i].ToString();
                    }
                    else if (base.Text[i] >= '0' && base.Text[i] <= '9')
                    {
                        char c2 = (char)(base.Text[i] + Resource.CommonClass.DefaultSettingForAllClasses.SpaceWithEnNumAndFa);
                        text += c2.ToString();
                    }
                }
                return text;
            }
            set
            {
                // Returns early when the stored text already equals the value, so no TextChanged
                // is raised and no Currency reformatting runs.
                if (base.Text == value)
                {
                    return;
                }
                // Outside AcceptAll, each Latin digit in the value is shifted by the offset and
                // every other character is copied unchanged, giving the same stored form that
                // OnKeyPress produces for typed digits.
                if (TextBoxAcceptStyle != DefaultTextBoxAcceptStyle.AcceptAll && value != null && !DoNotTouchAnyThings)
                {
                    string text = string.Empty;
                    for (int i = 0; i < value.Length; i++)
                    {
                        if (value[i] >= '0' && value[i] <= '9')
                        {
                            char c = (char)(value[i] + Resource.CommonClass.DefaultSettingForAllClasses.SpaceWithEnNumAndFa);
                            text += c.ToString();
                        }
                        else
                        {
                            text += value[i].ToString();
                        }
                    }
                    // Written only when it differs: Mono raises TextChanged even for the same text, which would
                    // re-enter SetSpiliter without end.
                    if (base.Text != text) base.Text = text;
                }
                else
                {
                    base.Text = value;
                }
                // Only Currency moves the caret after a write; every other style ends here.
                if (TextBoxAcceptStyle != DefaultTextBoxAcceptStyle.Currency)
                {
                    return;
                }
                // Advances SelectionStart by the number of comma-separated pieces, three for
                // "1,234,567". The platform helper then places the caret at SelectionStart plus
                // the text length.
                base.SelectionStart = base.SelectionStart + base.Text.Split(new char[]
                {
                    ','
                }).Length;
                WindowsAPI.APIUtility.SetCaretPosition(base.Handle, new Point(base.SelectionStart + base.Text.Length, 0));
            }
        }

        /// <summary>
        /// Static switch that affects every instance at once: when true, Text passes through
        /// unchanged, typed digits are not shifted, and OnGotFocus leaves the input language alone.
        /// </summary>
        [DefaultValue(false)]
        public static bool DoNotTouchAnyThings { get; set; }

        [Description("متنی را به عنوان توضیح هنگام خالی بودن تکست باکس و خروج از آن نمایش می دهد"), Category("Aditinal"), DefaultValue("")]
        public string InfoTipText
        {
            get
            {
                return this.infoTipText;
            }
            set
            {
                this.infoTipText = value;
                // Repaints so the hint text updates straight away.
                base.Invalidate();
            }
        }


        [Browsable(false), Description(".اگر متن این کنترل خالی باشد تورو و در غیر این صورت فالس بر می گرداند")]
        public bool IsEmptyText
        {
            get
            {
                // Counts the box as empty when its text equals the hint text as well as when it is
                // blank.
                return this.Text == string.Empty || this.Text == this.InfoTipText;
            }
        }

        [Category("Aditinal"), Description(".حالت این کنترل را مشخص می کند که چه نوع کاراکترهایی را از ورودی دریافت کند"), DefaultValue(typeof(DefaultTextBoxAcceptStyle), "AcceptAll")]
        public DefaultTextBoxAcceptStyle TextBoxAcceptStyle
        {
            get
            {
                return this.textBoxAcceptStyle;
            }
            set
            {
                // Reads Text through the old style's getter before switching, then writes it back
                // through the setter under the new style; that write is skipped when the stored
                // text already equals the value.
                string text = this.Text;
                this.textBoxAcceptStyle = value;
                if (value != DefaultTextBoxAcceptStyle.AcceptAll)
                {
                    // Every restricted style forces left-to-right layout. Going back to AcceptAll
                    // does not restore the earlier setting.
                    this.RightToLeft = RightToLeft.No;
                }
                this.Text = text;
            }
        }


        [DefaultValue(typeof(Languages), "Persian")]
        public Languages Language
        {
            get
            {
                return this.language;
            }
            set
            {
                this.language = value;
                // Only Persian gets the shared context menu; every other language removes the menu
                // entirely.
                if (this.language != Languages.Persian)
                {
                    ContextMenuStrip = null;
                    return;
                }
                ContextMenuStrip = TextsRCContextMenu.Instance;
            }
        }


        [Category("ColorSets"), DefaultValue(false), Description(".اگر این خاصیت تورو باشد هنگام خروج اگر چیزی وارد نشده باشد کنترل به رنگ خاصیت امپتی تکست کلور می شود")]
        public bool IsRequire { get; set; }


        [Category("Aditinal"), DefaultValue(typeof(Font), "2  Nazanin, 8.25pt")]
        public Font InfoTipFont
        {
            get
            {
                return this.infoTipFont;
            }
            set
            {
                this.infoTipFont = value;
                base.Invalidate();
            }
        }


        [DefaultValue(typeof(Color), "Gray"), Category("Aditinal")]
        public Color InfoTipColor
        {
            get
            {
                return this.infoTipColor;
            }
            set
            {
                this.infoTipColor = value;
                base.Invalidate();
            }
        }


        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
                // Records the colour that OnLeave restores, so setting BackColor from outside also
                // changes the colour the box returns to after focus.
                this.lostFocuseColor = value;
            }
        }

        [DefaultValue(false), Category("Aditinal")]
        public bool IsPasswordField
        {
            get
            {
                return this.isPasswordField;
            }
            set
            {
                this.isPasswordField = value;
                if (this.isPasswordField)
                {
                    // The mask character is shown in place of every character typed; '\0' turns
                    // masking off.
                    this.PasswordChar = '●';
                    return;
                }
                this.PasswordChar = '\0';
            }
        }
        #endregion

        #region متد های لایه نمایشی
        public void CreateOwnContextMenu()
        {
            // Non-Persian boxes get no menu here, which matches the Language setter.
            if (this.language != Languages.Persian)
            {
                return;
            }
            // Gives this box a private menu instead of the shared singleton.
            base.ContextMenuStrip = new TextsRCContextMenu();
        }
        #endregion

        #region مقید کردن مسیر به متد های دلیگیت از مراجع محیط بیسیک و ریست گردانی خاصیت های متنی
        protected override void OnLeave(EventArgs e)
        {

            // Trimming runs even in design mode or when the box is read-only; only the colour
            // handling below depends on those.
            if (AutoNormalaizeTrimText)
                this.NormalaizeTrimText();
            if (!base.DesignMode)
            {
                if (!base.ReadOnly)
                {
                    // A required box that is left blank shows EmptyTextColor; in any other case
                    // the colour recorded by the BackColor setter is restored.
                    if (this.IsRequire)
                    {
                        if (this.Text == string.Empty)
                        {
                            // Writes through base, so lostFocuseColor keeps the user's colour for
                            // the next time the box loses focus.
                            base.BackColor = this.EmptyTextColor;
                        }
                        else
                        {
                            base.BackColor = this.lostFocuseColor;
                        }
                    }
                    else
                    {
                        base.BackColor = this.lostFocuseColor;
                    }
                }
            }

            Invalidate();
            base.OnLeave(e);

            
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Backspace passes straight to the base control in every style, so editing always
            // works.
            if (e.KeyChar == '\b')
            {
                base.OnKeyPress(e);
                return;
            }
            // In any restricted style a minus sign is accepted only as the first character of an
            // empty box; otherwise the key is refused with a beep.
            if (this.TextBoxAcceptStyle != DefaultTextBoxAcceptStyle.AcceptAll && e.KeyChar == '-')
            {
                if (this.Text != string.Empty || this.Text.Contains("-"))
                {
                    e.Handled = true;
                    SystemSounds.Beep.Play();
                    return;
                }
                base.OnKeyPress(e);
                return;
            }
            else
            {
                switch (this.TextBoxAcceptStyle)
                {
                    case DefaultTextBoxAcceptStyle.OnlyEnglishNumbersOnly:
                        // Latin digits only: digits typed on a Persian layout are refused.
                        if (e.KeyChar < '0' || e.KeyChar > '9')
                        {
                            e.Handled = true;
                            SystemSounds.Beep.Play();
                            return;
                        }
                        break;
                    case DefaultTextBoxAcceptStyle.OnlyNumber:
                    case DefaultTextBoxAcceptStyle.Currency:
                        // A space is swallowed without a beep and without adding anything to the
                        // text.
                        if (e.KeyChar == ' ')
                        {
                            this.Text += "";
                            e.Handled = true;
                        }
                        else if (!char.IsNumber(e.KeyChar))
                        {
                            e.Handled = true;
                            SystemSounds.Beep.Play();
                            return;
                        }
                        break;
                    case DefaultTextBoxAcceptStyle.OnlyNumberAndChecked:
                        // Only one decimal point is allowed; the check looks at the stored text.
                        if (e.KeyChar == '.')
                        {
                            if (base.Text.Contains('.'.ToString()))
                            {
                                e.Handled = true;
                                SystemSounds.Beep.Play();
                                return;
                            }
                            if (this.Text == string.Empty)
                            {
                                this.Text = "‡";
                                base.SelectionStart = 2;
                                e.Handled = true;
                                return;
                            }
                        }
                        else if (!char.IsNumber(e.KeyChar))
                        {
                            e.Handled = true;
                            SystemSounds.Beep.Play();
                            return;
                        }
                        break;
                    case DefaultTextBoxAcceptStyle.Tell:
                        // Rules for a phone number: a digit is accepted unless the box is empty
                        // (or holds only a stored zero) and the key is '0', and '+' is accepted
                        // only in an empty box.
                        if (char.IsNumber(e.KeyChar) && !(this.Text == "" && e.KeyChar == '0') && !(base.Text == "۰" && e.KeyChar == '0'))
                        {
                            break;
                        }
                        if (base.Text == "" && e.KeyChar == '+')
                        {
                            break;
                        }
                        // Any other key in Tell mode is refused with a beep.
                        e.Handled = true;
                        SystemSounds.Beep.Play();
                        return;
                }
                // Latin digit keys are shifted by the shared offset before the base control stores
                // them, so stored digits always come in shifted form and the Text getter shifts
                // them back.
                if (this.TextBoxAcceptStyle != DefaultTextBoxAcceptStyle.AcceptAll && e.KeyChar >= '0' && e.KeyChar <= '9' && !DoNotTouchAnyThings)
                {
                    e.KeyChar = (char)(e.KeyChar + Resource.CommonClass.DefaultSettingForAllClasses.SpaceWithEnNumAndFa);
                }
                base.OnKeyPress(e);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Only Currency reformats the text after each change; SetSpiliter writes through the
            // Text setter, which raises TextChanged again.
            if (this.TextBoxAcceptStyle != DefaultTextBoxAcceptStyle.Currency)
            {
                return;
            }
            this.SetSpiliter();
        }

        public void PerformTextChanged()
        {
            OnTextAlignChanged(EventArgs.Empty);
        }


        protected override void OnGotFocus(EventArgs e)
        {
            // Changes the system input language on focus unless the static switch is on; the
            // cultures are built from the name strings given, with their separators overridden.
            if (!DoNotTouchAnyThings)
            {
                switch (this.language)
                {
                    case Languages.English:
                        {
                            CultureInfo createSpecificCulture = new CultureInfo("f59245466ecfccc540f71d40e81852b1");
                            createSpecificCulture.NumberFormat.CurrencyDecimalSeparator = "Â";
                            createSpecificCulture.NumberFormat.NumberDecimalSeparator = "Â";
                            createSpecificCulture.NumberFormat.CurrencyDecimalSeparator = "Â";
                            createSpecificCulture.NumberFormat.NumberDecimalSeparator = "Â";
                            createSpecificCulture.NumberFormat.CurrencyGroupSeparator = "ن";
                            createSpecificCulture.NumberFormat.NumberGroupSeparator = "ن";
                            // Sets the input language for the whole application, so the change
                            // lasts after this box loses focus.
                            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(createSpecificCulture);
                            break;
                        }
                    case Languages.Persian:
                        {
                            CultureInfo createSpecificCulture2 = new CultureInfo("MjE2");
                            createSpecificCulture2.NumberFormat.CurrencyDecimalSeparator = "Â";
                            createSpecificCulture2.NumberFormat.NumberDecimalSeparator = "Â";
                            createSpecificCulture2.NumberFormat.CurrencyDecimalSeparator = "Â";
                            createSpecificCulture2.NumberFormat.NumberDecimalSeparator = "Â";
                            createSpecificCulture2.NumberFormat.CurrencyGroupSeparator = "ن";
                            createSpecificCulture2.NumberFormat.NumberGroupSeparator = "ن";
                            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(createSpecificCulture2);
                            break;
                        }
                }
            }
            // Design mode and read-only boxes keep their colour; base.BackColor is used so
            // lostFocuseColor is not overwritten.
            if (!base.DesignMode)
                if (!base.ReadOnly)
                {
                    base.BackColor = this.FocusedColor;
                }
            // A box that still shows its hint text is cleared on entry so typing starts from
            // empty; select-all applies only to real text.
            if (this.Text == this.InfoTipText)
            {
                base.Text = string.Empty;
            }
            else if (this.SelectAllOnFocus)
            {
                this.SelectAll();
            }
            base.OnGotFocus(e);
            this.Invalidate();
            // AcceptAll opens the full keyboard and every restricted style opens the numeric one,
            // in both cases only when UseTouchPanel is off and the static switch allows it.
            if (this.textBoxAcceptStyle == DefaultTextBoxAcceptStyle.AcceptAll)
            {
                if (!this.UseTouchPanel)
                {
                    if (ShowVirtualKeyboard)
                    {
                        // CurrentControl stays set after the dialog closes, so when focus comes
                        // back from the modal keyboard, or the same box gains focus again, it does
                        // not reopen; it opens again only after another box has taken it.
                        if (VKeyboard.CurrentControl != this)
                        {
                            ShowVKeyBoard();
                        }
                    }
                }
            }
            else if (!UseTouchPanel)
            {
                if (ShowVirtualKeyboard)
                {
                    if (VNKeyboard.CurrentControl != this)
                    {
                        ShowVNKeyBoard();
                    }
                }
            }
        }

        private void ShowVKeyBoard()
        {
            // Binds the shared keyboard to this box and seeds it with the decoded text before
            // showing it.
            VKeyboard.CurrentControl = this;
            VKeyboard.CurrentText = this.Text;
            // Modal call; the edited text is written back through the Text setter only when the
            // dialog ends with OK, and any other result leaves the box unchanged.
            if (VKeyboard.ShowDialog(FindForm()) == DialogResult.OK)
            {
                this.Text = VKeyboard.CurrentText;
            }
        }

        private void ShowVNKeyBoard()
        {
            VNKeyboard.CurrentControl = this;
            VNKeyboard.CurrentText = this.Text;
            if (VNKeyboard.ShowDialog(FindForm()) == DialogResult.OK)
            {
                this.Text = VNKeyboard.CurrentText;
            }
        }

        public void NormalaizeTrimText()
        {
            // Reads the decoded text, normalises it through the shared string helper and writes it
            // back through the Text setter, which encodes it again.
            this.Text = Resource.CommonClass.StringEx.NormalaizeTrimText(this.Text);
        }

        public void SetSpiliter()
        {
            // Reads the decoded text, so earlier separators are dropped before the helper formats
            // the digits again; the result is written back through the Text setter.
            string curency = Resource.CommonClass.StringEx.ToCurency(this.Text);
            this.Text = curency;
        }
        #endregion

        #region لجک بتن ورد برای ظاهر کنترل


        [DefaultValue(true)]
        public bool EnableBolder { get; set; } = true;

        private void tim_Tick(object sender, EventArgs e)
        {
            Timer timer = sender as Timer;
            // Stops once the offset has run 100 pixels past the image width or the control is
            // disposed; for a width of 200 and a start of 0 that takes 31 ticks, ending at 300.
            if ((this.IsDisposed || this.i.Value - 100 >= this.Im.Width))
            {
                // Unsubscribes and disposes the timer, clears the offset and releases _lock, then
                // repaints at once so the final frame is drawn.
                timer.Stop();
                timer.Tick -= new EventHandler(this.tim_Tick);
                timer.Dispose();
                this.i = null;
                _lock = false;
                this.Refresh();
            }
            else
            {
                // Each tick moves the animation 10 pixels.
                this.i = new int?(this.i.GetValueOrDefault() + 10);
            }
        }

        private string infoTipText = string.Empty;

        /// <summary>
        /// Kept in step with TextAlign by OnTextAlignChanged.
        /// </summary>
        private ContentAlignment infoTipAligment;

        private Font infoTipFont = new Font("2  Nazanin", 9f, FontStyle.Bold, GraphicsUnit.Point, 178);

        private Color infoTipColor = Color.Gray;

        private Languages language = Languages.Persian;

        private Bitmap m_bitmap = null;

        private Bitmap Im = null;

        /// <summary>
        /// Set back to false when the timer animation ends.
        /// </summary>
        private bool _lock = false;

        private bool isPasswordField = false;

        private DefaultTextBoxAcceptStyle textBoxAcceptStyle = DefaultTextBoxAcceptStyle.AcceptAll;

        private bool haveShineEffect = true;

        /// <summary>
        /// Backing fields for the lazily created keyboards, shared by every DefaultTextBox.
        /// </summary>
        private static VirtualKeyboard _virtualKeyboard;

        private static VirtualNumKeyboard _virtualNKeyboard;
        #endregion

        [DefaultValue(typeof(Color), "Red")]
        public Color FocuseColor { get; set; } = Color.Red;

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            // Repaints when focus leaves, mirroring the Invalidate in OnGotFocus.
            this.Invalidate();
        }

        public void SetSecurePassword(byte count = 8)
        {
            // A byte count limits the mask to 0–255 characters and defaults to 8; the count is
            // remembered so a later comparison can tell whether the user typed anything.
            this.lastCount = (int)count;
            this.Text = new string('●', this.lastCount.Value);
        }

        public bool IsChangedSecurePassword()
        {
            // Refuses to compare before SetSecurePassword has recorded a count.
            if (lastCount == null)
                throw new Exception("شما هنوز متد RALRIBEX.Windows.Forms.DefaultTextBox.SetSecurePassword() را صدا نزده اید");
            // Any edit at all, even retyping the same number of mask characters differently, makes
            // the text differ from the stored mask and so counts as changed.
            return this.Text != new string('●', this.lastCount.Value);
        }

        private void DefaultTextBox_DoubleClick(object sender, EventArgs args)
        {
            // Same choice of keyboard as OnGotFocus, but without the UseTouchPanel and
            // CurrentControl checks, so a double-click always reopens it when the static switch
            // allows.
            if (this.textBoxAcceptStyle == DefaultTextBoxAcceptStyle.AcceptAll)
            {
                if (ShowVirtualKeyboard)
                    this.ShowVKeyBoard();
                return;
            }
            if (ShowVirtualKeyboard)
                this.ShowVNKeyBoard();
        }

    }
    /// <summary>
    /// ToolStrip host that adds only the IEBAEMControl marker; both constructors pass straight to
    /// the base.
    /// </summary>
    public class DefaultToolStripControlHost : ToolStripControlHost, IEBAEMControl
    {
        public DefaultToolStripControlHost(Control c) : base(c)
        {
        }

        public DefaultToolStripControlHost(Control c, string name) : base(c, name)
        {
        }
    }



    /// <summary>
    /// Tree view with no added behaviour; it exists so forms can use the shared Default type.
    /// </summary>
    [ToolboxBitmap(typeof(TreeView))]
    public class DefaultTreeView : TreeView
    {
        public DefaultTreeView()
        {
        }
    }
    /// <summary>
    /// Item collection that only forwards the owner and initial items to the base constructor.
    /// </summary>
    public class DefaultToolStripItemCollection : ToolStripItemCollection
    {
        public DefaultToolStripItemCollection(ToolStrip owner, ToolStripItem[] value) : base(owner, value)
        {
        }
    }

    /// <summary>
    /// Separator that adds only the IEBAEMControl marker.
    /// </summary>
    public class DefaultToolStripSeparator : ToolStripSeparator, IEBAEMControl
    {
        public DefaultToolStripSeparator()
        {
        }
    }

    /// <summary>
    /// Typed list of menu items backed by an untyped ArrayList; every member forwards to that list.
    /// </summary>
    public class MyDefaultToolStripMenuItemCollection : IList<DefaultToolStripMenuItem>, ICollection<DefaultToolStripMenuItem>, IEnumerable<DefaultToolStripMenuItem>, IEnumerable
    {
        private readonly ArrayList arrayList = new ArrayList();

        public DefaultToolStripMenuItem this[int index]
        {
            get
            {
                // Uses 'as', so an entry that is not a DefaultToolStripMenuItem reads back as null
                // instead of throwing.
                return arrayList[index] as DefaultToolStripMenuItem;
            }
            set
            {
                arrayList[index] = value;
            }
        }

        public int Count
        {
            get
            {
                return arrayList.Count;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                // A list created with new ArrayList() is not read-only, so this reports false.
                return arrayList.IsReadOnly;
            }
        }

        public int IndexOf(DefaultToolStripMenuItem item)
        {
            return arrayList.IndexOf(item);
        }

        public void Insert(int index, DefaultToolStripMenuItem item)
        {
            arrayList.Insert(index, item);
        }

        public void RemoveAt(int index)
        {
            arrayList.RemoveAt(index);
        }

        public void Add(DefaultToolStripMenuItem item)
        {
            arrayList.Add(item);
        }

        public void Clear()
        {
            arrayList.Clear();
        }

        public bool Contains(DefaultToolStripMenuItem item)
        {
            return arrayList.Contains(item);
        }

        public void CopyTo(DefaultToolStripMenuItem[] array, int arrayIndex)
        {
            arrayList.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Delegates to ArrayList.Remove, which removes only the first matching entry.
        /// </summary>
        public bool Remove(DefaultToolStripMenuItem item)
        {
            arrayList.Remove(item);
            return true;
        }

        public IEnumerator<DefaultToolStripMenuItem> GetEnumerator()
        {
            // The cursor walks the live list, not a copy, so changes made during a loop are seen
            // and nothing detects them.
            return new MyDefaultToolStripMeneItemEnum(arrayList);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new MyDefaultToolStripMeneItemEnum(arrayList);
        }

        /// <summary>
        /// Internal constructor: only code in this assembly can create the collection.
        /// </summary>
        internal MyDefaultToolStripMenuItemCollection()
        {
        }

        /// <summary>
        /// Hand-written enumerator over the shared ArrayList, using a position that starts before
        /// the first item.
        /// </summary>
        private class MyDefaultToolStripMeneItemEnum : IEnumerator<DefaultToolStripMenuItem>, IDisposable, IEnumerator
        {
            private ArrayList arrayList;

            /// <summary>
            /// -1 means before the first item; MoveNext must run before Current is read.
            /// </summary>
            private int position = -1;

            public DefaultToolStripMenuItem Current
            {
                get
                {

                    try
                    {
                        // The cast throws if an entry is not a DefaultToolStripMenuItem, unlike
                        // the 'as' in the indexer.
                        return (DefaultToolStripMenuItem)arrayList[position];
                    }
                    catch (IndexOutOfRangeException ex)
                    {
                        // Writes the exception to the log through the AppendLog extension, then
                        // reports the misuse as InvalidOperationException.
                        string err = ex.AppendLog("TIP=RALRIBEX.Windows.Forms.MyDefaultToolStripMenuItemCollection.GetEnumerator().GetEnumerator().MyDefaultToolStripMeneItemEnum.Current", true, true);
                        throw new InvalidOperationException();
                    }

                }
            }

            object IEnumerator.Current
            {
                get
                {
                    try
                    {
                        return arrayList[position];
                    }
                    catch (IndexOutOfRangeException ex)
                    {
                        string err = ex.AppendLog("TIP=RALRIBEX.Windows.Forms.MyDefaultToolStripMenuItemCollection.GetEnumerator().GetEnumerator().MyDefaultToolStripMeneItemEnum.Current", true, true);
                        throw new InvalidOperationException();
                    }
                }
            }

            public void Dispose()
            {
                // Drops the list reference, so the enumerator cannot be used after disposal.
                arrayList = null;
            }

            public bool MoveNext()
            {
                // Advances first and then checks the count, so the first call moves to index 0 and
                // an empty list returns false at once.
                position++;
                return position < arrayList.Count;
            }

            public void Reset()
            {
                // Puts the cursor back before the first item, so the next MoveNext starts again at
                // index 0.
                position = -1;
            }

            public MyDefaultToolStripMeneItemEnum(ArrayList arrayList)
            {
                this.arrayList = arrayList;
            }
        }
    }
    /// <summary>
    /// Tree node with no added behaviour.
    /// </summary>
    public class DefaultTreeNode : TreeNode
    {
        public DefaultTreeNode()
        {
        }
    }
    /// <summary>
    /// Context menu with no added behaviour; the container overload lets the designer manage its
    /// disposal.
    /// </summary>
    public class DefaultContextMenuStrip : ContextMenuStrip
    {
        public DefaultContextMenuStrip()
        {
        }

        public DefaultContextMenuStrip(IContainer container) : base(container)
        {
        }
    }
}
