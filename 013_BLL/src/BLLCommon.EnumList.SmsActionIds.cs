using System;

namespace BLL
{
    public static partial class BLLCommon
    {
        public static partial class EnumList
        {
            /// <summary>
            /// The ids of the SMS action-type rows (tblSMSActionType) whose group settings must name a
            /// template (SMSGroup.Insert), in the form of BLLCommon.SMSActionType's ids. Their rows are
            /// not among the seeded ones, so these ids are new.
            /// </summary>
            public static class EnumSMSActionType
            {
                public static Guid InvoiceVerifySendMessage => new Guid("EB6BA7F7-B111-46E3-8FF6-117B61F992C3");
                public static Guid InvoiceDefinitiveSendMessage => new Guid("4B812CF1-54B5-4088-80C1-8B94F46193FC");
                public static Guid SoldalinSendMessage => new Guid("9F55B538-1460-47A3-A9A6-17C6DEB218C9");
                public static Guid PassYear => new Guid("81BDBB38-677A-4DBE-BE81-3AC043701D3D");
                public static Guid CheckInventory => new Guid("30BD8B72-2666-4FB5-A4D7-2E5A83C2D478");
            }
        }
    }
}
