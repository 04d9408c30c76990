/*
 * Maps tblProductGroupOutOfLevel, a named group with an int Priority that products join through
 * their nullable tblProductGroupOutOfLevelID. Unlike most entities here it does not derive from
 * BaseEntity, and its constructor creates the product collection empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblProductGroupOutOfLevel")]
    public class tblProductGroupOutOfLevel
    {
        public tblProductGroupOutOfLevel()
        {
            tblProducts = new HashSet<tblProduct>();
        }


        public Guid ID { get; set; }
        public string Name { get; set; }
        public int Priority { get; set; }
        public virtual ICollection<tblProduct> tblProducts { get; set; }

    }
}
