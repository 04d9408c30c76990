/*
 * Holds one title string, set through the constructor and changeable later.
 */
namespace AccountingSystemUI
{
    public class TagSettingModel
    {
        public TagSettingModel(string title)
        {
            Title = title;
        }
        public string Title { get; set; }

}
}
