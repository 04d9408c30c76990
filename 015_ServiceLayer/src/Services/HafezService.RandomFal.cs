/*
 * Picks one string at random from the collection that GetBeits returns.
 */
using System;
using System.Linq;

namespace ServiceLayer.Services
{
    public partial class HafezService
    {
        public string GetRandomFal()
        {
            var strBeits = GetBeits();
            // Next(Count) gives an index from 0 to Count-1, so any entry can be chosen.
            int rand = random.Next(strBeits.Count);
            return strBeits[rand];
        }
    }
}
