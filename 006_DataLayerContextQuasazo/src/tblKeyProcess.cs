/*
 * Holds an int ID, a long Counter and a description, with no navigation properties.
 */
namespace DataLayer.ContextQuasazo
{
    public partial class tblKeyProcess
    {
        public int ID { get; set; }
        public long Counter { get; set; }
        public string Description { get; set; }
    }
}
