// Stand-in for a member of DevExpress.XtraEditors.LabelControl that the product barcode screen's layout sets; the plain
// label keeps the value.
namespace DevExpress.XtraEditors
{
    public partial class LabelControl
    {
        /// <summary>Whether a line is drawn beside the text (kept; the plain label draws its text only).</summary>
        public bool LineVisible { get; set; }
    }
}

