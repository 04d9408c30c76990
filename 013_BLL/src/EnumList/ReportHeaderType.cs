namespace BLL.EnumList
{
    /// <summary>
    /// Implicit values follow declaration order; append new layouts at the end.
    /// </summary>
    public enum ReportHeaderType
    {
        Portrait,
        Landscape,
        // h-docnew2: the company's full header (FrmDocumentNew's prints)
        CompanyFull = 400
    }
}
