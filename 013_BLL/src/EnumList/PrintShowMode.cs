namespace BLL.EnumList
{
    /// <summary>
    /// Implicit values follow declaration order; append new modes at the end.
    /// </summary>
    public enum PrintShowMode
    {
        Classic,
        ByEffect,
        // The names the report centre uses (FrmReportCenter.SetPrintMode; the settings' classic mode is image mode)
        PrintImageMode = Classic,
        PrintTextMode = ByEffect
    }
}
