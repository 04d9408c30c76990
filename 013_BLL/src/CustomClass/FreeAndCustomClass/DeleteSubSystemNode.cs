using System.Collections.Generic;
using System.Windows.Forms;
using static BLL.BLLCommon.EnumList;

namespace BLL.CustomClass.FreeAndCustomClass
{
    /// <summary>
    /// Tree node for one subsystem type; the node text and ToString both show the type's display
    /// name.
    /// </summary>
    public class DeleteSubSystemNode : TreeNode
    {
        public DeleteSubSystemNode(SubSystemType subsystemType)
        {
            // Starts empty, never null, so callers can add to it without a null check.
            LstExistsThisInSubSystem = new List<SubSystemType>();
            ThisType = subsystemType;
            Text = BLLCommon.SubSystemTypeToString(ThisType);
        }

        public SubSystemType ThisType { get; private set; }
        public List<SubSystemType> LstExistsThisInSubSystem { get; set; }

        public int Order { get; internal set; }

        public override string ToString()
        {
            return BLLCommon.SubSystemTypeToString(ThisType);
        }
    }
}
