/*
 * Tree node that stands for one subsystem and is labelled with that subsystem's display text; it
 * keeps a list of the other subsystems it is found in, which starts empty.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using static BLL.BLLCommon.EnumList;

namespace BLL.CustomClass.FreeAndCustomClass
{
    public class DeleteSubSystemNode : TreeNode
    {
        public DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType subsystemType)
        {
            LstExistsThisInSubSystem = new List<BLLCommon.EnumList.SubSystemType>();
            ThisType = subsystemType;
            Text = BLLCommon.SubSystemTypeToString(ThisType);
        }

        public BLLCommon.EnumList.SubSystemType ThisType { get; private set; }
        public List<BLLCommon.EnumList.SubSystemType> LstExistsThisInSubSystem { get; set; }

        public int Order { get; internal set; }

        /// <summary>
        /// Returns the bare label, so converting the node to a string gives the same text as Text.
        /// </summary>
        public override string ToString()
        {
            return BLLCommon.SubSystemTypeToString(ThisType);
        }
    }
}
