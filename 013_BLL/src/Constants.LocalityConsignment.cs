using System;

namespace BLL
{
    public static partial class Constants
    {
        /// <summary>The ids of ProductValueReceiptArticleModel.LocalityConsignmentID.</summary>
        public static class LocalityConsignment
        {
            /// <summary>The store's own goods (not held on consignment). No table of these kinds is in any part, so the id is fixed here.</summary>
            public static readonly Guid CLocalityConsignmentIDLocality = new Guid("00000000-0000-0000-0000-000000000001");
        }
    }
}
