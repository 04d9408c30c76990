/*
 * The New, Edit and Delete column kinds take the values 0, 1 and 2.
 */
namespace BLL.EnumList
{
    public enum NewEditDeleteColumnType
    {
        New,
        Edit,
        Delete
    }
}
