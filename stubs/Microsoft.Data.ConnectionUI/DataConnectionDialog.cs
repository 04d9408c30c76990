// Stand-in for Microsoft.Data.ConnectionUI's DataConnectionDialog: a plain dialog asking for a SQL Server's address,
// database, user and password, whose ConnectionString is built by SqlConnectionStringBuilder.
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Data.ConnectionUI
{
    /// <summary>
    /// Imitates the connection dialog with a fixed four-field SQL Server form. DataSources is kept
    /// but has no effect, and Show only shows the dialog modally. ConnectionString contains only
    /// the filled-in fields, joined by SqlConnectionStringBuilder.
    /// </summary>
    public class DataSource
    {
        private DataSource(string name) { Name = name; }
        public string Name { get; }
        public static DataSource SqlDataSource { get; } = new DataSource("MicrosoftSqlServer");
    }

    public class DataConnectionDialog : Form
    {
        private readonly TextBox txtServer = new TextBox(), txtDatabase = new TextBox(), txtUser = new TextBox(),
            txtPassword = new TextBox { UseSystemPasswordChar = true };

        public DataConnectionDialog()
        {
            Text = "Connection";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = false;
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(8), AutoSize = true };
            void Row(string label, Control box) { table.Controls.Add(new Label { Text = label, AutoSize = true, Anchor = AnchorStyles.Left }); box.Width = 220; table.Controls.Add(box); }
            Row("Data Source", txtServer);
            Row("Initial Catalog", txtDatabase);
            Row("User ID", txtUser);
            Row("Password", txtPassword);
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            table.Controls.Add(ok);
            table.Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
            Controls.Add(table);
            ClientSize = new Size(360, 170);
        }

        public Collection<DataSource> DataSources { get; } = new Collection<DataSource>();

        /// <summary>Only the fields filled in appear in the string.</summary>
        public string ConnectionString
        {
            get
            {
                var builder = new SqlConnectionStringBuilder();
                if (txtServer.Text != "") builder.DataSource = txtServer.Text;
                if (txtDatabase.Text != "") builder.InitialCatalog = txtDatabase.Text;
                if (txtUser.Text != "") builder.UserID = txtUser.Text;
                if (txtPassword.Text != "") builder.Password = txtPassword.Text;
                return builder.ConnectionString;
            }
        }

        public static DialogResult Show(DataConnectionDialog dialog) => dialog.ShowDialog();
    }
}
