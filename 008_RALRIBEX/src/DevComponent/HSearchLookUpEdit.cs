using DevExpress.XtraEditors;

namespace RALRIBEX.DevComponent
{
    /// <summary>The suite's searchable lookup over SearchLookUpEdit.</summary>
    public class HSearchLookUpEdit : SearchLookUpEdit
    {
    }
}
