/*
 * Lets the logged-in user manage connected cashier clients through a SignalR hub: it lists online
 * users in a grid, sends broadcast or private text, and calls the update, export and dismiss hub
 * methods named in Classes.Constants. Once the form's window handle exists, ConnectAsync builds
 * the hub connection from a host read from dll.cfg, registers the server callbacks, logs the user
 * in and loads the current user list. The connect and disconnect callbacks edit the shared Users
 * dictionary, and FillGird rebinds the grid on the UI thread. Closing the form logs the user out
 * if still connected and disposes the connection.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using RALRIBEX.Windows.Forms;
using Microsoft.AspNet.SignalR.Client;
using Resource;
using Resource.CommonClass;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Grid;
using Log = Resource.CommonClass.Log;
using MessageBox = RALRIBEX.Windows.Forms.MessageBox;

namespace AccountingSystemUI
{
    public class FrmCashierSystemCommand : BaseDialog
    {
        #region Variables

        /// <summary>
        /// Built from the process working directory when the form is constructed, so the file is
        /// looked for where the program was started from, not where the executable lives.
        /// </summary>
        private readonly string _serverAddressFileName = $"{Directory.GetCurrentDirectory()}\\dll.cfg";

        /// <summary>
        /// Created once in InitializeMenuItems and the same item instances are added to every row
        /// context menu.
        /// </summary>
        private DXMenuItem[] menuItems;
        /// <summary>
        /// Keyed by NetUser.Id; written by hub callbacks and ConnectAsync and read by FillGird, so
        /// it is a concurrent dictionary rather than a plain one.
        /// </summary>
        private readonly ConcurrentDictionary<Guid, NetUser> Users = new ConcurrentDictionary<Guid, NetUser>();

        #endregion

        #region Property

        /// <summary>
        /// Read from disk on every access; when dll.cfg is missing an error box is shown and an
        /// empty host is returned.
        /// </summary>
        private string ServerIp
        {
            get
            {
                if (File.Exists(_serverAddressFileName))
                    return File.ReadAllText(_serverAddressFileName);
                Messages.Show.Error(MessageWords.ServerAddressNotSpecified,Application.ProductName);
                return "";
            }
        }
        IHubProxy HubProxy { get; set; }
        private string ServerAddress => $"http://{ServerIp}:8090/signalr";
        HubConnection Connection { get; set; }
        #endregion

        #region Constructors

        /// <summary>
        /// Menu items must exist before any popup can show; connecting waits for HandleCreated so
        /// FillGird's Invoke has a window handle to marshal to.
        /// </summary>
        public FrmCashierSystemCommand()
       {
            ID = id;
            Icon = icon;
           InitializeComponent();
            SetControlsText();
            InitializeMenuItems();
            this.Load += FrmCashierSystemCommand_Load;
           this.HandleCreated += FrmCashierSystemCommand_HandleCreated;

        }

        #endregion
        #region Connection Methods


        /// <summary>
        /// Callbacks are registered before Start so pushes arriving right after connecting are
        /// handled. The login call is sent without waiting for its result, then GetUsers is
        /// awaited. Any exception is only logged, leaving the grid empty.
        /// </summary>
        private async Task ConnectAsync()
        {
            try
            {
                Connection = new HubConnection(ServerAddress);
                HubProxy = Connection.CreateHubProxy(Classes.Constants.HubChat);
                HubProxy.On<string, string>(Classes.Constants.AddMessage, OnAddMessage);
                HubProxy.On<NetUser>(Classes.Constants.UserConnected, OnUserConnected);
                HubProxy.On<NetUser>(Classes.Constants.UserDisconnected, OnUserDisConnected);

                await Connection.Start();

                HubProxy?.Invoke(Classes.Constants.UserLogin, CommonMethods.LogedInUser.ID, $"{CommonMethods.LogedInUser.Name} {CommonMethods.LogedInUser.LastName}");

                List<NetUser> netUsers = await HubProxy?.Invoke<List<NetUser>>(Classes.Constants.GetUsers, CommonMethods.LogedInUser.ID);

                // A null reply leaves Users unchanged. For an Id already present, the update
                // lambda replaces the entry with a fresh NetUser built from the incoming values,
                // so the newest data wins.
                if (netUsers != null)
                    foreach (var netUser in netUsers)
                        Users.AddOrUpdate(netUser.Id, netUser, (key, oldValue) => new NetUser { Id = netUser.Id, Name = netUser.Name ,ConnectionIds = netUser.ConnectionIds});
               
                FillGird();
            }
            catch (Exception e)
            {
                Log.LogEvent.AppendError(e, "");
            }

        }

        /// <summary>
        /// Uses the same add-or-replace rule as the initial load, then rebuilds the grid.
        /// </summary>
        private void OnUserConnected(NetUser user)
        {
            Users.AddOrUpdate(user.Id, user, (key, oldValue) => new NetUser { Id = user.Id, Name = user.Name, ConnectionIds = user.ConnectionIds});
            FillGird();
        }

        /// <summary>
        /// The grid is rebuilt only when an entry was actually removed; an unknown Id leaves it
        /// untouched.
        /// </summary>
        private void OnUserDisConnected(NetUser user)
        {
            var result = Users.TryRemove(user.Id, out NetUser removedUser);
            if (removedUser != null)
                FillGird();
        }


        /// <summary>
        /// Runs the rebind on the UI thread through Invoke and binds a snapshot list, so later
        /// dictionary changes appear only on the next call. Errors, such as invoking after the
        /// handle is gone, are swallowed.
        /// </summary>
        private void FillGird()
        {
            try
            {
                this.Invoke(new Action(() =>
                {
                    gridControl1.DataSource = Users.Select(p => p.Value).ToList();
                    gridView1.RefreshData();
                }));
            }
            catch
            {
                // ignored
            }
        }

        #endregion
        #region Static Variables

        /// <summary>
        /// Assigned to the base ID property in the constructor.
        /// </summary>
        public static readonly Guid id = new Guid("94D360BE-A118-4DC4-A05B-FB285FB3930E");
        public static readonly Icon icon = Resource.Properties.Resources.ic_setting_cashier;
   

        #endregion

        /// <summary>
        /// Registered for AddMessage; each incoming message opens a modal box with the sender name
        /// and text.
        /// </summary>
        private void OnAddMessage(string name, string message)
        {
            MessageBox.Show($"{name} : {message}");
        }

        /// <summary>
        /// Sets the same texts that InitializeComponent already assigns.
        /// </summary>
        private void SetControlsText()
        {
            btnForceUpdate.Text = SettingWords.FrmCashierSystemCommand_UpdatingTheCashiersDatabase;
            btnSendMessage.Text = SettingWords.FrmCashierSystemCommand_SendMessage;
            clmName.Caption = SettingWords.FrmCashierSystemCommand_UserName;
            Text = SettingWords.FrmCashierSystemCommand_CashierSystemManagement;
        }

        private void FrmCashierSystemCommand_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// async void because it is an event handler; ConnectAsync catches its own exceptions, so
        /// none escape here.
        /// </summary>
        private async void FrmCashierSystemCommand_HandleCreated(object sender, EventArgs e)
        {
           await ConnectAsync(); 
        }

        /// <summary>
        /// Empty text sends nothing; the box is cleared and refocused only if the call starts
        /// without throwing.
        /// </summary>
        private void btnSendMessage_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtMessage.Text)) return;
            try
            {
              
                HubProxy.Invoke(Classes.Constants.SendMessage, $"{CommonMethods.LogedInUser.Name}{CommonMethods.LogedInUser.LastName}", txtMessage.Text);

                txtMessage.Clear();
                txtMessage.Focus();
            }
            catch (Exception exception)
            {
                Messages.Show.Error(MessageWords.AnErrorOccurredWhileSendingTheMessage, Application.ProductName);
                Log.LogEvent.AppendError(exception, "");
            }
        }

        /// <summary>
        /// The success box appears as soon as the call is issued; the hub's result is not awaited.
        /// </summary>
        private void btnForceUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                HubProxy.Invoke(Classes.Constants.Update);
                Messages.Show.Information(MessageWords.TheUpdateOrderWasSuccessfullySent, SettingWords.FrmCashierSystemCommand_SuccessfulOperation);
            }
            catch (Exception exception)
            {
                Messages.Show.Error(MessageWords.AnErrorOccurredWhileSendingTheMessage, Application.ProductName);
                Log.LogEvent.AppendError(exception, "");
            }
        }

        /// <summary>
        /// Logout and disposal are guarded separately so disposal still runs when logout throws,
        /// including when Connection is null and the State check throws.
        /// </summary>
        private async void FrmCashierSystemCommand_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                if (Connection.State == ConnectionState.Connected)
                    await HubProxy?.Invoke(Classes.Constants.UserLogOut, CommonMethods.LogedInUser.ID);
            }
            catch (Exception)
            {
                // ignored
            }
            try
            {
                Connection?.Dispose();
            }
            catch (Exception)
            {
                // ignored
            }
        }


        /// <summary>
        /// Array order sets menu order: private message, export request, dismiss.
        /// </summary>
        private void InitializeMenuItems()
        {
            DXMenuItem sendPrivateMessageMenuItem = new DXMenuItem(SettingWords.FrmCashierSystemCommand_SendPrivateMessage, SendPrivateMessage_MenuItemClick);
            DXMenuItem exportFactors = new DXMenuItem(SettingWords.FrmCashierSystemCommand_RequestForReceiveCashFactors, ExportFactors_MenItemClick);
            DXMenuItem dismissUserMenuItem = new DXMenuItem(SettingWords.FrmCashierSystemCommand_RemoveTheUserFromTheCash, DismissUser_MenuItemClick);
            menuItems = new[] { sendPrivateMessageMenuItem , exportFactors, dismissUserMenuItem };
        }


        /// <summary>
        /// Works on the focused row, which gridView1_PopupMenuShowing moved to the right-clicked
        /// row; nothing happens if no NetUser is focused.
        /// </summary>
        private void ExportFactors_MenItemClick(object sender, EventArgs eventArgs)
        {
            if (!(gridView1.GetFocusedRow() is NetUser netUser)) return;

            HubProxy.Invoke(Classes.Constants.ExportFactors,
                $"{CommonMethods.LogedInUser.Name} {CommonMethods.LogedInUser.LastName}", netUser.Id);
        }

        /// <summary>
        /// Sends whatever is in txtMessage, empty or not, to the focused user's Id, then clears the
        /// box.
        /// </summary>
        private void SendPrivateMessage_MenuItemClick(object sender, EventArgs eventArgs)
        {
            if (!(gridView1.GetFocusedRow() is NetUser netUser)) return;

            HubProxy.Invoke(Classes.Constants.SendPrivateMessage,
                $"{CommonMethods.LogedInUser.Name} {CommonMethods.LogedInUser.LastName}", txtMessage.Text, netUser.Id);
          
            txtMessage.Clear();
            txtMessage.Focus();
        }
        /// <summary>
        /// Sends the requester's full name and the target user's Id to the Dismiss hub method.
        /// </summary>
        private void DismissUser_MenuItemClick(object sender, EventArgs eventArgs)
        {
            if (!(gridView1.GetFocusedRow() is NetUser netUser)) return;
            var res =HubProxy.Invoke(Classes.Constants.Dismiss,
                $"{CommonMethods.LogedInUser.Name} {CommonMethods.LogedInUser.LastName}", netUser.Id);
     
        }


        /// <summary>
        /// Right clicks outside a data row add no items. Focusing the clicked row first is what
        /// lets the menu handlers read the correct user.
        /// </summary>
        private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (!e.HitInfo.InRow) return;
            GridView gridView = sender as GridView;
            gridView.FocusedRowHandle = e.HitInfo.RowHandle;
            foreach (var menu in menuItems)
                e.Menu.Items.Add(menu);

        }

        #region Designer

        private CustomButton btnForceUpdate;
        private CustomButton btnSendMessage;
        private CustomTextBox txtMessage;
        private RALRIBEX.DevComponent.HGrid gridControl1;
        private GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmName;
        private IContainer components = null;

        /// <summary>
        /// Disposes only the designer components container; the hub connection is disposed in
        /// FrmCashierSystemCommand_FormClosed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// clmName binds to NetUser.Name, so the grid shows one row per entry in Users listing only
        /// its name.
        /// </summary>
        private void InitializeComponent()
        {
            btnForceUpdate = new CustomButton();
            btnSendMessage = new CustomButton();
            txtMessage = new CustomTextBox();
            gridControl1 = new RALRIBEX.DevComponent.HGrid();
            gridView1 = new GridView();
            clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((ISupportInitialize)gridControl1).BeginInit();
            ((ISupportInitialize)gridView1).BeginInit();
            this.SuspendLayout();
            // 
            // btnForceUpdate
            // 
            btnForceUpdate.BackColor = Color.Transparent;
            btnForceUpdate.ButtonColor = Color.FromArgb(3, 66, 108);
            btnForceUpdate.ButtonStyle2 = ButtonStyle.OKButton;
            btnForceUpdate.IsTextLoaded = false;
            btnForceUpdate.Location = new Point(12, 228);
            btnForceUpdate.Name = nameof(btnForceUpdate);
            btnForceUpdate.Setting = null;
            btnForceUpdate.ShirinkText = false;
            btnForceUpdate.Size = new Size(220, 45);
            btnForceUpdate.TabIndex = 0;
            btnForceUpdate.Text = SettingWords.FrmCashierSystemCommand_UpdatingTheCashiersDatabase;
            btnForceUpdate.ToolTipCustomText = null;
            btnForceUpdate.UseVisualStyleBackColor = false;
            btnForceUpdate.Click += btnForceUpdate_Click;
            // 
            // btnSendMessage
            // 
            btnSendMessage.BackColor = Color.Transparent;
            btnSendMessage.ButtonColor = Color.FromArgb(3, 66, 108);
            btnSendMessage.ButtonStyle2 = ButtonStyle.OKButton;
            btnSendMessage.IsTextLoaded = false;
            btnSendMessage.Location = new Point(238, 228);
            btnSendMessage.Name = nameof(btnSendMessage);
            btnSendMessage.Setting = null;
            btnSendMessage.ShirinkText = false;
            btnSendMessage.Size = new Size(220, 45);
            btnSendMessage.TabIndex = 0;
            btnSendMessage.Text = SettingWords.FrmCashierSystemCommand_SendMessage;
            btnSendMessage.ToolTipCustomText = null;
            btnSendMessage.UseVisualStyleBackColor = false;
            btnSendMessage.Click += btnSendMessage_Click;
            // 
            // txtMessage
            // 
            txtMessage.InfoTipFont = new Font(Font.FontFamily, 11F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtMessage.Location = new Point(238, 8);
            txtMessage.Multiline = true;
            txtMessage.Name = nameof(txtMessage);
            txtMessage.Size = new Size(220, 214);
            txtMessage.TabIndex = 1;
            txtMessage.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.None;
            // 
            // gridControl1
            // 
            gridControl1.EmbeddedNavigator.Margin = new Padding(5, 6, 5, 6);
            gridControl1.Font = new Font(Font.FontFamily, 22F, FontStyle.Bold, GraphicsUnit.Point, 178);
            gridControl1.Location = new Point(8, 8);
            gridControl1.MainView = gridView1;
            gridControl1.Margin = new Padding(5, 6, 5, 6);
            gridControl1.Name = nameof(gridControl1);
            gridControl1.Size = new Size(224, 214);
            gridControl1.TabIndex = 10;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { clmName });
            gridView1.GridControl = gridControl1;
            gridView1.Name = nameof(gridView1);
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.PopupMenuShowing += gridView1_PopupMenuShowing;
            // 
            // clmName
            // 
            clmName.Caption = SettingWords.FrmCashierSystemCommand_UserName;
            clmName.FieldName = nameof(NetUser.Name);
            clmName.Name = nameof(clmName);
            clmName.Visible = true;
            clmName.VisibleIndex = 0;
            // 
            // FrmCashierSystemCommand
            // 
            this.AutoScaleDimensions = new SizeF(10F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(473, 285);
            this.Controls.Add(gridControl1);
            this.Controls.Add(txtMessage);
            this.Controls.Add(btnSendMessage);
            this.Controls.Add(btnForceUpdate);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            LastControl = txtMessage;
            Location = new Point(0, 0);
            Margin = new Padding(8, 9, 8, 9);
            this.Name = nameof(FrmCashierSystemCommand);
            Text = SettingWords.FrmCashierSystemCommand_CashierSystemManagement;
            FormClosed += FrmCashierSystemCommand_FormClosed;
            ((ISupportInitialize)gridControl1).EndInit();
            ((ISupportInitialize)gridView1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }

}
