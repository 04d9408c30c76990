/*
 * Exposes one fixed Guid identifying the clearing gift card operation.
 */
using System;

namespace CommonUtilities.Enums
{
    public static class GiftCardOperationType
    {
        public static Guid Clearing { get; } = new Guid("65D1A1A0-C375-48E9-B916-14E7F6888994");
    }
}
