/*
 * Pairs ShahrCode with Shahr and OstanCode with Ostan. Unlike the other classes here, it has no
 * Guid ID and no reference properties, and its constructor sets nothing.
 */
namespace DataLayer.ContextQuasazo
{
    public class tblZone
    {
        public tblZone()
        {
        }
    
        public int ShahrCode { get; set; }
        public string Shahr { get; set; }
        public string Ostan { get; set; }
        public int OstanCode { get; set; }
    }
}
