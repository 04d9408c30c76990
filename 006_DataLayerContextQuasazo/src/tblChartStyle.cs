/*
 * Holds one chart style as a plain set of properties: a Guid key, a name and text values, int
 * settings for angles, alignment, chart type and palette, a 3D flag, and records of who created
 * and last changed it and when. It has no constructor and no logic, so every value is only what a
 * caller or loader assigns.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblChartStyle
    {
        public System.Guid ID { get; set; }
        public string Name { get; set; }
        public bool IsValueShownAsLable { get; set; }
        public string ChartDescription { get; set; }
        public int ChartDescriptionAlignment { get; set; }
        public int AngleForShowValueInCorner { get; set; }
        public int ChartType { get; set; }
        public string TextBeforeValue { get; set; }
        public string TextAfterValue { get; set; }
        public int AngleForShowValue { get; set; }
        public string ChartCaptionX { get; set; }
        public string ChartCaptionY { get; set; }
        public int AngleForChartCaptionXAlignment { get; set; }
        public int AngleForChartCaptionYAlignment { get; set; }
        public int AngleForShowValueX { get; set; }
        public int AngleForShowValueY { get; set; }
        public int Palette { get; set; }
        public int ChartAngleX { get; set; }
        public int ChartAngleY { get; set; }
        public bool C_3D { get; set; }
        /// <summary>
        /// Both time stamps are longs, not DateTime, and nothing in this class keeps them up to
        /// date, so ModifiedDateTime changes only when a caller sets it.
        /// </summary>
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public System.Guid CreatedByUserID { get; set; }
        public System.Guid ModifiedByUserID { get; set; }
    }
}
