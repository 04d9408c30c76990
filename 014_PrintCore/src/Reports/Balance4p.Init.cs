// The first half of the designer setup, which the repo lacks: it creates the page, the bands, the texts, the
// primitives that InitializeComponent2 only links, and the Balance4 data source, then runs InitializeComponent2.
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Balance4p
    {
        /// <summary>
        /// Builds each report component with a Name equal to its field, then calls
        /// InitializeComponent2 last, once every field already holds an instance.
        /// </summary>
        private void InitializeComponent()
        {
            this.Page1 = new StiPage { Name = "Page1" };
            this.PageHeader = new StiPageHeaderBand { Name = "PageHeader" };
            this.Text43 = new StiText { Name = "Text43" };
            this.Text37 = new StiText { Name = "Text37" };
            this.Text39 = new StiText { Name = "Text39" };
            this.Text40 = new StiText { Name = "Text40" };
            this.Text44 = new StiText { Name = "Text44" };
            this.Text45 = new StiText { Name = "Text45" };
            this.Text46 = new StiText { Name = "Text46" };
            this.Text41 = new StiText { Name = "Text41" };
            this.txtDocType = new StiText { Name = "txtDocType" };
            this.Text42 = new StiText { Name = "Text42" };
            this.Text47 = new StiText { Name = "Text47" };
            this.Text24 = new StiText { Name = "Text24" };
            this.Text52 = new StiText { Name = "Text52" };
            this.HeaderBand2 = new StiHeaderBand { Name = "HeaderBand2" };
            this.Text4 = new StiText { Name = "Text4" };
            this.Text5 = new StiText { Name = "Text5" };
            this.Text6 = new StiText { Name = "Text6" };
            this.Text7 = new StiText { Name = "Text7" };
            this.Text9 = new StiText { Name = "Text9" };
            this.Text8 = new StiText { Name = "Text8" };
            this.Text10 = new StiText { Name = "Text10" };
            this.Text11 = new StiText { Name = "Text11" };
            this.Text13 = new StiText { Name = "Text13" };
            this.Text12 = new StiText { Name = "Text12" };
            this.StartPointPrimitive2 = new StiStartPointPrimitive { Name = "StartPointPrimitive2" };
            this.StartPointPrimitive6 = new StiStartPointPrimitive { Name = "StartPointPrimitive6" };
            this.StartPointPrimitive7 = new StiStartPointPrimitive { Name = "StartPointPrimitive7" };
            this.StartPointPrimitive3 = new StiStartPointPrimitive { Name = "StartPointPrimitive3" };
            this.HorizontalLinePrimitive2 = new StiHorizontalLinePrimitive { Name = "HorizontalLinePrimitive2" };
            this.HorizontalLinePrimitive3 = new StiHorizontalLinePrimitive { Name = "HorizontalLinePrimitive3" };
            this.StartPointPrimitive5 = new StiStartPointPrimitive { Name = "StartPointPrimitive5" };
            this.StartPointPrimitive4 = new StiStartPointPrimitive { Name = "StartPointPrimitive4" };
            this.StartPointPrimitive8 = new StiStartPointPrimitive { Name = "StartPointPrimitive8" };
            this.EndPointPrimitive8 = new StiEndPointPrimitive { Name = "EndPointPrimitive8" };
            this.EndPointPrimitive2 = new StiEndPointPrimitive { Name = "EndPointPrimitive2" };
            this.DataBand1 = new StiDataBand { Name = "DataBand1" };
            this.Text14 = new StiText { Name = "Text14" };
            this.Text15 = new StiText { Name = "Text15" };
            this.Text17 = new StiText { Name = "Text17" };
            this.Text18 = new StiText { Name = "Text18" };
            this.Text19 = new StiText { Name = "Text19" };
            this.Text16 = new StiText { Name = "Text16" };
            this.Text20 = new StiText { Name = "Text20" };
            this.StartPointPrimitive1 = new StiStartPointPrimitive { Name = "StartPointPrimitive1" };
            this.EndPointPrimitive1 = new StiEndPointPrimitive { Name = "EndPointPrimitive1" };
            this.StartPointPrimitive10 = new StiStartPointPrimitive { Name = "StartPointPrimitive10" };
            this.EndPointPrimitive10 = new StiEndPointPrimitive { Name = "EndPointPrimitive10" };
            this.HorizontalLinePrimitive4 = new StiHorizontalLinePrimitive { Name = "HorizontalLinePrimitive4" };
            this.Footer = new StiFooterBand { Name = "Footer" };
            this.Text1 = new StiText { Name = "Text1" };
            this.Text26 = new StiText { Name = "Text26" };
            this.Text21 = new StiText { Name = "Text21" };
            this.Text2 = new StiText { Name = "Text2" };
            this.Text3 = new StiText { Name = "Text3" };
            this.Text22 = new StiText { Name = "Text22" };
            this.HorizontalLinePrimitive6 = new StiHorizontalLinePrimitive { Name = "HorizontalLinePrimitive6" };
            this.HorizontalLinePrimitive1 = new StiHorizontalLinePrimitive { Name = "HorizontalLinePrimitive1" };
            this.Balance4 = new Balance4DataSource();
            this.InitializeComponent2();
        }
    }
}
