/*
 * Hosts an OWIN web server at WebServer.ServerUri inside a Windows Forms window that mostly lives
 * in the notification area. On load the form starts the server on a background task, then hides
 * behind a tray icon whose menu can show it again or exit. StartServer reports progress through
 * WriteToConsole, which marshals to the UI thread and mirrors each line to a log file. The SignalR
 * property holds the running host, and disposing it stops the server. A grid of NetUser rows
 * offers a context menu that passes the focused row's Id to QuasazoHub.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Owin.Hosting;
using System.Reflection;
using SignalRServer.Properties;
using System.Collections.Generic;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace SignalRServer
{
    public class FrmSignalRServer : Form
    {
        private DXMenuItem[] menuItems;
        private IContainer components;
        private Button ButtonStart;
        private Button ButtonStop;
        private RichTextBox RichTextBoxConsole;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn clmName;
        /// <summary>
        /// Built once when the type is initialised, from the process working directory rather than
        /// the executable's folder, so the log lands wherever the app was launched from.
        /// </summary>
        public static readonly string _logFileAddress =
            Directory.GetCurrentDirectory() + @"\FrmSignalRServerLog.txt";
        /// <summary>
        /// Null until WebApp.Start succeeds; Stop and closing dispose it to shut the server down.
        /// </summary>
        IDisposable SignalR { get; set; }
        public NotifyIcon Nfi = new NotifyIcon();
        internal FrmSignalRServer()
        {
            InitializeComponent(); 
            InitializeMenuItems();
        }

        /// <summary>
        /// Starts the server before hiding, so the service runs even though the window stays
        /// hidden. The tray icon shows the disabled image until StartServer swaps it after a
        /// successful start.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            ButtonStart_Click(null, EventArgs.Empty);
            Nfi.Visible = true;
            Nfi.Icon = Resources.disable_server;
            ContextMenuStrip menu = new ContextMenuStrip();
            ToolStripButton toolstripbutton1 = new ToolStripButton { Text = "نمایش" };
            toolstripbutton1.Click += (o, args) => ShowAndBringToFront();
            menu.Items.Add(toolstripbutton1);
            ToolStripButton toolstripbutton2 = new ToolStripButton { Text = "خروج" };
            toolstripbutton2.Click += (o, args) =>
            {
                Application.Exit();
            };
            menu.Items.Add(toolstripbutton2);
            Nfi.MouseDoubleClick += (o, args) => 
                ShowAndBringToFront();
            Nfi.ContextMenuStrip = menu;
            Nfi.Text = this.Text;
            Nfi.ShowBalloonTip(1000, this.Text,
                "برنامه به صورت خودکار در مخفی مشغول ارائه سرویس است",
                ToolTipIcon.Info);
            Hide();
        }
        /// <summary>
        /// Show alone leaves a minimized window minimized, so the state is reset to Normal before
        /// bringing it forward.
        /// </summary>
        private void ShowAndBringToFront()
        {
            Show();
            WindowState = FormWindowState.Normal;
            BringToFront();
        }

        /// <summary>
        /// Only Form1_Load calls this; the Start button is wired to ButtonStart_Click_1.
        /// StartServer runs on a pool thread so WebApp.Start does not block the UI, and Start stays
        /// disabled until a failure re-enables it.
        /// </summary>
        private void ButtonStart_Click(object sender, EventArgs e)
        {
            ButtonStart.Enabled = false;
            Task.Factory.StartNew(StartServer);
        }

        /// <summary>
        /// The grid and console are cleared and the buttons flipped, so the form looks as it did
        /// before a start.
        /// </summary>
        private void ButtonStop_Click(object sender, EventArgs e)
        {
            SignalR?.Dispose();
            gridControl1.DataSource = null;
            RichTextBoxConsole.Clear();
            ButtonStart.Enabled = true;
            ButtonStop.Enabled = false;
        }

        /// <summary>
        /// Answering yes to the first question hides to the tray and cancels the close. Otherwise a
        /// second question follows, and answering no there also cancels; only when both are
        /// declined is the host disposed and the close allowed.
        /// </summary>
        private void WinFormsServer_FormClosing(object sender, FormClosingEventArgs e)
        {
             if (MessageBox.Show("آیا می خواهید برنامه به صورت مخفی مشغول ارائه سرویس باشد",
                    this.Text, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    Hide();
                Nfi.ShowBalloonTip(1000, this.Text,
                    "برنامه به صورت مخفی مشغول ارائه سرویس می باشد",
                    ToolTipIcon.Info);
                e.Cancel = true;
                    return;
                }
             
                if (MessageBox.Show("در صورت بستن سرویس قطع خواهد شد آیا می خواهید این برنامه بسته شود؟",
                    this.Text, MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    e.Cancel = true;
                    return;
                } 
                SignalR?.Dispose();
        }

        /// <summary>
        /// Runs off the UI thread, so every control change goes through Invoke or WriteToConsole.
        /// On any failure it re-enables Start and returns early, leaving SignalR null.
        /// </summary>
        public void StartServer()
        {
            WriteToConsole("سرور در حال راه اندازی می باشد");
            try
            {
                SignalR = WebApp.Start(WebServer.ServerUri);
            }
            catch (TargetInvocationException e)
            {
                // This exception is reported as the address already being taken. The outer message
                // and two levels of inner messages are logged; a missing level concatenates as an
                // empty string, giving a blank line.
                WriteToConsole("یک سوکت دیگر با آدرس " + WebServer.ServerUri +
                               " فعال است. راه اندازی این سرور مقدور نیست." + Environment.NewLine
                               + e.Message + Environment.NewLine +
                               e.InnerException?.Message + Environment.NewLine +
                               e.InnerException?.InnerException?.Message);
                this.Invoke(new Action(() =>
                {
                    ButtonStart.Enabled = true;
                    BringToFront();
                })); 
                return;
            }
            catch (Exception e)
            {
                WriteToConsole(e.Message);
                this.Invoke(new Action(() =>
                {
                    ButtonStart.Enabled = true;
                }));
                return;
            }

            // Stop is enabled only after WebApp.Start returned without throwing.
            this.Invoke(new Action(() =>
            {
                ButtonStop.Enabled = true;
            }));
            WriteToConsole("سرور فعال شد\n• " + WebServer.ServerUri);
            Nfi.ShowBalloonTip(1000, this.Text, "سرور فعال شد  \n• ",
                ToolTipIcon.Info);
            Nfi.Icon = Resources.enable_server;
        }

        /// <summary>
        /// Callable from any thread: off the UI thread it re-enters itself through Invoke, which
        /// blocks the caller until the line is written. Each line carries the general short
        /// date-time stamp. If the file append throws, the exception message goes to the box
        /// instead of propagating.
        /// </summary>
        internal void WriteToConsole(string message)
        {
            if (RichTextBoxConsole.InvokeRequired)
            {
                RichTextBoxConsole.Invoke(new Action(() => WriteToConsole(message)));
                return;
            }
            RichTextBoxConsole.AppendText(DateTime.Now.ToString("g") + " | " + message + Environment.NewLine);
            try
            {
                File.AppendAllText(_logFileAddress, Environment.NewLine + DateTime.Now.ToString("g") + " | " + message);
            }
            catch (Exception e)
            {
                RichTextBoxConsole.AppendText(DateTime.Now.ToString("g") + " | " + e.Message + Environment.NewLine);
            }
        }

        /// <summary>
        /// Assigns the list and refreshes the view through Invoke when the caller is not on the UI
        /// thread.
        /// </summary>
        internal void UpdateGridDataSource(List<NetUser> data)
        {
            if (gridControl1.InvokeRequired)
            {
                this.Invoke(new Action(() =>
                {
                    gridControl1.DataSource = data;
                    gridView1.RefreshData();
                }));
            }
        }

        /// <summary>
        /// The same two item instances are added to every popup, and both handlers act on whichever
        /// grid row is focused.
        /// </summary>
        private void InitializeMenuItems()
        {
            DXMenuItem dxMenuFactor = new DXMenuItem("صدور حواله", ExportFactors_MenItemClick);
            DXMenuItem dxMenuDismiss = new DXMenuItem("پرداخت", DismissUser_MenuItemClick);

            menuItems = new DXMenuItem[] { dxMenuFactor, dxMenuDismiss };
        }
        /// <summary>
        /// Returns silently when no row is focused or the row is not a NetUser; otherwise it passes
        /// the user's Id to the hub's static export call.
        /// </summary>
        private void ExportFactors_MenItemClick(object sender, EventArgs eventArgs)
        {
            var data = gridView1.GetFocusedRow() as NetUser;
            if (data == null)
            {
                return;
            }
            QuasazoHub.StaticExportFactor(data.Id);
        }
        private void DismissUser_MenuItemClick(object sender, EventArgs eventArgs)
        {
            var data = gridView1.GetFocusedRow() as NetUser;
            if (data == null)
            {
                return;
            }
            QuasazoHub.StaticDismissUser(data.Id);
        }

        /// <summary>
        /// Only right-clicks on a data row get the items. Focusing the clicked row first makes
        /// GetFocusedRow in the handlers return that row rather than the previously selected one.
        /// </summary>
        private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (e.HitInfo.InRow)
            {
                (sender as GridView).FocusedRowHandle = e.HitInfo.RowHandle;
                foreach (var item in menuItems)
                {
                    e.Menu.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// Wired to the Start button, so starting again after a Stop restarts the whole process,
        /// which reruns Form1_Load and therefore StartServer.
        /// </summary>
        private void ButtonStart_Click_1(object sender, EventArgs e)
        {
            Application.Restart();
        }

        /// <summary>
        /// Minimizing hides the window to the tray instead of leaving it on the taskbar.
        /// </summary>
        private void FrmSignalRServer_Resize(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Minimized)
            {
                Hide();
                Nfi.ShowBalloonTip(1000, this.Text,
                    "برنامه به صورت مخفی مشغول ارائه سرویس می باشد",
                    ToolTipIcon.Info); 
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays the form out right-to-left, with the console and grid docked to the bottom. Stop
        /// begins disabled until StartServer enables it, and the Load, Resize and FormClosing
        /// handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmSignalRServer));
            this.ButtonStart = new Button();
            this.ButtonStop = new Button();
            this.RichTextBoxConsole = new RichTextBox();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.clmName = new GridColumn();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // ButtonStart
            // 
            this.ButtonStart.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.ButtonStart.Location = new Point(373, 18);
            this.ButtonStart.Margin = new Padding(4);
            this.ButtonStart.Name = "ButtonStart";
            this.ButtonStart.Size = new Size(147, 32);
            this.ButtonStart.TabIndex = 0;
            this.ButtonStart.Text = "Start";
            this.ButtonStart.UseVisualStyleBackColor = true;
            this.ButtonStart.Click += new EventHandler(this.ButtonStart_Click_1);
            // 
            // ButtonStop
            // 
            this.ButtonStop.Enabled = false;
            this.ButtonStop.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.ButtonStop.Location = new Point(16, 18);
            this.ButtonStop.Margin = new Padding(4);
            this.ButtonStop.Name = "ButtonStop";
            this.ButtonStop.Size = new Size(147, 32);
            this.ButtonStop.TabIndex = 0;
            this.ButtonStop.Text = "Stop";
            this.ButtonStop.UseVisualStyleBackColor = true;
            this.ButtonStop.Click += new EventHandler(this.ButtonStop_Click);
            // 
            // RichTextBoxConsole
            // 
            this.RichTextBoxConsole.Dock = DockStyle.Bottom;
            this.RichTextBoxConsole.Location = new Point(0, 301);
            this.RichTextBoxConsole.Margin = new Padding(4);
            this.RichTextBoxConsole.Name = "RichTextBoxConsole";
            this.RichTextBoxConsole.ReadOnly = true;
            this.RichTextBoxConsole.Size = new Size(531, 198);
            this.RichTextBoxConsole.TabIndex = 1;
            this.RichTextBoxConsole.Text = "";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = DockStyle.Bottom;
            this.gridControl1.Location = new Point(0, 64);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(531, 237);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.clmName});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.PopupMenuShowing += new PopupMenuShowingEventHandler(this.gridView1_PopupMenuShowing);
            // 
            // clmName
            // 
            this.clmName.Caption = "Name";
            this.clmName.FieldName = "Name";
            this.clmName.Name = "clmName";
            this.clmName.Visible = true;
            this.clmName.VisibleIndex = 0;
            // 
            // FrmSignalRServer
            // 
            this.AutoScaleDimensions = new SizeF(8F, 18F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(531, 499);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.RichTextBoxConsole);
            this.Controls.Add(this.ButtonStop);
            this.Controls.Add(this.ButtonStart);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.Name = "FrmSignalRServer";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "برنامه به صورت خودکار در مخفی مشغول ارائه سرویس است";
            this.FormClosing += new FormClosingEventHandler(this.WinFormsServer_FormClosing);
            this.Load += new EventHandler(this.Form1_Load);
            this.Resize += new EventHandler(this.FrmSignalRServer_Resize);
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
