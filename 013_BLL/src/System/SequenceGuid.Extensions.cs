using static BLL.BLLCommon;

namespace System {
    /// <summary>The mode-first form of SequenceGuid.NewSequenceID that the screens call (mode.NewSequenceID()).</summary>
    public static class SequenceGuidExtensions {
        public static Guid NewSequenceID(this EnumList.GuidGeneratorMode gnMode) => SequenceGuid.NewSequenceID(gnMode);
    }
}
