/*
 * Plain holder linking a name and a key to raw image bytes; all three start null.
 */
namespace AccountingSystemUI
{
    public class NameImage
    {
        #region Constructors

        public NameImage()
        {
        }
        #endregion

        #region Properties

        public byte[] Image { get; set; }
        public string Key { get; set; }
        public string Name { get; set; }
        #endregion
    }
}
