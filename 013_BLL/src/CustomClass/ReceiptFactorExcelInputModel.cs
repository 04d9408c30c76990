/*
 * Pairs one receipt article with a dictionary of named long values. The caller sets both, and the
 * constructor leaves ParametersDictionary null.
 */
using BLL.LINQ;

namespace BLL.CustomClass
{
    public class ReceiptFactorExcelInputModel
    {
        public tblProductValueReceiptArticle ReceiptArticle { get; set; }
        public System.Collections.Generic.Dictionary<string,long> ParametersDictionary { get; set; }
        public ReceiptFactorExcelInputModel()
        {
        }
    }
}
