/*
 * Shows fading status messages on the main form's MDI client area and takes over that client
 * window's messages. MdiNativeWindow attaches to the form's MdiClient handle and keeps a copy of
 * the form's background image current. Each call to ExcutedCommandTip passes that image to
 * ExcutedCommandTextTimer, which starts one timer per message. On each tick the timer restores its
 * strip of background and redraws the text a little more transparent, until the alpha reaches
 * zero. All live messages share one static list, so each new message pushes the older ones up.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using RALRIBEX.WindowsAPI;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    /// <summary>
    /// کلاس کمکی جهت نمایش اطلاعات نوار در نمایش فرمهای مدیریت
    /// </summary>
    public class MdiNativeWindow : NativeWindow, IDisposable
    {
        private readonly FrmMain md;
        /// <summary>
        /// کلاس جهت اضافه کردن متن انجام عملیاتهای مختلف در برنامه
        /// </summary>
        private sealed class ExcutedCommandTextTimer
        {
            /// <summary>
            /// Private, so instances come only from CreateInstance, which also adds them to the
            /// shared list.
            /// </summary>
            private ExcutedCommandTextTimer(string command, MdiClient mdiClient)
            {
                this.command = command;
                this.mdiClient = mdiClient;
                tim.Interval = 100;
                tim.Tick += tim_Tick;
                tim.Start();
                // The text starts 200 pixels above the client's bottom, but CreateInstance shifts
                // it up 20 right away, so a first message is drawn at Height - 220.
                y = mdiClient.Height - 200;
            }

            /// <summary>
            /// لیست تایمرها جهت نمایش
            /// </summary>
            private static readonly List<ExcutedCommandTextTimer> list = new List<ExcutedCommandTextTimer>();

            /// <summary>
            /// ایجاد یک نمونه تایمر
            /// </summary>
            /// <param name="command">متن مورد نظر</param>
            /// <param name="mdiClient">موجودیت نمایش</param>
            /// <param name="bmp">تصویر زمینه</param>
            public static void CreateInstance(string command, MdiClient mdiClient, Bitmap bmp)
            {
                // The bitmap is static, so the image from the latest call is what every running
                // message restores behind its text.
                _bmp = bmp;
                list.Add(new ExcutedCommandTextTimer(command, mdiClient));
                // Every entry, the new one included, moves up setpYMines pixels. With three
                // messages created in turn at one client height, they sit at Height-220,
                // Height-240 and Height-260.
                for (int i = 0; i < list.Count; i++)
                {
                    list[i].y -= setpYMines;
                }
            }

            /// <summary>
            /// فاصله عمومی بین متن ها در زمان چندبره شدن متن
            /// </summary>
            private const int setpYMines = 20;
            private static Bitmap _bmp = null;
            private int y;
            private readonly string command;
            private readonly MdiClient mdiClient;
            private const int stepOpacity = -1;
            private readonly Timer tim = new Timer();
            /// <summary>
            /// Alpha starts at 255 and drops 1 per 100 ms tick, so a message fades out after 255
            /// ticks, about 25.5 seconds.
            /// </summary>
            private int opacity = 255;
            private readonly Font font = new Font("Yekan", 12F, FontStyle.Regular);
            private int x = -1;

            private void tim_Tick(object sender, EventArgs e)
            {
                opacity += stepOpacity;
                Graphics g = mdiClient.CreateGraphics();
                // The x position is measured once, on the first tick: it is right-aligned with a
                // 10-pixel margin from the text's measured width.
                if (x == -1)
                    x = mdiClient.Width - (int)g.MeasureString(command, font).Width - 10;
                // With no background image, the strip is filled with the client's back color so
                // the previous frame's text is erased.
                if (_bmp == null)
                {
                    g.FillRectangle(new SolidBrush(mdiClient.BackColor), new Rectangle(x, y, mdiClient.Width - x, (int)font.GetHeight()));

                }
                else
                {
                    Rectangle r = new Rectangle(x, y, mdiClient.Width - x, (int)font.GetHeight());
                    // The rectangle is clipped to the bitmap's bounds so Clone only copies pixels
                    // inside the image; an empty overlap skips the restore.
                    r.Intersect(new Rectangle(Point.Empty, _bmp.Size));
                    if (r.Width > 0 && r.Height > 0)
                        using (Bitmap part = _bmp.Clone(r, System.Drawing.Imaging.PixelFormat.Format24bppRgb))
                            g.DrawImage(part, r);
                }
                g.DrawString(command, font, new SolidBrush(Color.FromArgb(opacity, System.Drawing.Color.Lime)), x, y);
                g.Dispose();
                // At zero alpha the timer stops and the message leaves the list, so later messages
                // no longer move it.
                if (opacity == 0)
                {
                    tim.Stop();
                    var result = list.Remove(this);
                }
            }
        }

        private bool forceInvalidate;

        /// <summary>
        /// تصویر زمینه اصلی
        /// </summary>
        Bitmap resizedBackground = null;
        private System.Drawing.Size lastSize;
        private ImageLayout? lastImageLayout = null;
        /// <summary>
        /// گپ کانستراکتور کلاس
        /// </summary>
        /// <param name="mdiContainer">فرم مدیریت کاربری</param>
        public MdiNativeWindow(FrmMain mdiContainer)
        {
            // GetMdiClient throws if the form has no MdiClient among its controls.
            MdiClient = GetMdiClient(mdiContainer);
            // After this, the client's window messages pass through WndProc below.
            AssignHandle(MdiClient.Handle);
            md = mdiContainer;
            string date = "";
            try
            {
                // If the date cannot be built, the text keeps an empty date.
                date = DateTimeUtil.GetPersianDateFromInt32(DateTimeUtil.GetCurrentPersianDateToInt32()).ToShortDateName();
            }
            catch
            {
                
            }
            logo = $"نسخه نصب شده : {GetInfo.GetVersion()}    نسخه اطلاعاتی : {BLL.DB.DataBaseVersion}        {date}";

            // Get window style
            int style = (int)API.GetWindowLong(MdiClient.Handle, RALRIBEX.WindowsAPI.GetWindowLong.GWL_STYLE);
            int styleex = (int)API.GetWindowLong(MdiClient.Handle, RALRIBEX.WindowsAPI.GetWindowLong.GWL_EXSTYLE);

            // Remove border
            style &= ~((int)WindowStyles.WS_BORDER);
            styleex &= ~((int)WindowExStyles.WS_EX_CLIENTEDGE);

            mdiContainer.BackgroundImageChanged += mdiContainer_BackgroundImageChanged;
            MdiClient.Resize += mdiClient_Resize;
            // Kept up to date by mdiContainer_BackgroundImageChanged and used as the restore image
            // for status messages.
            OrginalBackground = (Bitmap)md.BackgroundImage;
           

        }
        MdiClient GetMdiClient(RALRIBEX.Windows.Forms.DefaultForm mdiContainer)
        {
            foreach (var item in mdiContainer.Controls)
            {
                if (item is MdiClient)
                    return item as MdiClient;
            }
            throw new Exception();
        }
        /// <summary>
        /// دسترس به موجودیت نمایش داخلی
        /// </summary>
        public MdiClient MdiClient { get; }
        private Bitmap OrginalBackground { get; set; }
        private void mdiClient_Resize(object sender, EventArgs e)
        {
            ForceInvalidate();
        }
        /// <summary>
        /// مجبور کردن برای بازترسیم مجدد
        /// </summary>
        public void ForceInvalidate()
        {
            // Sets the flag, then asks the client to repaint; resizing the client also comes
            // through here.
            forceInvalidate = true;
            MdiClient.Invalidate();
        }

        /// <summary>
        /// Event handlers are detached here, not in Dispose.
        /// </summary>
        ~MdiNativeWindow()
        {
            md.BackgroundImageChanged -= mdiContainer_BackgroundImageChanged;
            MdiClient.Resize -= mdiClient_Resize;
        }

        /// <summary>
        /// نمایش متن اجلاع عملیات با نام خاص
        /// </summary>
        /// <param name="command">نام عملیات</param>
        public void ExcutedCommandTip(string command)
        {
            ExcutedCommandTextTimer.CreateInstance(command, MdiClient, OrginalBackground);
        }

        private void mdiContainer_BackgroundImageChanged(object sender, EventArgs e)
        {
            OrginalBackground = (Bitmap)md.BackgroundImage;
        }
        private string logo;
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                // Returning without calling the base handler means the client's background is not
                // erased.
                case RALRIBEX.WindowsAPI.Messages.WM_ERASEBKGND:
                    return;
                // After scrolling, the default handling runs first, then the whole client is
                // invalidated so all of it is redrawn.
                case RALRIBEX.WindowsAPI.Messages.WM_HSCROLL:
                case RALRIBEX.WindowsAPI.Messages.WM_VSCROLL:
                    base.WndProc(ref m);
                    MdiClient.Invalidate();
                    break;
                default:
                    base.WndProc(ref m);
                    break;
            }
        }

        /// <summary>
        /// Only detaches from the client's handle, so messages stop passing through WndProc.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseHandle();
        }
    }
}
