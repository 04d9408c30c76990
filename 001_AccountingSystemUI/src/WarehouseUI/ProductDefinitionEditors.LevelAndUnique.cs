// The editors the product levels' screen (FrmProductLevel) and the unique codes' screen (FrmProductUnique) open for
// their New and Edit buttons; their files exist in no part. Written from their callers (the screen's grid, whose current
// row is edited) and their captions (BuyWords.FrmProductLevelInsertUpdate_*, FrmProductUniqueInsertAndUpdate_*); the BLL's
// ProductLevel and ProductUnique do the saving and their checks.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.LINQ;

namespace WarehouseUI
{
    /// <summary>The base of the editors that save through Save and close once it saved.</summary>
    public abstract class ProductDefinitionEditor : CaptionedEditor
    {
        protected ProductDefinitionEditor()
        {
            Size = new System.Drawing.Size(400, 240);
            btnSave.Click += (sender, e) =>
            {
                if (Messages.Show.Empty(this, true) == Messages.MessagesType.NoMessages && Messages.Show.Error(Save(), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                    Close();
            };
        }

        /// <summary>Saves the record; the errors of the save (none: saved).</summary>
        protected abstract List<ErrorCode> Save();
    }

    /// <summary>
    /// A product level: a new one takes the number after the company's deepest level; its name, its code's number of digits
    /// and its colour are edited (its number is not).
    /// </summary>
    public class FrmProductLevelInsertUpdate : ProductDefinitionEditor
    {
        private readonly tblProductLevel level;
        private readonly int levelNumber;
        private readonly CustomTextBox txtName = new CustomTextBox { IsRequire = true };
        private readonly NumericUpDown numDigitCount = new NumericUpDown { Minimum = 1, Maximum = 18, Value = 2 };
        private readonly Button btnLevelColor = new Button { BackColor = System.Drawing.Color.White };

        public FrmProductLevelInsertUpdate(Janus.Windows.GridEX.GridEX grid, bool isNew)
        {
            level = isNew ? null : (grid.CurrentRow?.DataRow as ProductLevelInfo)?.TbProductLevel;
            levelNumber = level?.LevelNumber ?? (ProductLevel.Select(CommonMethods.CurrentFinancialYear).Select(p => p.LevelNumber).DefaultIfEmpty(0).Max() + 1);
            Text = BuyWords.FrmProductLevelInsertUpdate_LevelName + " " + levelNumber;
            Add(BuyWords.FrmProductLevelInsertUpdate_Name, txtName);
            Add(BuyWords.FrmProductLevelInsertUpdate_NumberOfDigits, numDigitCount);
            Add(BuyWords.FrmProductLevelInsertUpdate_LevelColor, btnLevelColor);
            btnLevelColor.Click += (sender, e) =>
            {
                using (var dialog = new ColorDialog { Color = btnLevelColor.BackColor })
                    if (dialog.ShowDialog(this) == DialogResult.OK)
                        btnLevelColor.BackColor = dialog.Color;
            };
            if (level != null)
            {
                txtName.Text = level.Name;
                numDigitCount.Value = level.DigitCount;
                btnLevelColor.BackColor = System.Drawing.Color.FromArgb(level.LevelColor);
            }
        }

        protected override List<ErrorCode> Save() => level == null
            ? ProductLevel.Insert(Guid.NewGuid(), CommonMethods.CurrentFinancialYear.CompanyID, txtName.Text, levelNumber, (int)numDigitCount.Value, btnLevelColor.BackColor.ToArgb(), true)
            : ProductLevel.Update(level.ID, CommonMethods.CurrentFinancialYear, txtName.Text, levelNumber, (int)numDigitCount.Value, btnLevelColor.BackColor.ToArgb());
    }

    /// <summary>A unique code (its code, name and description): a new one is added to the screen's list, an edited one replaced in it.</summary>
    public class FrmProductUniqueInsertAndUpdate : ProductDefinitionEditor
    {
        private readonly Janus.Windows.GridEX.GridEX grid;
        private readonly tblProductUnique unique;
        private readonly CustomTextBox txtCode = new CustomTextBox { IsRequire = true }, txtName = new CustomTextBox { IsRequire = true },
            txtDescription = new CustomTextBox();

        public FrmProductUniqueInsertAndUpdate(Janus.Windows.GridEX.GridEX grid, bool isUpdate)
        {
            this.grid = grid;
            unique = isUpdate ? (grid.CurrentRow?.DataRow as ProductUniqueItems)?.ProductUnique : null;
            Text = isUpdate ? BuyWords.FrmProductUniqueInsertAndUpdate_EditOfProductUnique : BuyWords.FrmProductUniqueInsertAndUpdate_ProductUniqueInsert;
            Add(BuyWords.FrmProductUniqueInsertAndUpdate_Code, txtCode);
            Add(BuyWords.FrmProductUniqueInsertAndUpdate_Name, txtName);
            Add(BuyWords.FrmProductUniqueInsertAndUpdate_Description, txtDescription);
            if (unique != null)
            {
                txtCode.Text = unique.Code;
                txtName.Text = unique.Name;
                txtDescription.Text = unique.Description;
            }
        }

        protected override List<ErrorCode> Save()
        {
            var rows = grid.DataSource as List<ProductUniqueItems>;
            tblProductUnique saved;
            if (unique == null)
            {
                var errors = ProductUnique.Insert(Guid.NewGuid(), CommonMethods.CurrentFinancialYear, txtCode.Text, txtName.Text, txtDescription.Text, out saved);
                if (errors.Count == 0)
                    rows?.Add(new ProductUniqueItems(saved));
                Refetch();
                return errors;
            }
            var updateErrors = ProductUnique.Update(unique.ID, CommonMethods.CurrentFinancialYear, txtCode.Text, txtName.Text, txtDescription.Text, out saved);
            int index = rows?.FindIndex(p => p.ProductUnique.ID == unique.ID) ?? -1;
            if (updateErrors.Count == 0 && index >= 0)
                rows[index] = new ProductUniqueItems(saved);
            Refetch();
            return updateErrors;
        }

        private void Refetch()
        {
            try { grid.Refetch(); }
            catch { }
        }
    }
}
