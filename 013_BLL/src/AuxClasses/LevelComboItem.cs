/*
 * Pairs a display name with a level number, both set through the only constructor.
 */
namespace BLL.AuxClasses
{
    public class LevelComboItem
    {
        public LevelComboItem(string name, int levelNumber)
        {
            this.Name = name;
            this.LevelNumber = levelNumber;
        }

        public string Name { get; set; }

        public int LevelNumber { get; set; }
    }
}
