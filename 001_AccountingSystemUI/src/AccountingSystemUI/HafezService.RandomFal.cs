/*
 * Returns one entry of GetBeits at an index drawn from random.Next over its count.
 */
using System;
using System.Linq;

namespace AccountingSystemUI
{
    public partial class HafezService {
        public string GetRandomFal() {
            var beits = GetBeits();
            var randomIndex = random.Next(beits.Count);
            return beits[randomIndex];
        }
    }
}
