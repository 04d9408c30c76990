using System.Drawing;
using BLL.EnumList;

namespace AccountingSystemUI
{
    public partial class FrmSettings : BaseDialog
    {
        #region Private Class

        // Rows of cmbFormShowType: one display mode of the forms.
        private class ShowFromStateItem
        {
            public UserSettings.FormsTypes FormType { get; set; }
            public string Title => FormType.ToString();
        }

        // Rows of cmbLoadFileForPrint, cmbFactorPrint and cmbDescriptionInPrint; the three combos
        // bind the same member names, so their rows expose Value and Title alike.
        private class LoadFileForPrintItem
        {
            public LoadFileForPrintItem(LoadLocationForPrintEnum value) { Value = value; }
            public LoadLocationForPrintEnum Value { get; set; }
            public string Title => Value.ToString();
        }

        private class LoadFactorPrintItem
        {
            public LoadFactorPrintItem(FactorPrint value) { Value = value; }
            public FactorPrint Value { get; set; }
            public string Title => Value.ToString();
        }

        private class DescriptionInSalePrint
        {
            public DescriptionInSalePrint(DescriptionInSaleFactor value) { Value = value; }
            public DescriptionInSaleFactor Value { get; set; }
            public string Title => Value.ToString();
        }

        // Rows of grdSubSystemColorized: a subsystem and the colour its articles are shown in.
        private class SubsystemColorizeItem
        {
            private Color color;

            public SubsystemColorizeItem(BLL.BLLCommon.EnumList.SubSystemType subSystemType, Color color)
            {
                SubSystemType = subSystemType;
                this.color = color;
            }

            public BLL.BLLCommon.EnumList.SubSystemType SubSystemType { get; }
            public Color GetColor() => color;
            public void SetColor(Color value) => color = value;
        }

        #endregion
    }
}
