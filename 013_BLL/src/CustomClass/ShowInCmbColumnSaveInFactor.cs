/*
 * Gives a display label for a stored combo-column index.
 */
namespace BLL.CustomClass;
#region ذخیره سازی ستون های نمایشی کمبو در صورتحساب برای برگزاری و استفاده از 

public class ShowInCmbColumnSaveInFactor
{
    private string _Name;
    public int Index { get; set; }

    public string Name
    {
        get
        {
            // Only indexes 0 to 3 set _Name; any other Index returns the previously computed
            // label, or null if no label has been computed yet.
            switch (Index)
            {
                case 0:
                    _Name = "";
                    break;
                case 1:
                    _Name = "بارکد";
                    break;
                case 2:
                    _Name = "موجودی کالا";
                    break;
                case 3:
                    _Name = "نام کمکی";
                    break;
            }

            return _Name;
        }
    }
}
#endregion
