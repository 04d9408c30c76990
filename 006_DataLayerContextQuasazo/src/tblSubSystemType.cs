/*
 * Lookup row for a subsystem type with a byte ID, two names, three behavior flags and a byte
 * OrderIndex, so ID, OldID and OrderIndex each range from 0 to 255.
 */
namespace DataLayer.ContextQuasazo
{
    public class tblSubSystemType
    {
        public byte ID { get; set; }
        public string Name { get; set; }
        public string EnName { get; set; }
        public bool IsWareHouse { get; set; }
        public bool EffectOnOrder { get; set; }
        public bool EffectOnCostAmount { get; set; }
        public byte? OldID { get; set; }
        public byte OrderIndex { get; set; }
    }
}
