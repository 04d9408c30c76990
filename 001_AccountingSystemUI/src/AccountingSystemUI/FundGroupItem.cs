/*
 * Presents a fund group record as display values, taking the managing group's name and code from
 * its linked coding record. A separate print row copies those values from a wrapped item when it
 * is built.
 */
using BLL.LINQ;
using System;


namespace AccountingSystemUI
{
    public class FundGroupItem
    {
        private readonly tblFundGroup _tblFundGroup = new tblFundGroup();

        public tblFundGroup tblFundGroup
        {
            get => _tblFundGroup;
            set => value = _tblFundGroup;
        }

        /// <summary>
        /// Stores the given record in place of the default instance, and every property reads
        /// through it.
        /// </summary>
        public FundGroupItem(tblFundGroup tblFundGroup)
        {
            _tblFundGroup = tblFundGroup;
        }

        public tblCoding tblCoding => _tblFundGroup.tblCoding;


        public string Name => _tblFundGroup.Name;
        public string Description => _tblFundGroup.Description;

        /// <summary>
        /// With no linked coding, both manage values come out as empty strings rather than null.
        /// </summary>
        public string GroupManageName => tblCoding == null ? "" : tblCoding.Name;
        public string GroupManageCode => tblCoding == null ? "" : tblCoding.FullCodingCode;
        public Guid ID => _tblFundGroup.ID;

    }

    public class FundGroupItemForPrint
    {
        /// <summary>
        /// The values are copied once here, so later changes to the item do not reach this row.
        /// </summary>
        public FundGroupItemForPrint(FundGroupItem GridInfo)
        {
            Name = GridInfo.Name;
            Description = GridInfo.Description;
            GroupManageName = GridInfo.GroupManageName;
            GroupManageCode = GridInfo.GroupManageCode;
            ID = GridInfo.ID;
        }
        public string Name { get; private set; }

        public string Description { get; private set; }

        public string GroupManageName { get; private set; }

        public string GroupManageCode { get; private set; }

        public Guid ID { get; private set; }
    }
}
