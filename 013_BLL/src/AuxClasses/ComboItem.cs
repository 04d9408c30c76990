/*
 * Represents a selectable list entry: an identifier, display text and an optional untyped payload.
 */
using System;

namespace BLL.AuxClasses
{
    public class ComboItem
    {
        public ComboItem()
        {
        }

        public ComboItem(Guid id, string name)
        {
            this.ID = id;
            this.Name = name;
        }

        public ComboItem(Guid id, string name, object data)
        {
            this.ID = id;
            this.Name = name;
            this.Data = data;
        }

        public Guid ID { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Data can be any object, so readers must cast it back. It stays null unless the
        /// three-argument constructor or the setter fills it.
        /// </summary>
        public object Data { get; set; }
    }
}
