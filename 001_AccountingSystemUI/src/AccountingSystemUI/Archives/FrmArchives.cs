/*
 * A generic dialog lists every archived snapshot of one entity type T as a row in the upper grid.
 * GetAllHistory must be called after construction: it reads the archive rows whose EntityName
 * equals T's class name, turns each stored XML value back into a T, and passes both lists to
 * FillGrid. FillGrid builds one column per reflected property and adds three unbound columns
 * (action, date, user). A grid event fills those three columns by pairing each row with the
 * archive entry at the same list index. The lower articles grid is shown only when the constructor
 * is told the entity has articles.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.Serialization;
using BLL;
using BLL.DataBase;
using BLL.LINQ;
using BLL.LINQ.AttachmentDataBase;
using DevExpress.Data;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ResourceDateTimeUtil;

namespace AccountingSystemUI.Archives
{
  public class FrmArchives<T>:BaseDialog where T:class
    {
        #region *Variables*
        /// <summary>
        /// Name of the assembly that GetCallingAssembly reports when the form is built; FillGrid
        /// uses it to drop properties whose types live under that prefix.
        /// </summary>
        private readonly string _projectNameSpace = Assembly.GetCallingAssembly().GetName().Name;
        /// <summary>
        /// Fixed identifier that the constructor copies into the base dialog's ID.
        /// </summary>
        public readonly Guid Id = Guid.Parse("380EA8F6-BD89-4e90-A006-233026FD137C");
        private readonly ArchiveManager<T> _manager = new ArchiveManager<T>();
        /// <summary>
        /// Context for the archive and column-name tables; user names come from the separate
        /// DB.DataBase context instead.
        /// </summary>
        private readonly AttachmentDataBaseDataContext _db=new AttachmentDataBaseDataContext("<attachment-connection-string>");
        #endregion

        #region *Controls*
        private HGrid hGridHeader;
        private GridView gridView1;
        private RepositoryItemTextEdit repositoryCurrencyEditor;
        private FullStatusBar fullStatusBar1;
        private DefaultPanel defaultPanel1;
        private CustomButton btnCancel;
        private SplitContainer splitContainer1;
        private HGrid hGridArticles;
        private GridView gridView2;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private IContainer components = null;
        #endregion

        /// <summary>
        /// InitializeComponent runs before Text is assigned, because the designer code sets Text to
        /// "FrmArchives" and would otherwise overwrite the caller's form name.
        /// </summary>
        public FrmArchives(string formName, bool hasArticles = false)
        {
            ID = Id;
            InitializeComponent();
            Text = formName;
            HasArticles = hasArticles;
            // Applied once here, so changing HasArticles later does not show or hide the lower
            // panel.
            splitContainer1.Panel2Collapsed = !HasArticles;
        }

        public bool HasArticles { get; set; }

        public void GetAllHistory()
        {
            List<tblColumnName> columnNames = _db.tblColumnNames.ToList();
            // Matching is on the simple type name only, so archive rows must store EntityName as
            // nameof(entity), as CollectionBinarySerialization does.
            List<tblArchive> histories = _db.tblArchives.Where(p => p.EntityName.Equals(typeof(T).Name)).ToList();
            List<T> dataSoruce = new List<T>();
            foreach (tblArchive history in histories)
            {
                // An entry that cannot be read still yields a default T from Deserialize, so the
                // list keeps one item per archive entry and indexes stay aligned.
                dataSoruce.Add(_manager.Deserialize(history.XmlValue.ToString()));
            }
            FillGrid(dataSoruce, columnNames, histories);
        }

        private void FillGrid(IList dataSoruce, List<tblColumnName> columnNames, List<tblArchive> histories)
        {
            List<PropertyInfo> propertyInfos = _manager.GetTypeProperties(_projectNameSpace);
            gridView1.Columns.Clear();
            // On an empty list the columns are cleared but the data source is left unchanged.
            if (dataSoruce.Count == 0)
            {
                return;
            }

            foreach (PropertyInfo propertyInfo in propertyInfos)
            {
                // Caption falls back to the property name when no translation row exists; a
                // translation stored as an empty string hides the column.
                string columnTranslate = columnNames.FirstOrDefault(p => p.ColumnName.Equals(propertyInfo.Name))?.ColumnTranslateToPersian ?? propertyInfo.Name;
                GridColumn column = new GridColumn()
                {
                    Name = "column" + propertyInfo.Name,
                    FieldName = propertyInfo.Name,
                    Caption = columnTranslate,
                    Visible = columnTranslate != string.Empty
                };
                int i = gridView1.Columns.Add(column);
            }
            // AddField plus an UnboundType makes a column the grid cannot read from T, so its
            // cells come only from CustomUnboundColumnData. Its FieldName is the matching
            // tblArchive member name, which the handler uses to pick the value.
            GridColumn colActionType = gridView1.Columns.AddField(nameof(tblArchive.ActionType));
            colActionType.UnboundType = UnboundColumnType.String;
            colActionType.Visible = true;
            colActionType.Caption = "عملیات";

            GridColumn colActionDateTime = gridView1.Columns.AddField(nameof(tblArchive.ActionDateTime));
            colActionDateTime.UnboundType = UnboundColumnType.String;
            colActionDateTime.Visible = true;
            colActionDateTime.Caption = "تاریخ عملیات";

            GridColumn colUserName = gridView1.Columns.AddField(nameof(tblArchive.UserId));
            colUserName.UnboundType = UnboundColumnType.String;
            colUserName.Visible = true;
            colUserName.Caption = "نام کاربر";

            this.gridView1.CustomUnboundColumnData += (sender, e) =>
            {
                if (!(sender is GridView view)) return;
                // ListSourceRowIndex is the position in dataSoruce, not the on-screen row, so
                // sorting or filtering the grid keeps each row paired with its own archive entry.
                int indexOfRow = e.ListSourceRowIndex;
                // The entity ID of the row, read from a property named exactly "ID".
                object id = view.GetListSourceRowCellValue(indexOfRow, "ID");
                // Rows are matched to archive entries by list position, since each row was built
                // from the archive entry at the same index; a row out of range keeps these cells empty.
                var history = indexOfRow >= 0 && indexOfRow < histories.Count ? histories[indexOfRow] : null;
                #region *Get*
                if (e.IsGetData && e.Column.FieldName == nameof(tblArchive.ActionType))
                {
                    if (history != null) e.Value = GetActionTypeString(history.ActionType);
                }
                if (e.IsGetData && e.Column.FieldName == nameof(tblArchive.ActionDateTime))
                {
                    if (history != null) e.Value = GetActionDateTimePersianString(history.ActionDateTime);
                }
                if (e.IsGetData && e.Column.FieldName == nameof(tblArchive.UserId))
                {
                    if (history != null) e.Value = GetUserFullName(history.UserId);
                }
                #endregion

                #region *Set*
                // When the grid writes to these cells, the value is replaced by the same
                // archive-derived text, so these columns cannot be changed through the grid.
                if (e.IsSetData && e.Column.FieldName == nameof(tblArchive.ActionType))
                {
                    if (history != null) e.Value = GetActionTypeString(history.ActionType);
                }
                if (e.IsSetData && e.Column.FieldName == nameof(tblArchive.ActionDateTime))
                {
                    if (history != null) e.Value = GetActionDateTimePersianString(history.ActionDateTime);
                }
                if (e.IsSetData && e.Column.FieldName == nameof(tblArchive.UserId))
                {
                    if (history != null) e.Value = GetUserFullName(history.UserId);
                }
                #endregion
            };
            // Columns are defined before binding, so the grid uses them instead of generating its
            // own.
            hGridHeader.DataSource = dataSoruce;
            hGridHeader.Refresh();
        }

        #region *Functions*

        /// <summary>
        /// Maps the stored integer from the ActionType enum to its display caption; any other
        /// value, such as 0, gives an empty cell.
        /// </summary>
        private string GetActionTypeString(int actionType)
        {
            switch (actionType)
            {
                case (int)ActionType.Create: return "ایجاد";
                case (int)ActionType.Update: return "اصلاح";
                case (int)ActionType.Delete: return "حذف";
                default: return string.Empty;
            }
        }

        private string GetActionDateTimePersianString(DateTime dateTime)
        {
            return DateTimeUtil.ToPersianDateTime(dateTime).ToString();
        }

        /// <summary>
        /// Called for each user cell the grid requests. An unknown id gives an empty string, and
        /// SingleOrDefault throws if more than one user shares the id.
        /// </summary>
        private string GetUserFullName(Guid userId)
        {
            var user = DB.DataBase.tblUsers.SingleOrDefault(p => p.ID.Equals(userId));
            if (user != null) return user.Name + " " + user.LastName;
            else return "";
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Converts entities to and from the XML stored in tblArchive.XmlValue. Both directions use
        /// the default element naming, with the type name as root and property names as children.
        /// </summary>
        public class ArchiveManager<TEntity> where TEntity : class
        {
            public Type EntityType => typeof(TEntity);
            /// <summary>
            /// Builds one child element per property from GetTypeProperties(EntityType.Namespace),
            /// using each value's ToString. For example, an entity with ID and Title gives
            /// &lt;Type&gt;&lt;ID&gt;…&lt;/ID&gt;&lt;Title&gt;…&lt;/Title&gt;&lt;/Type&gt;.
            /// </summary>
            public XElement Serialize(TEntity entity)
            {
                List<PropertyInfo> propertyInfos = GetTypeProperties(EntityType.Namespace);
                string xmlText = "<" + EntityType.Name + ">";
                foreach (PropertyInfo propertyInfo in propertyInfos)
                {
                    string propertyName = propertyInfo.Name;
                    string propertyValue = propertyInfo.GetValue(entity).ToString();
                    xmlText += "<" + propertyName + ">" + propertyValue + "</" + propertyName + ">";
                }

                xmlText += "</" + EntityType.Name + ">";
                return XElement.Parse(xmlText);
            }

            /// <summary>
            /// Any failure to read the text is swallowed and a new instance is returned instead,
            /// which requires TEntity to have a parameterless constructor.
            /// </summary>
            public TEntity Deserialize(string xmlText)
            {
                try
                {
                    StringReader textReader = new StringReader(xmlText);
                    XmlSerializer serializer = new XmlSerializer(EntityType);
                    return (TEntity)serializer.Deserialize(textReader);
                }
                catch
                {
                    return (TEntity)Activator.CreateInstance(EntityType);
                }
            }

            /// <summary>
            /// A prefix test on the full type name: with "BLL", properties typed BLL.LINQ.X are
            /// dropped while System.Int32 or System.String are kept. Types whose FullName is null
            /// are also dropped.
            /// </summary>
            public List<PropertyInfo> GetTypeProperties(string nameSpace)
            {
                return EntityType.GetProperties()
                    .Where(p => p.PropertyType.FullName != null && !p.PropertyType.FullName.StartsWith(nameSpace))
                    .ToList();
            }
        }
        /// <summary>
        /// Loads all exhibitor contracts, wraps each in SerializableEntity, round-trips the list
        /// through XmlSerializer via a string, and prints each entity ID.
        /// </summary>
        private void CollectionXmlSerialization()
        {
            DataBaseDataContext dbTabel = DB.DataBase;
            // for collections serial
            List<SerializableEntity<tblExhibitorContract>> ecs = EnumerableExtension.ToList<tblExhibitorContract, SerializableEntity<tblExhibitorContract>>(dbTabel.tblExhibitorContracts);
            XmlSerializer serializer = new XmlSerializer(ecs.GetType());
            StringBuilder sb = new StringBuilder();
            StringWriter writer = new StringWriter(sb);

            serializer.Serialize(writer, ecs);
            writer.Close();

            string xml = sb.ToString();
            StringReader reader = new StringReader(xml);

            List<SerializableEntity<tblExhibitorContract>> ec2s =
                serializer.Deserialize(reader) as List<SerializableEntity<tblExhibitorContract>>;

            foreach (SerializableEntity<tblExhibitorContract> serializableEntity in ec2s)
            {
                Console.WriteLine("ID: {0} ", serializableEntity.Entity.ID);
            }
        }

        /// <summary>
        /// Inserts one archive entry for a fixed contract and user with action Create, then
        /// round-trips all contracts through XmlSerializer using a memory stream.
        /// </summary>
        private void CollectionBinarySerialization()
        {

            DataBaseDataContext dbTabel = DB.DataBase;
            tblExhibitorContract newDataRow = dbTabel.tblExhibitorContracts.FirstOrDefault(p => p.ID.Equals(Guid.Parse("175ED9AE-6FB5-4025-96D3-7C38D9A9F92F")));
            ArchiveManager<tblExhibitorContract> manager = new ArchiveManager<tblExhibitorContract>();
            var arc = new tblArchive()
            {
                EntityId = Guid.Parse("175ED9AE-6FB5-4025-96D3-7C38D9A9F92F"),
                EntityName = nameof(tblExhibitorContract),
                UserId = Guid.Parse("3B3CD47C-F92D-4CB1-87A7-BCEEB631C6C3"),
                ActionType = (int)ActionType.Create,
                ActionDateTime = DateTime.Now,
                HasArticle = false,
                XmlValue = manager.Serialize(newDataRow)
            };
            _db.tblArchives.InsertOnSubmit(arc);
            // SubmitChanges writes the inserted archive row to the attachment database.
            _db.SubmitChanges();

            // for collections serial
            List<SerializableEntity<tblExhibitorContract>> ecs = EnumerableExtension.ToList<tblExhibitorContract, SerializableEntity<tblExhibitorContract>>(dbTabel.tblExhibitorContracts);
            XmlSerializer serializer = new XmlSerializer(ecs.GetType());
            MemoryStream memoryStream = new MemoryStream();

            serializer.Serialize(memoryStream, ecs);
            // Rewinds the stream after writing; otherwise Deserialize would start at the end of
            // the data.
            memoryStream.Position = 0;

            List<SerializableEntity<tblExhibitorContract>> ec2s =
                serializer.Deserialize(memoryStream) as List<SerializableEntity<tblExhibitorContract>>;

            foreach (SerializableEntity<tblExhibitorContract> serializableEntity in ec2s)
            {
                var tblArchive = serializableEntity.Entity;
                Console.WriteLine("ID: {0} ", tblArchive.ID);
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the top panel, a horizontal split with the header grid above the articles grid
        /// (both in right-to-left panels), and a bottom status bar holding the cancel button.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            hGridHeader = new HGrid(components);
            gridView1 = new GridView();
            repositoryCurrencyEditor = new RepositoryItemTextEdit();
            fullStatusBar1 = new FullStatusBar();
            btnCancel = new CustomButton();
            defaultPanel1 = new DefaultPanel();
            splitContainer1 = new SplitContainer();
            hGridArticles = new HGrid(components);
            gridView2 = new GridView();
            repositoryItemTextEdit1 = new RepositoryItemTextEdit();
            ((ISupportInitialize)hGridHeader).BeginInit();
            ((ISupportInitialize)gridView1).BeginInit();
            ((ISupportInitialize)repositoryCurrencyEditor).BeginInit();
            fullStatusBar1.SuspendLayout();
            ((ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((ISupportInitialize)hGridArticles).BeginInit();
            ((ISupportInitialize)gridView2).BeginInit();
            ((ISupportInitialize)repositoryItemTextEdit1).BeginInit();
            this.SuspendLayout();
            // 
            // hGridHeader
            // 
            hGridHeader.Dock = DockStyle.Fill;
            hGridHeader.EmbeddedNavigator.Margin = new Padding(5, 6, 5, 6);
            hGridHeader.Font = new Font("Tahoma", 11.25f, FontStyle.Bold);
            hGridHeader.Location = new Point(0, 0);
            hGridHeader.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            hGridHeader.LookAndFeel.UseDefaultLookAndFeel = false;
            hGridHeader.MainView = gridView1;
            hGridHeader.Margin = new Padding(5, 6, 5, 6);
            hGridHeader.Name = "hGridHeader";
            hGridHeader.RepositoryItems.AddRange(new RepositoryItem[] { repositoryCurrencyEditor });
            hGridHeader.Size = new Size(987, 281);
            hGridHeader.TabIndex = 2;
            hGridHeader.ViewCollection.AddRange(new BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.GridControl = hGridHeader;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
            gridView1.OptionsView.ShowFooter = true;
            // 
            // repositoryCurrencyEditor
            // 
            repositoryCurrencyEditor.AutoHeight = false;
            repositoryCurrencyEditor.Mask.EditMask = "n0";
            repositoryCurrencyEditor.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            repositoryCurrencyEditor.Mask.UseMaskAsDisplayFormat = true;
            repositoryCurrencyEditor.Name = "repositoryCurrencyEditor";
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Dock = DockStyle.Bottom;
            fullStatusBar1.Location = new Point(0, 616);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new Size(987, 60);
            fullStatusBar1.TabIndex = 3;
            fullStatusBar1.TabStop = false;
            fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnCancel
            // 
            btnCancel.BackColor = Color.Transparent;
            btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new Point(12, 16);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new Size(100, 32);
            btnCancel.TabIndex = 0;
            btnCancel.Text = "انصراف";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // defaultPanel1
            // 
            defaultPanel1.BackColor = Color.Transparent;
            defaultPanel1.Dock = DockStyle.Top;
            defaultPanel1.Location = new Point(0, 0);
            defaultPanel1.Name = "defaultPanel1";
            defaultPanel1.Size = new Size(987, 54);
            defaultPanel1.TabIndex = 4;
            // 
            // splitContainer1
            // 
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Location = new Point(0, 54);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = Orientation.Horizontal;
            splitContainer1.Panel1.Controls.Add(hGridHeader);
            splitContainer1.Panel1.RightToLeft = RightToLeft.Yes;
            splitContainer1.Panel2.Controls.Add(hGridArticles);
            splitContainer1.Panel2.RightToLeft = RightToLeft.Yes;
            splitContainer1.Size = new Size(987, 562);
            splitContainer1.SplitterDistance = 281;
            splitContainer1.TabIndex = 5;
            // 
            // hGridArticles
            // 
            hGridArticles.Dock = DockStyle.Fill;
            hGridArticles.EmbeddedNavigator.Margin = new Padding(5, 6, 5, 6);
            hGridArticles.Font = new Font("Tahoma", 11.25f, FontStyle.Bold);
            hGridArticles.Location = new Point(0, 0);
            hGridArticles.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            hGridArticles.LookAndFeel.UseDefaultLookAndFeel = false;
            hGridArticles.MainView = gridView2;
            hGridArticles.Margin = new Padding(5, 6, 5, 6);
            hGridArticles.Name = "hGridArticles";
            hGridArticles.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemTextEdit1 });
            hGridArticles.Size = new Size(987, 277);
            hGridArticles.TabIndex = 2;
            hGridArticles.ViewCollection.AddRange(new BaseView[] { gridView2 });
            // 
            // gridView2
            // 
            gridView2.Appearance.GroupPanel.Options.UseBackColor = true;
            gridView2.Appearance.HeaderPanel.Options.UseBackColor = true;
            gridView2.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView2.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView2.GridControl = hGridArticles;
            gridView2.Name = "gridView2";
            gridView2.OptionsView.EnableAppearanceEvenRow = true;
            gridView2.OptionsView.EnableAppearanceOddRow = true;
            gridView2.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
            gridView2.OptionsView.ShowFooter = true;
            // 
            // repositoryItemTextEdit1
            // 
            repositoryItemTextEdit1.AutoHeight = false;
            repositoryItemTextEdit1.Mask.EditMask = "n0";
            repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // FrmArchives
            // 
            this.AutoScaleDimensions = new SizeF(10f, 24f);
            this.AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(987, 676);
            this.Controls.Add(splitContainer1);
            this.Controls.Add(defaultPanel1);
            this.Controls.Add(fullStatusBar1);
            Location = new Point(0, 0);
            Margin = new Padding(8, 9, 8, 9);
            this.Name = "FrmArchives";
            Text = "FrmArchives";
            ((ISupportInitialize)hGridHeader).EndInit();
            ((ISupportInitialize)gridView1).EndInit();
            ((ISupportInitialize)repositoryCurrencyEditor).EndInit();
            fullStatusBar1.ResumeLayout(false);
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            ((ISupportInitialize)hGridArticles).EndInit();
            ((ISupportInitialize)gridView2).EndInit();
            ((ISupportInitialize)repositoryItemTextEdit1).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// These integers are what tblArchive.ActionType stores and what GetActionTypeString reads
        /// back.
        /// </summary>
        public enum ActionType
        {
           Create=1,
           Update = 2,
           Delete = 3
        }
    }

}
