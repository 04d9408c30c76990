/*
 * Collects the settings for a database server and saves them as a cashier configuration. When the
 * form is first shown with an empty server box, it enumerates SQL Server instances on a background
 * task and offers them as autocomplete suggestions. The find buttons open a connection dialog and
 * split its connection string into the text boxes; hButton3 then lists the server's databases,
 * each with a company name and a finance type. On closing, the server fields, the chosen database
 * and the check boxes are saved, unless forceClose was set first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CommonUtilities.AuxClasses;
using CommonUtilities.Tools;
using ControlLibrary.Controls;
using DevExpress.XtraEditors;

namespace CashierSystemUI.Forms
{
    public partial class FrmConfigWizard : HForm
    {
        public FrmConfigWizard(bool isAuto)
        {
            FormId = new Guid("F6AD8678-3490-470D-8896-46A627825011");

            InitializeComponent();
            // The title is extended with the version of the assembly that holds FrmLogin.
            Text += "رابط کاربری ویندوزی " + System.Reflection.Assembly.GetAssembly(typeof(FrmLogin)).GetName().Version;
        }

        /// <summary>
        /// Both find buttons are wired to this handler, so sender decides which group of text boxes
        /// gets filled.
        /// </summary>
        private void btnQuasazoSql_Click(object sender, EventArgs e)
        {
            var ab = new Microsoft.Data.ConnectionUI.DataConnectionDialog();
            ab.DataSources.Add(Microsoft.Data.ConnectionUI.DataSource.SqlDataSource);

            if (Microsoft.Data.ConnectionUI.DataConnectionDialog.Show(ab) == DialogResult.OK)
            {

                var connstring = ab.ConnectionString;
                // The string is cut at ';' and each key is found by prefix. For example, "Data
                // Source=srv;User ID=u;Password=p" fills server "srv", user "u" and password "p".
                // A key that is missing makes FirstOrDefault return null, so the ?. yields null.
                var connstringofds = connstring.Split(';').ToList();
                if (sender == btnQuasazoSql)
                {
                    var mm = (cmbDb.Properties.GetRowByKeyValue(cmbDb.EditValue) as DataBaseDispaly);
                    txtQuasazoServer.Text = connstringofds.FirstOrDefault(p => p.StartsWith("Data Source"))?.Replace("Data Source=", "");
                    txtQuasazoUserID.Text = connstringofds.FirstOrDefault(p => p.StartsWith("User ID"))?.Replace("User ID=", ""); ;
                    txtQuasazoPassword.Text = connstringofds.FirstOrDefault(p => p.StartsWith("Password"))?.Replace("Password=", ""); ;
                }
                else
                {
                    txtCashierServer.Text = connstringofds.FirstOrDefault(p => p.StartsWith("Data Source"))?.Replace("Data Source=", "");
                    txtCashierInitialCatalog.Text =
                        connstringofds.FirstOrDefault(p => p.StartsWith("Initial Catalog"))
                            ?.Replace("Initial Catalog=", "");
                    txtCashierUserID.Text = connstringofds.FirstOrDefault(p => p.StartsWith("User ID"))?.Replace("User ID=", "");
                    txtCashierPassword.Text = connstringofds.FirstOrDefault(p => p.StartsWith("Password"))?.Replace("Password=", "");
                }


            }
        }

        private void hButton1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmConfigWizard_FormClosed(object sender, FormClosedEventArgs e)
        {


        }

        /// <summary>
        /// Deletes the files at the top level of the settings folder, but not its subfolders.
        /// </summary>
        private void hButton2_Click(object sender, EventArgs e)
        {

            try
            {
                var files = System.IO.Directory.GetFiles(InputOutputTools.SettingFolderPath);
                // If any delete throws, the loop stops there, the error is logged, and the
                // remaining files are kept.
                foreach (var file in files)
                {
                    System.IO.File.Delete(file);
                }

                var d = XtraMessageBox.Show("تغییرات پس از راه اندازی مجدد برنامه در دسترس قرار خواهند گرفت");

            }
            catch (Exception ex)
            {
                Logger.CreateLog("بروز خطا در ثبت کش موقتی برنامه", ex);
            }
        }

        private void chkIsSingleMode_CheckedChanged(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Both customization hooks do nothing for this form.
        /// </summary>
        protected override void RestoreCustomization() { }
        protected override void SaveCustomization() { }

        /// <summary>
        /// Returns one entry per instance reported on the network, as "server\instance" or as the
        /// bare server name.
        /// </summary>
        private List<String> FindServers()
        {
            List<String> result = new List<string>();

            DataTable DT = System.Data.Sql.SqlDataSourceEnumerator.Instance.GetDataSources();

            for (int i = 0; i < DT.Rows.Count; i++)
            {
                // A default instance has no instance name, so its cell holds DBNull rather than a
                // string. A row with ServerName "PC1" and InstanceName "SQLEXPRESS" gives
                // "PC1\SQLEXPRESS"; a row with no instance name gives "PC1".
                if (DT.Rows[i]["InstanceName"] is string)
                {
                    result.Add(DT.Rows[i]["ServerName"]?.ToString() + "\\" +
                        DT.Rows[i]["InstanceName"]?.ToString());
                }
                else
                {
                    result.Add(DT.Rows[i]["ServerName"].ToString());
                }

            }

            return result;
        }



        private async void FrmConfigWizard_Shown(object sender, EventArgs e)
        {
            // Runs only when the server box is empty, so a value that is already filled in skips
            // the network scan.
            if (string.IsNullOrEmpty(txtQuasazoServer.Text))
            {
                splashScreenManager1.ShowWaitForm();

                List<string> list = null;
                // The scan runs off the UI thread so the wait form can stay responsive. list is
                // written inside the lambda and read only after the await returns to the form.
                await Task.Factory.StartNew(() =>
                {
                    list = FindServers();

                });
                if (list != null)
                {

                    if (list.Count > 0)
                    {
                        var m = new AutoCompleteStringCollection();
                        m.AddRange(list.ToArray());
                        txtQuasazoServer.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
                        txtQuasazoServer.MaskBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                        txtQuasazoServer.MaskBox.AutoCompleteCustomSource = m;
                    }
                }
                splashScreenManager1.CloseWaitForm();
            }
        }

        /// <summary>
        /// Fills cmbDb with one DataBaseDispaly per database on the server in txtQuasazoServer,
        /// then opens its popup.
        /// </summary>
        void FillCmbDb()
        {
            if (string.IsNullOrEmpty(txtQuasazoServer.Text) || string.IsNullOrEmpty(txtQuasazoUserID.Text) || string.IsNullOrEmpty(txtQuasazoPassword.Text))
            {
                var d = XtraMessageBox.Show("لطفا اطلاعات سرور هترا را بصورت بروز وارد کنید");
            }
            try
            {
                var dataSource = new List<DataBaseDispaly>();
                // This first connection has no initial catalog and is used only to read
                // sys.databases.
                SqlConnection connection = new SqlConnection(new SqlConnectionStringBuilder
                {
                    DataSource = txtQuasazoServer.Text,
                    UserID = txtQuasazoUserID.Text,
                    Password = txtQuasazoPassword.Text
                }.ToString());
                var sqlcommand = new SqlCommand("SELECT name FROM sys.databases", connection);
                connection.Open();
                SqlDataReader reader = sqlcommand.ExecuteReader();
                var list = new List<string>();
                try
                {
                    while (reader.Read())
                        list.Add(reader["name"].ToString());
                }
                finally
                {
                    reader.Close();
                }
                // ind starts at -1 and is incremented before each database is queried, so the
                // databases get indexes 0, 1, 2 and so on, in the order they were read. This index
                // is the lookup's ValueMember.
                var ind = -1;

                // The id column is constant, so every row matches the min or max filter, and top 1
                // returns a single row with no ORDER BY. The read loop keeps the last row it
                // reads.
                var querycomyInfo = @"select top 1 * from(select 0 as id, name as companyName from COMPANY)aa where id = (select min(id) from(select 0 as id, name as companyName from COMPANY)bb)";
                var queryfinInfo = @"select top 1 * from(select 1 as id, finType from FINANCEPERIOD)aa where id = (select max(id) from(select 1 as id, finType from FINANCEPERIOD)bb)";
                foreach (var item in list)
                {
                    // Each database gets a new connection built from the current connection
                    // string, with InitialCatalog set to that database.
                    var sqlStringBuilder = new SqlConnectionStringBuilder(connection.ConnectionString)
                    {
                        InitialCatalog = item
                    }.ToString();

                    connection = new SqlConnection(sqlStringBuilder);
                    ind++;
                    try
                    {

                        var companyName = String.Empty;
                        var comSql = new SqlCommand(querycomyInfo, connection);
                        connection.Open();
                        reader = comSql.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                                companyName = reader["companyName"].ToString();
                        }
                        finally
                        {
                            reader.Close();
                        }
                        string finName = string.Empty;
                        var finSql = new SqlCommand(queryfinInfo, connection);
                        reader = finSql.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                                finName = reader["finType"].ToString();
                        }
                        finally
                        {
                            reader.Close();
                        }
                        dataSource.Add(new DataBaseDispaly(ind, item, companyName, finName));
                    }
                    catch (Exception)
                    {
                        dataSource.Add(new DataBaseDispaly(ind, item, "------", "------"));
                    }




                }

                // Databases whose name contains "Hext" are removed after indexing, so the indexes
                // can have gaps. With A, HextX and B read in that order, A keeps 0 and B keeps 2.
                dataSource.Where(p => p.DbName.Contains("Hext")).ToList().ForEach(p =>
                {
                    var m = dataSource.Remove(p);
                });


                cmbDb.Properties.DataSource = dataSource;
                cmbDb.ShowPopup();
            }
            catch (Exception ex)
            {
                Logger.CreateLog("بروز خطا در زمان استخراج اطلاعات سرور هترا", ex);

                var m = XtraMessageBox.Show("لطفا اطلاعات سرور هترا را به صورت بروز وارد کنید یا خطای مربوط به python را برطرف کنید");
            }
        }

        private void hButton3_Click(object sender, EventArgs e)
        {
            FillCmbDb();
        }

        /// <summary>
        /// Saves the configuration on every close that does not go through hButton4. This includes
        /// hButton1 and the window's own close button.
        /// </summary>
        private void FrmConfigWizard_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (forceClose)
                return;

            try
            {
                // If no database is selected, the lookup returns null and reading dbInfo.DbName
                // throws. The catch then shows the message and cancels the close, so the form
                // stays open.
                var dbInfo = cmbDb.Properties.GetRowByKeyValue(cmbDb.EditValue) as DataBaseDispaly;

                var cashierConfig = new CashierConfigAux(

                    txtQuasazoServer.Text, dbInfo.DbName,
                    txtQuasazoUserID.Text,
                    txtQuasazoPassword.Text,
                    null,
                    txtQuasazoServer.Text, dbInfo.DbName, txtQuasazoUserID.Text, txtQuasazoPassword.Text,
                    chkIsSingleMode.Checked,
                    chkHyperTouch.Checked,
                    chkRestaurantTouch.Checked,
                    chkMainFactor.Checked,
                    chkSimpleFactor.Checked
                );
                cashierConfig.Save();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("فایل تنظیمات ذخیره نشد");
                Logger.CreateLog("بروز خطا در زمان ذخیره اطلاعات در فایل تنظیمات", ex);
                // Cancelling keeps the form open so the user can correct the input and close
                // again.
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Only hButton4 sets this flag. Once it is true, FormClosing returns without saving.
        /// </summary>
        bool forceClose = false;
        private void hButton4_Click(object sender, EventArgs e)
        {
            // Leaves the wizard (not the program) without saving: set before Close, which raises FormClosing on this form.
            forceClose = true;
            Close();

          
        }
    }
}
