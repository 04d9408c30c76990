/*
 * Wage type as a Guid and a name, built empty or with both values through the two-argument
 * constructor.
 */
using System;

namespace BLL.Models
{
    public class WageTypeModel
    {
        public WageTypeModel()
        {

        }
        public WageTypeModel(Guid id, string name)
        {
            ID = id;
            Name = name;
        }
        public Guid ID { get; set; }
        public string Name { get; set; }
    }
}
