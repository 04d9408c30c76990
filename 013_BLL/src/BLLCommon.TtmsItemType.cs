namespace BLL
{
    public static partial class BLLCommon
    {
        public static partial class EnumList
        {
            /// <summary>
            /// What a row of the TTMS file stands for (FrmTTMS.InsertDataIntoDataBase): a goods line of an
            /// invoice, a line written as a part of the invoice, or one written apart from it.
            /// </summary>
            public enum TtmsFileItemType
            {
                Goods = 3220,
                FactorPart = 3221,
                NoFactorPart = 3222,
                // The kinds FrmTTMS's later file layout (after 96) sorts apart: export, over the TTMS limit, transfer
                export = 4000,
                overTTMSMaxlimit = 4001,
                tahavol = 4002
            }
        }
    }
}
