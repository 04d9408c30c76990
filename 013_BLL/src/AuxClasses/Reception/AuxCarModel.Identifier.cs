namespace BLL.AuxClasses.Reception
{
    public partial class AuxCarModel
    {
        /// <summary>
        /// The model's key in the imports' caches, "code-name" (e.g. "123-Samand"), the text the
        /// imports also store as the new model's name.
        /// </summary>
        public string Identifier => Code + "-" + Name;
    }
}
