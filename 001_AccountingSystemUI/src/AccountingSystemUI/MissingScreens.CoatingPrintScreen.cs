// A screen FrmDocumentNew names whose file exists in no part (see MissingScreens.cs): a shell with only the members its
// caller uses. It takes GridDocument's sort order, so it builds with GridDocument.
using System;

namespace AccountingSystemUI
{
    // FrmDocumentNew's coated print of a voucher: the parameters screen before the print.
    public class FrmParameterOfCoatingDocumentPrint : MissingScreen
    {
        public enum CalledFormEnum
        {
            FrmDocumentNew
        }

        public FrmParameterOfCoatingDocumentPrint(BLL.LINQ.tblDocument document, object documents, bool a, CalledFormEnum calledForm,
            string title, bool b, BLL.EnumList.PrintMode printMode, GridDocument.OrderByType orderBy)
        {
        }
    }
}
