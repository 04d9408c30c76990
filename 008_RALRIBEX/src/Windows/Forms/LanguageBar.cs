/*
 * Shows a small 25 by 20 panel with the two-letter code of the current input language and lets the
 * user switch language from a context menu of the installed input languages. A one-second timer
 * compares the current language with the name saved by the last paint, then repaints and raises
 * InputLanguageChanged when they differ. Clicking a menu item sets
 * InputLanguage.CurrentInputLanguage, and the next tick reports the change. The IsMove flag, set
 * by mouse move and cleared by mouse leave or menu close, chooses between a flat and a raised
 * look.
 */
using static A.c7e58aff33ffa719281e52c053d1177f8;
using RALRIBEX.Extende.NETClass;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using System.Windows.Forms.Design;
using System.ComponentModel;
using RALRIBEX.Windows.Forms.Design;
using System.Drawing.Design;

namespace RALRIBEX.Windows.Forms
{
    /// <summary>
    /// تعيين لغة الأدخال
    /// </summary>
    [Designer(typeof(LanguageBarDesigner))]
    public class LanguageBar : Control , IEBAEMControl
    {
        /// <summary>
        /// Colour components of the opaque background that both drawing methods fill before drawing
        /// the text.
        /// </summary>
        private const int R = 51;
        private const int G = 94;
        private const int B = 168;



        public LanguageBar()
        {
            // With Opaque set the background is not erased separately, so OnPaint must cover the
            // whole client rectangle itself, which both drawing methods do.
            this.SetStyle(ControlStyles.Opaque | ControlStyles.AllPaintingInWmPaint, true);
            DoubleBuffered = true;
            // The menu is built once here, so it lists only the input languages installed when the
            // control is created.
            ContextMenuStrip = LoadLangToCtxMenu();
            // Clearing the hover flag when the menu closes drops the raised look after the menu
            // goes away.
            ContextMenuStrip.Closed += CtxMenu_Closed;
            Size = MySize;

            // Polls once a second, since nothing else here listens for a change of input language.
            tim.Interval = 1000;
            tim.Enabled = true;
            tim.Tick += tim_Tick;
        }

        private void CtxMenu_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            IsMove = false;
            Invalidate();
        }
        #region InputLanguageChanged Event
        //
        // Event members
        //
        private InputLanguageChangedEventHandler bm;
        public event InputLanguageChangedEventHandler InputLanguageChanged
        {
            add
            {
                // Lock-free add: it combines the handler into the snapshot and stores the result
                // only if bm still holds that snapshot, retrying when another thread changed it in
                // between.
                InputLanguageChangedEventHandler InputLanguageChangedEventHandler;
                InputLanguageChangedEventHandler InputLanguageChangedEventHandler2 = this.bm;
                do
                {
                    InputLanguageChangedEventHandler = InputLanguageChangedEventHandler2;
                    InputLanguageChangedEventHandler2 = System.Threading.Interlocked.CompareExchange<InputLanguageChangedEventHandler>(ref this.bm, (InputLanguageChangedEventHandler)Delegate.Combine(InputLanguageChangedEventHandler, value), InputLanguageChangedEventHandler2);
                }
                while (InputLanguageChangedEventHandler2 != InputLanguageChangedEventHandler);
            }
            remove
            {
                InputLanguageChangedEventHandler InputLanguageChangedEventHandler;
                InputLanguageChangedEventHandler InputLanguageChangedEventHandler2 = this.bm;
                do
                {
                    InputLanguageChangedEventHandler = InputLanguageChangedEventHandler2;
                    InputLanguageChangedEventHandler2 = System.Threading.Interlocked.CompareExchange<InputLanguageChangedEventHandler>(ref this.bm, (InputLanguageChangedEventHandler)Delegate.Remove(InputLanguageChangedEventHandler, value), InputLanguageChangedEventHandler2);
                }
                while (InputLanguageChangedEventHandler2 != InputLanguageChangedEventHandler);
            }
        }
        #endregion
        private string LastLangName;
        private  bool IsMove;
     
   

        private void frm_InputLanguageChanged(object sender, InputLanguageChangedEventArgs e)
        {
            tim_Tick(null, null);
        }

        private void tim_Tick(object sender, EventArgs e)
        {
            // LastLangName is refreshed only while painting, so the Invalidate below is what stops
            // later ticks from reporting the same change again.
            if ( LastLangName  != InputLanguage.CurrentInputLanguage.Culture.Name)
            {
             
                Invalidate();
                if (bm != null)
                {
                    bm.Invoke(this, new InputLanguageChangedEventArgs(InputLanguage.CurrentInputLanguage, 0));
                }
            }
        }

    
        /// <summary>
        /// Any mouse button release opens the language menu at the pointer position.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {

