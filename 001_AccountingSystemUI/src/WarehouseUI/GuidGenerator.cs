using System;

namespace WarehouseUI
{
    /// <summary>
    /// The id text FrmProduction's static id is made from (new Guid(GuidGenerator.NewSequentialGuid2())),
    /// from the suite's own sequence (System.SequenceGuid).
    /// </summary>
    public static class GuidGenerator
    {
        public static string NewSequentialGuid2() => SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid).ToString();
    }
}
