/*
 * Defines an internal pair of a Guid and another system's article ID, and a generic pair of a
 * value of any type with its display text.
 */
using System;

namespace BLL.CustomClass.FreeAndCustomClass
{
    internal class SanyeUpdateRecord
    {
        public SanyeUpdateRecord(Guid id, string otherSystemArticleID)
        {
            ID = id;
            OtherSystemArticleID = otherSystemArticleID;
        }

        public Guid ID { get; set; }
        public string OtherSystemArticleID { get; set; }
    }
    /// <summary>
    /// Only Value and DisplayName are stored, and no type constraint applies to T.
    /// </summary>
    public class LoadForComboBox<T>
    {

        public LoadForComboBox(T value, string displayName)
        {
            Value = value;
            DisplayName = displayName;
        }

        public T Value { get; set; }
        public string DisplayName { get; set; }

    }
}
