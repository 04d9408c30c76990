namespace BLL.EnumList
{
   /// <summary>
   /// Numbered from zero explicitly, so stored print modes keep their meaning.
   /// </summary>
   public enum PrintMode
    {
       mode1=0,
       mode2=1,
       mode3=2,
       // The coated prints of a voucher (FrmDocumentNew)
       EachHamlehAloneCoatingAllInOneWithOneTotal = 400,
       EachHamlehSeperatedTwoSideCoatingAllInOneWithTwoTotal = 401
    }
}
