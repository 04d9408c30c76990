/*
 * Hosts a multiline text box for composing messages, with a sliding tray along its bottom edge and
 * a fading popup above it that reports page count and remaining characters. The `TrayType` setter
 * builds the tray. In `DynamicParameter` mode the tray holds a combo box that inserts `{Name}`
 * placeholders. In template mode it holds three buttons. `GetCodedText`, `SetCodedText` and
 * `GetDecodeString` convert between `{Name}` placeholders, `<item>` identifiers and bare names.
 * Both inner helpers subscribe to the box's own events, so they must be created in the constructor
 * before `TrayType` is first set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ContextMenuStrip = RALRIBEX.Windows.Forms.DefaultContextMenuStrip;

namespace AccountingSystemUI
{
    public class MessageTextBox : CustomTextBox
    {
        #region Properties

        /// <summary>
        /// Fading counter popup. The `Text` setter mutes it during assignments.
        /// </summary>
        private readonly CharacterCalculatorPopup characterCalculatorPopup;
        /// <summary>
        /// Sliding tray child control. Each `TrayType` change replaces the panel inside it.
        /// </summary>
        private readonly AdditionalMenu additionalMenu;
        /// <summary>
        /// Null until the constructor's first assignment, so that first set always builds a tray.
        /// </summary>
        private EnumTrayType? trayType;
        /// <summary>
        /// The next four controls are recreated on every `TrayType` change. The label exists only
        /// in `DynamicParameter` mode, and the three buttons only in template mode.
        /// </summary>
        private Label lbl;
        private CustomButton btn;
        private CustomButton btnSign1;
        private CustomButton btnSign2;

        #endregion

        #region Method

        /// <summary>
        /// Non-null only in `DynamicParameter` mode. `Parameters` reads its item list.
        /// </summary>
        private ComboBox cmbDynamicParameters;

        /// <summary>
        /// The order of steps matters. Both helpers must exist before `TrayType` is assigned,
        /// because the setter calls `additionalMenu.AddToTray`.
        /// </summary>
        public MessageTextBox()
        {
            additionalMenu = new AdditionalMenu(this);
            characterCalculatorPopup = new CharacterCalculatorPopup(this);
            Multiline = true;
            SelectAllOnFocus = false;
            TrayType = EnumTrayType.DynamicParameter;
            Margin = new Padding(40);
        }

        #endregion

        /// <summary>
        /// The setter disables the counter popup's `Enable` flag around the assignment.
        /// `TextChanged` still refreshes the count label, but `DelayShow` returns early, so the
        /// popup does not flash. The previous flag value is then restored.
        /// </summary>
        public override string Text
        {
            get => base.Text;
            set
            {
                bool enable = characterCalculatorPopup.Enable;
                characterCalculatorPopup.Enable = false;
                base.Text = value;
                characterCalculatorPopup.Enable = enable;
            }
        }

        public EnumTrayType TrayType
        {
            get => trayType.Value;
            set
            {
                // Comparing against the nullable field lets the first assignment pass even for
                // `DynamicParameter`, since null never equals a value.
                if (this.trayType == value)
                    return;
                trayType = value;
                if (trayType == EnumTrayType.DynamicParameter)
                {
                    cmbDynamicParameters = new ComboBox();
                    cmbDynamicParameters.DropDownClosed += cmbDynamicParameters_DropDownClosed;
                    cmbDynamicParameters.SelectedIndexChanged += cmbDynamicParameters_SelectedIndexChanged;
                    cmbDynamicParameters.DropDownStyle = ComboBoxStyle.DropDownList;

                    lbl = new Label();
                    lbl.AutoSize = true;
                    lbl.Text = "پارامتر های پیامک";
                    // Right-aligns the label 15 px from the box's right edge. `OnResize` repeats
                    // this calculation and also positions the combo box to the label's left.
                    lbl.Location = new Point(Width - lbl.Width - 15, 6);

                    Panel pnl = new Panel();
                    pnl.Controls.Add(lbl);
                    pnl.Controls.Add(cmbDynamicParameters);
                    pnl.Height = 40;

                    additionalMenu.AddToTray(pnl);
                    // Nulling the template buttons keeps `OnResize` and the mode-specific members
                    // consistent with the current mode.
                    btn = btnSign1 = btnSign2 = null;

                }
                else
                {
                    // Clearing these makes `Parameters` unusable until `DynamicParameter` mode is
                    // selected again.
                    cmbDynamicParameters = null;
                    lbl = null;
                    btn = new CustomButton();
                    btnSign1 = new CustomButton();
                    btnSign2 = new CustomButton();

                    btn.Text = "تمپلت";
                    btnSign1.Text = "امضاء 1";
                    btnSign2.Text = "امضاء 2";

                    // Splits the width into three equal buttons. For example, a width of 300 gives
                    // (300 - 33) / 3 = 89 px each, laid out left to right as `btn`, `btnSign2`,
                    // `btnSign1` with 3 px gaps.
                    int count = (Width - 3 * 11) / 3;
                    Panel pnl = new Panel();
                    pnl.Height = 40;

                    btn.Left = 3;
                    btn.Top = 3;
                    btn.Width = count;
                    btn.Height = pnl.Height - 9;
                    btn.UseVisualStyleBackColor = true;

                    btnSign2.Left = btn.Right + 3;
                    btnSign2.Top = 3;
                    btnSign2.Width = count;
                    btnSign2.Height = btn.Height;
                    btnSign2.UseVisualStyleBackColor = true;

                    btnSign1.Left = btnSign2.Right + 3;
                    btnSign1.Top = 3;
                    btnSign1.Width = count;
                    btnSign1.Height = btn.Height;
                    btnSign1.UseVisualStyleBackColor = true;

                    pnl.Controls.Add(btn);
                    pnl.Controls.Add(btnSign2);
                    pnl.Controls.Add(btnSign1);
                    additionalMenu.AddToTray(pnl);

                    btn.Click += btn_Click;
                    btnSign1.Click += btnSign1_Click;
                    btnSign2.Click += btnSign2_Click;
                }
            }
        }

        /// <summary>
        /// Puts `sign` on its own line. A CRLF is appended first unless the text already ends with
        /// one. Text shorter than two characters gets no separator. Each assignment goes through
        /// the overridden `Text` setter.
        /// </summary>
        private void AppendSign(string sign)
        {
            if (Text.Length >= 2)
                if (Text.Substring(Text.Length - 2) != "\r\n")
                    Text = Text + "\r\n";
            Text = Text + sign;
        }


        public enum EnumTrayType
        {
            TemplateMessage,
            DynamicParameter
        }

        #region Events

        /// <summary>
        /// Backing delegate for `TemplateButtonClicked`, combined and removed manually by the
        /// accessors.
        /// </summary>
        private EventHandler eut;

        [Category("Buttons Action")]
        public event EventHandler TemplateButtonClicked
        {
            add { eut = (EventHandler)Delegate.Combine(eut, value); }
            remove { eut = (EventHandler)Delegate.Remove(eut, value); }
        }

        private void btn_Click(object sender, EventArgs e)
        {
            // Raises the event with the text box, not the button, as sender.
            eut?.Invoke(this, e);
        }
        private void btnSign2_Click(object sender, EventArgs e)
        {

        }
        private void btnSign1_Click(object sender, EventArgs e)
        {

        }


        #endregion



        /// <summary>
        /// Turns every `{Name}` placeholder into its identifier. For example, an item built as
        /// ("Name", "1") turns "Hi {Name}" into "Hi &lt;1&gt;". Returns an empty string outside
        /// `DynamicParameter` mode. The foreach casts each combo item, so every item must be a
        /// `DynamicParameter_Item` or an `InvalidCastException` is thrown.
        /// </summary>
        public string GetCodedText()
        {
            if (TrayType != EnumTrayType.DynamicParameter)
                return "";

            var str = Text;

            if (str != string.Empty)
                foreach (DynamicParameter_Item parameter in Parameters)
                {
                    str = str.Replace("{" + parameter.ParameterName + "}", parameter.ParameterIdentifer);
                }
            return str;
        }
        /// <summary>
        /// Reverse of `GetCodedText`: "&lt;1&gt;" becomes "{Name}". Does nothing outside
        /// `DynamicParameter` mode or for empty input.
        /// </summary>
        public void SetCodedText(string str)
        {
            if (TrayType != EnumTrayType.DynamicParameter)
                return;
            if (str != string.Empty)
            {
                foreach (DynamicParameter_Item parameter in Parameters)
                {
                    str = str.Replace(parameter.ParameterIdentifer, "{" + parameter.ParameterName + "}");
                }

                // Saves the caret before replacing the whole text and restores it afterward,
                // because assigning `Text` moves the selection.
                int sym = SelectionStart;
                Text = str;
                SelectionStart = sym;
            }
        }
        /// <summary>
        /// Static, so it works without a control instance. It replaces identifiers with bare names,
        /// without braces, e.g. "Hi &lt;1&gt;" becomes "Hi Name".
        /// </summary>
        public static string GetDecodeString(string str, params DynamicParameter_Item[] parameters)
        {
            if (str != string.Empty)
                foreach (DynamicParameter_Item parameter in parameters)
                {
                    str = str.Replace(parameter.ParameterIdentifer, parameter.ParameterName);
                }

            return str;
        }

        private void cmbDynamicParameters_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Resetting `SelectedIndex` to -1 at the end re-raises this event. This check ends
            // that second call, and the reset lets the same item be picked twice in a row.
            if (cmbDynamicParameters.SelectedIndex != -1)
            {
                // The concatenation calls `ToString`, which returns `ParameterName`. For example,
                // "Name" becomes "{Name} " with a trailing space, and the caret then moves past
                // the inserted text.
                string parameterName = "{" + cmbDynamicParameters.Items[cmbDynamicParameters.SelectedIndex] + "} ";
                int sym = SelectionStart;
                Text = Text.Insert(sym, parameterName);
                SelectionStart = sym + parameterName.Length;
                cmbDynamicParameters.SelectedIndex = -1;
            }
        }

        private void cmbDynamicParameters_DropDownClosed(object sender, EventArgs e)
        {
            // Starts sliding the tray down once a parameter choice is finished.
            additionalMenu.HideMenu();
        }

        protected override void OnResize(EventArgs e)
        {
            if (lbl != null)
                lbl.Location = new Point(Width - lbl.Width - 15, 6);
            // `lbl` is created and cleared together with the combo box, so it is non-null here.
            // The combo box spans from x = 3 to 6 px left of the label.
            if (cmbDynamicParameters != null)
            {
                cmbDynamicParameters.Location = new Point(3, 3);
                cmbDynamicParameters.Width = lbl.Left - 6;
            }

            base.OnResize(e);
        }

        /// <summary>
        /// Only valid in `DynamicParameter` mode; otherwise the combo box is null.
        /// </summary>
        public ComboBox.ObjectCollection Parameters => cmbDynamicParameters.Items;

        public void KeyPressed(KeyEventArgs e)
        {

        }


        /// <summary>
        /// Maps directly onto the popup's `Enable` flag, which `DelayShow` checks.
        /// </summary>
        [DefaultValue(true)]
        public bool EnableTooltip
        {
            get => characterCalculatorPopup.Enable;
            set => characterCalculatorPopup.Enable = value;
        }


        #region Inner Class

        /// <summary>
        /// Borderless popup hosting a single label. It is shown once at opacity 0 in its
        /// constructor and afterwards only fades in and out through its timer.
        /// </summary>
        private class CharacterCalculatorPopup : ContextMenuStrip
        {
            private readonly MessageTextBox messageTextBox;
            public bool Enable { get; set; } = true;
            /// <summary>
            /// True while fading in. The timer flips it to false after full opacity and a hold
            /// period.
            /// </summary>
            private bool showingState;
            private const string msg = "تعداد صفحه : {0}، تعداد کاراکتر باقیمانده : {1}، نوع زبان : {2}";
            /// <summary>
            /// Characters on the first page of non-Persian text. Later pages hold 153 each. Persian
            /// text allows 70 on the first page, then 67 per page.
            /// </summary>
            private const int ASCIICount = 160;
            private const int UTF8Count = 70;
            readonly Timer timer = new Timer();
            readonly Label lbl = new Label();
            Pen borderPen = new Pen(Color.RoyalBlue);

            public CharacterCalculatorPopup(MessageTextBox messageTextBox)
            {
                AutoSize = false;
                AutoClose = false;
                ShowCheckMargin = false;
                ShowImageMargin = false;
                SetStyle(ControlStyles.Selectable, false);
                DropShadowEnabled = false;
                Margin = new Padding(0);
                TabStop = false;
                Size = new Size(330, 23);

                lbl.AutoSize = true;
                lbl.Font = new Font("Tahoma", 8F, FontStyle.Regular);
                lbl.BackColor = Color.Transparent;
                var toolStripControlHost = new ToolStripControlHost(lbl);
                int index = Items.Add(toolStripControlHost);

                this.messageTextBox = messageTextBox;
                // Subscribing to the owner's events makes every text change recompute the counter
                // and every focus loss start a fade-out.
                this.messageTextBox.TextChanged += messageTextBox_TextChanged;
                this.messageTextBox.LostFocus += messageTextBox_LostFocus;
                timer.Tick += timer_Tick;
                Opacity = 0;
                this.Show();

                RightToLeft = RightToLeft.Yes;
                BackColor = Color.FromArgb(230, 230, 255);
            }

            private void messageTextBox_LostFocus(object sender, EventArgs e)
            {
                showingState = false;
                timer.Interval = 10;
            }

            private void messageTextBox_TextChanged(object sender, EventArgs e)
            {
                int haveCount, page;
                // Persian text branch. Up to 70 characters is page 1, up to 134 is page 2, and up
                // to 201 is page 3. Beyond that, the capacity is rounded up to the next multiple
                // of 67. For example, 250 characters gives 268, page 4, with 18 remaining. An
                // exact multiple such as 268 first yields 335 and page 5; the correction below
                // then reduces it to 268, page 4, with 0 remaining.
                if (Resource.CommonClass.Unicode.IsPersianUTF8(messageTextBox.Text))
                {
                    if (messageTextBox.Text.Length <= UTF8Count)
                    {
                        haveCount = UTF8Count;
                        page = 1;
                    }
                    else if (messageTextBox.Text.Length <= (67 * 2))
                    {
                        haveCount = 67 * 2;
                        page = 2;
                    }
                    else if (messageTextBox.Text.Length <= (67 * 3))
                    {
                        haveCount = 67 * 3;
                        page = 3;
                    }
                    else
                    {
                        haveCount = ((messageTextBox.Text.Length / 67) + 1) * 67;
                        page = haveCount / 67;
                        if ((haveCount - messageTextBox.Text.Length) == 67)
                        {
                            haveCount = messageTextBox.Text.Length;
                            page = page - 1;
                        }
                    }
                    lbl.Text = string.Format(msg, page, haveCount - messageTextBox.Text.Length, "فارسی ");
                }
                else
                {
                    // Non-Persian branch, with the same structure using 160, 306 and 459. For
                    // example, 500 characters gives (3 + 1) * 153 = 612, page 4, with 112
                    // remaining. Exactly 612 is corrected from page 5 back to page 4 with 0
                    // remaining.
                    if (messageTextBox.Text.Length <= ASCIICount)
                    {
                        haveCount = ASCIICount;
                        page = 1;
                    }
                    else if (messageTextBox.Text.Length <= 153 * 2)
                    {
                        haveCount = 153 * 2;
                        page = 2;
                    }
                    else if (messageTextBox.Text.Length <= 153 * 3)
                    {
                        haveCount = 153 * 3;
                        page = 3;
                    }
                    else
                    {
                        haveCount = ((messageTextBox.Text.Length / 153) + 1) * 153;
                        page = haveCount / 153;
                        if ((haveCount - messageTextBox.Text.Length) == 153)
                        {
                            haveCount = messageTextBox.Text.Length;
                            page = page - 1;
                        }
                    }
                    lbl.Text = string.Format(msg, page, haveCount - messageTextBox.Text.Length, "انگلیسی");
                }

                DelayShow();
            }

            /// <summary>
            /// Fade-in raises opacity by 0.1 every 10 ms. On reaching 1, the interval becomes 3000
            /// ms as a hold. The first tick after the hold switches to 100 ms steps of -0.1, giving
            /// a fade-out of about one second, and the timer stops at 0.
            /// </summary>
            private void timer_Tick(object sender, EventArgs e)
            {
                if (showingState)
                {
                    Opacity += 0.1;
                    if (Opacity >= 1)
                    {
                        timer.Interval = 3000;
                        showingState = false;
                    }
                }
                else
                {
                    if (Opacity >= 1)
                        timer.Interval = 100;
                    Opacity -= 0.1;
                    if (Opacity <= 0)
                        timer.Stop();
                }
            }


            /// <summary>
            /// `GetWindowRect` returns screen coordinates, so the popup sits directly above the
            /// text box on screen. If the timer is already running, only `showingState` changes and
            /// the fade continues from its current opacity. If not, it restarts from 0.
            /// </summary>
            public void DelayShow()
            {
                if (!Enable) return;
                showingState = true;
                timer.Interval = 10;
                RALRIBEX.WindowsAPI.RECT controlRecord = default(RALRIBEX.WindowsAPI.RECT);

                bool f = RALRIBEX.WindowsAPI.API.GetWindowRect(messageTextBox.Handle, ref controlRecord);
                Left = controlRecord.Left;
                Top = controlRecord.Top - Height;
                if (!timer.Enabled)
                {
                    Opacity = 0;
                    timer.Start();
                }
            }
        }

        /// <summary>
        /// Tray control added as a child of the text box. While parked, only its 15 px top padding
        /// strip shows at the box's bottom edge. Hovering slides it up 2 px per timer tick until it
        /// sits fully inside the box, and leaving slides it back down.
        /// </summary>
        private class AdditionalMenu : Control
        {
            private int popupHeight;

            /// <summary>
            /// Height becomes the padding plus the panel height. For example, a 40 px panel gives
            /// 55, and the control is re-parked at the box height minus 15.
            /// </summary>
            private int PopupHeight
            {
                get => popupHeight;
                set
                {
                    popupHeight = value;
                    Height = Padding.Top + popupHeight;
                    Top = messageTextBox.Height - Padding.Top;
                }
            }

            readonly MessageTextBox messageTextBox;
            private Panel panelInTray;
            private bool showingState;
            readonly Timer timer = new Timer();

            public AdditionalMenu(MessageTextBox messageTextBox)
            {
                this.messageTextBox = messageTextBox;
                Padding = new Padding(0, 15, 0, 0);
                timer.Interval = 1;
                timer.Tick += timer_Tick;
                Init();
                messageTextBox.Controls.Add(this);
                BackColor = Color.FromArgb(230, 230, 255);
                messageTextBox.Resize += messageTextBox_Resize;
                Cursor = Cursors.Default;
                TabStop = false;
                // Uses the fully qualified name because `ContextMenuStrip` is aliased to another
                // type in this file.
                ContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            }

            public void AddToTray(Panel panel)
            {
                // Only one panel is hosted at a time; the previous one is removed first.
                if (panelInTray != null)
                    this.Controls.Remove(panelInTray);

                panelInTray = panel;

                panel.Left = 0;
                panel.Top = Padding.Top;
                panel.Width = messageTextBox.Width;
                PopupHeight = panel.Height;
                SetChildsEvents(panel);
                this.Controls.Add(panel);
            }

            /// <summary>
            /// Hooks every descendant recursively. Child controls receive their own mouse events,
            /// so without this, moving over the panel's children would not keep the tray open.
            /// Controls added to the panel later are not hooked.
            /// </summary>
            private void SetChildsEvents(Control ctrl)
            {
                foreach (Control control in ctrl.Controls)
                    SetChildsEvents(control);
                ctrl.MouseMove += panel_MouseMove;
                ctrl.MouseLeave += panel_MouseLeave;
                ctrl.TabStop = false;
            }

            private void panel_MouseLeave(object sender, EventArgs e)
            {
                OnMouseLeave(e);
            }

            protected override void OnMouseLeave(EventArgs e)
            {
                base.OnMouseLeave(e);
                showingState = false;
                timer.Start();
            }

            private void panel_MouseMove(object sender, MouseEventArgs e)
            {
                OnMouseMove(e);
            }

            protected override void OnMouseMove(MouseEventArgs e)
            {
                if (!showingState)
                {
                    showingState = true;
                    timer.Start();
                }
                base.OnMouseMove(e);
            }

            public void HideMenu()
            {
                this.showingState = false;
                this.timer.Start();
            }


            private void timer_Tick(object sender, EventArgs e)
            {
                if (showingState)
                {
                    // Sliding up. For example, with a 120 px box and a 55 px tray, `Top` goes from
                    // 105 to 65 in 20 ticks.
                    if ((Top + Height) <= messageTextBox.Height)
                        timer.Stop();
                    else
                        Top -= 2;
                }
                else
                {
                    // Lowers the tray back to its parked position, then stops.
                    int parkedTop = messageTextBox.Height - Padding.Top;
                    if (Top >= parkedTop)
                        timer.Stop();
                    else
                        Top = Math.Min(Top + 2, parkedTop);
                }
            }

            /// <summary>
            /// Parks the tray at the bottom and matches its width, and the hosted panel's width, to
            /// the text box.
            /// </summary>
            private void Init()
            {
                Left = 0;
                Width = messageTextBox.Width;
                if (panelInTray != null) panelInTray.Width = Width;
                Top = messageTextBox.Height - Padding.Top;
            }

            /// <summary>
            /// Every resize re-parks the tray and then starts sliding it up.
            /// </summary>
            public void messageTextBox_Resize(object sender, EventArgs e)
            {
                Init();
                if (!showingState)
                {
                    showingState = true;
                    timer.Start();
                }
            }

        }

        /// <summary>
        /// Pairs a display name with an identifier that the constructor wraps in angle brackets.
        /// `ToString` returns the name, which is what the combo box shows and what gets inserted
        /// inside braces.
        /// </summary>
        public class DynamicParameter_Item
        {
            public DynamicParameter_Item(string parameterName, string parameterItem)
            {
                ParameterName = parameterName;
                ParameterIdentifer = "<" + parameterItem + ">";
            }

            public string ParameterName { get; }
            public string ParameterIdentifer { get; }

            public override string ToString()
            {
                return ParameterName;
            }
        }

        #endregion

    }


}
