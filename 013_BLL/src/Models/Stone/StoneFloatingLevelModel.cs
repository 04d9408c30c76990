/*
 * Holds a stone floating level's Guid and name, nothing more.
 */
using System;

namespace BLL.Models.Stone
{
    public class StoneFloatingLevelModel
    {
        public StoneFloatingLevelModel()
        {

        }
        public Guid ID { get; set; }
        public string Name { get; set; }
    }
}
