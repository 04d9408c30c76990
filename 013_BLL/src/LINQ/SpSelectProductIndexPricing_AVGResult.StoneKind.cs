namespace BLL.LINQ
{
    public partial class SpSelectProductIndexPricing_AVGResult
    {
        /// <summary>
        /// The stone kind of the row, as the stock card (001 FrmProductIndexCardex) tells it apart to show the stone
        /// measures: "&amp;H" a stone measured by its diameter, "&amp;T" one measured by length and width, "&amp;C" one measured
        /// by its length alone; null a row without stone measures. The procedure's Code column gives it; where that is
        /// empty it is read from the measures the row carries. (LINQ to SQL fills every member of a procedure's row.)
        /// </summary>
        public string Code
        {
            get => code ?? (ProductDiameter != null ? "&H" : ProductLength != null && ProductWidth != null ? "&T" : ProductLength != null ? "&C" : null);
            set => code = value;
        }

        private string code;
    }
}
