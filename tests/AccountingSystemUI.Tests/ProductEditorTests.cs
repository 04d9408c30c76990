using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using WarehouseUI;
using Xunit;

namespace AccountingSystemUI.Tests
{
    public class ProductEditorTests : IClassFixture<CompanyDatabase>
    {
        private readonly CompanyDatabase database;

        /// <summary>The editor's layout reads the signed-in company's coding levels: each test signs in on its own company.</summary>
        public ProductEditorTests(CompanyDatabase database)
        {
            this.database = database;
            QuasazoDataBaseSwitching.Instance.ReInit();
            CommonMethods.CurrentDataBaseInfo = QuasazoDataBaseSwitching.AllDataBaseInfos().Single(d => d.DataBaseID == database.DataBaseID);
        }

        private static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>
        /// The product editor opened on a product (as the product tree opens it) reads its lists on a worker thread, shows
        /// the product once they are bound and gives the actions back; saved unchanged, it closes without a save.
        /// </summary>
        [Fact]
        public void TheProductEditorShowsItsProductAndClosesOnAnUnchangedSave()
        {
            Guid type = Guid.NewGuid(), unit = Guid.NewGuid(), level = Guid.NewGuid();
            using (var connection = new SqlConnection(database.ConnectionString))
            {
                connection.Open();
                var command = new SqlCommand("INSERT INTO tblProductType (ID, Name, IsSystemType, TTMSID) VALUES (@type, N'کالا', 0, 0); " +
                    "INSERT INTO tblMeasurementUnitOfProduct (ID, Name, Priority, IsTime) VALUES (@unit, N'عدد', 0, 0); " +
                    "INSERT INTO tblProductLevel (ID, CompanyID, Name, LevelNumber, DigitCount, IsActive, LevelColor) " +
                    "VALUES (@level, @company, '', 1, 1, 1, 0)", connection);
                command.Parameters.AddWithValue("@type", type);
                command.Parameters.AddWithValue("@unit", unit);
                command.Parameters.AddWithValue("@level", level);
                command.Parameters.AddWithValue("@company", database.CompanyID);
                command.ExecuteNonQuery();
            }
            var db = DB.DataBase;
            var group = Product("Foods", "", db.tblProductLevels.Single(l => l.LevelNumber == 0).ID, null, type, unit);
            var rice = Product("Rice", "1", level, group.ID, type, unit);
            db.tblProducts.InsertAllOnSubmit(new[] { group, rice });
            db.SubmitChanges();

            // The text boxes switch the keyboard to a culture whose name is a hidden string (008's DefaultTextBox) as they
            // take the focus: not decoded, so that fails; any other error of the form's thread is one of the editor's.
            var errors = new List<Exception>();
            System.Threading.ThreadExceptionEventHandler onError = (s, e) =>
            {
                if (!(e.Exception is System.Globalization.CultureNotFoundException))
                    errors.Add(e.Exception);
            };
            Application.ThreadException += onError;
            using (var editor = new FrmInsertAndUpdateProductEx(ProductService.SingleOrDefault(p => p.ID == rice.ID)))
            {
                editor.Show();
                var brands = Field<ComboBox>(editor, "cmbBrand");
                for (var start = DateTime.Now; !(brands.DataSource != null && brands.Enabled) && DateTime.Now - start < TimeSpan.FromSeconds(30);)
                    Application.DoEvents();
                Application.ThreadException -= onError;
                Assert.Empty(errors);

                Assert.Equal("Rice", Field<Control>(editor, "txtName").Text);
                Assert.Equal(group.ID, Field<ComboBox>(editor, "cmbProductGroup").SelectedValue);
                Assert.Equal("کالا", Field<ComboBox>(editor, "cmbProductType").Text);
                Field<Button>(editor, "btnInsertOrUpdate").PerformClick();
                Assert.True(editor.IsDisposed);
                Assert.Equal(DialogResult.None, editor.DialogResult);
            }
        }

        private static tblProduct Product(string name, string code, Guid level, Guid? parent, Guid type, Guid unit) => new tblProduct
        {
            ID = Guid.NewGuid(), Name = name, FullProductCode = code, ProductCode = code, Code = code, ProductLevelID = level, ParentID = parent,
            ProductTypeID = type, MeasurementUnitOfProductID = unit, NationalCode = "", IranCode = "", BarCode = "", NumberOfTechnical = "",
            LatinName = "", Description = "", FoodIngredients = "", Shortcutkey = "", IsActive = true,
        };

        /// <summary>The chosen brand tags the product's name, and another choice replaces the tag (none takes it off).</summary>
        [Fact]
        public void TheChosenBrandTagsTheProductsName()
        {
            using (var editor = new FrmInsertAndUpdateProductEx())
            {
                var brands = Field<ComboBox>(editor, "cmbBrand");
                var name = Field<TextBox>(editor, "txtName");
                brands.Items.AddRange(new object[] { "", "A", "B" });
                name.Text = "Rice";
                brands.SelectedIndex = 1;
                Assert.Equal("[A] Rice", name.Text);
                brands.SelectedIndex = 2;
                Assert.Equal("[B] Rice", name.Text);
                brands.SelectedIndex = 0;
                Assert.Equal("Rice", name.Text);
            }
        }
    }
}