            base.OnMouseUp(e);
            ContextMenuStrip.Show(this, e.Location);
        }


        /// <summary>
        /// The base handler is not called; any resize is immediately reset to 25 by 20.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            Size = MySize;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (IsMove)
                DrawMouseMove(e.Graphics);
            else
                DrawMouseLeave(e.Graphics);
            base.OnPaint(e);
        }

        private readonly Size MySize = new Size(25, 20);
        private readonly Timer tim = new Timer();
        /// <summary>
        /// Menu item that remembers the culture name of the input language it stands for.
        /// </summary>
        private class Item : DefaultToolStripMenuItem
        {
            public Item(string cultureName)
            {
                CultureName = cultureName;
            }

            public string CultureName { get; set; }

            public override string ToString()
            {
                return this.Text;
            }
        }

        private DefaultContextMenuStrip LoadLangToCtxMenu()
        {
            var c = new DefaultContextMenuStrip();
            c.RightToLeft = RightToLeft.No;


            // Adds one item per installed input language, labelled with the culture's native name,
            // centred, and right-to-left for right-to-left cultures.
            foreach (InputLanguage ing in InputLanguage.InstalledInputLanguages)
            {

                Item item = new Item(ing.Culture.Name);
                if (ing.Culture.TextInfo.IsRightToLeft)
                {
                    item.RightToLeft = RightToLeft.Yes;
                }

                item.TextAlign = ContentAlignment.MiddleCenter;
                item.Text = ing.Culture.NativeName  ;
                item.Click += item_Click;

                var dsds = c.Items.Add(item);

            }
            return c;
        }

        private void item_Click(object sender, EventArgs e)
        {
            if (!(sender is Item))
                return;
            // Builds a culture from the item's name and changes its currency decimal separator
            // before looking up the matching input language and making it current.
            CultureInfo C = new CultureInfo((sender as Item).CultureName);
            C.NumberFormat.CurrencyDecimalSeparator = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(9350);
            InputLanguage l = InputLanguage.FromCulture(C);
            InputLanguage.CurrentInputLanguage = l;
        }

        private void DrawMouseLeave(Graphics gr)
        {
            gr.FillRectangle(new SolidBrush(Color.FromArgb(255, R, G, B)), ClientRectangle);
            var lang = InputLanguage.CurrentInputLanguage.Culture.Name.ToUpper();
            // Shows the upper-cased culture name up to its first hyphen, for example "en-US"
            // becomes "EN-US" and then "EN".
            gr.DrawString(lang.Substring(0, lang.IndexOf('-')), new Font(ca7e8d06d3e9cc91ae8d911765d8f3d11(19055), 8, FontStyle.Regular), new SolidBrush(Color.White), ClientRectangle.X + 4, ClientRectangle.Y + 4);
            // Records the drawn language so the timer can tell when it changes.
            LastLangName = InputLanguage.CurrentInputLanguage.Culture.Name;
        }

        /// <summary>
        /// Raised look: a white top and left edge, a gray right and bottom edge, and text one pixel
        /// further up and left than in the flat look.
        /// </summary>
        private void DrawMouseMove(Graphics gr)
        {

            gr.FillRectangle(new SolidBrush(Color.FromArgb(255, R, G, B)), ClientRectangle);
            var lpn = new Pen(Color.White);
            gr.DrawLine(lpn, 0, 0, ClientRectangle.Width, 0);
            gr.DrawLine(lpn, 0, 0, 0, ClientRectangle.Height);

            lpn.Color = Color.Gray;
            gr.DrawLine(lpn, ClientRectangle.Width - 1, 1, ClientRectangle.Width - 1, ClientRectangle.Height - 1);
            gr.DrawLine(lpn, 1, ClientRectangle.Height - 1, ClientRectangle.Width - 1, ClientRectangle.Height - 1);
            var lang = InputLanguage.CurrentInputLanguage.Culture.Name.ToUpper();
            gr.DrawString(lang.Substring(0, lang.IndexOf('-')), new Font(ca7e8d06d3e9cc91ae8d911765d8f3d11(19055), 8, FontStyle.Regular), new SolidBrush(Color.White), ClientRectangle.X + 3, ClientRectangle.Y + 3);
            LastLangName = InputLanguage.CurrentInputLanguage.Culture.Name;
        }

     

        protected override void OnMouseMove(MouseEventArgs e)
        {

            // Invalidates only when the flag actually changes, so continued movement does not
            // repaint.
            if (!IsMove)
            {
                IsMove = true;
                Invalidate();
            }
            base.OnMouseMove(e);
        }
        protected override void OnMouseLeave(EventArgs e)
        {

            // Returns to the flat look once the pointer leaves.
            if (IsMove)
            {
                IsMove = false;
                Invalidate();
            }
            base.OnMouseLeave(e);
        }
    }
}
