/*
 * Creates one Random generator per HafezService instance, at construction.
 */
using System;

namespace ServiceLayer.Services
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
