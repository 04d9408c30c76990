/*
 * Gives each service instance its own random generator, created once by the constructor.
 */
using System;

namespace AccountingSystemUI
{
    public partial class HafezService
    {
        private readonly Random random;

        public HafezService()
        {
            random = new Random();
        }
    }
}
