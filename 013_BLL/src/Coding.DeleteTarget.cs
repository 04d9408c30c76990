using BLL.LINQ;
using System;

namespace BLL
{
    public partial class Coding
    {
        /// <summary>
        /// The account Delete works on: its ID and row, and whether a fixed group stands for it.
        /// </summary>
        private class ado
        {
            public Guid ID;

            public tblCoding tblCoding;

            /// <summary>
            /// True when the fixed group is this account (groups are inserted under their own IDs).
            /// </summary>
            public bool IsFixedGroupCoding(FixGroupCoding group) => group.ID == tblCoding.ID;
        }
    }
}
