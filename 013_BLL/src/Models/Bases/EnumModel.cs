namespace BLL.Models.Bases
{
    /// <summary>
    /// Numeric ID paired with a display name, for enum values.
    /// </summary>
    public class EnumModel
    {
        public EnumModel() { }
        public int ID { get; set; }
        public string Name { get; set; }
        /// <summary>The Persian description (Name): the display member the expense receive screen's combo names.</summary>
        public string Description_Fa => Name;
    }
}
