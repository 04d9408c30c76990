/*
 * Flattens a tblCoding entity into display fields for a grid. Boolean flags are also given
 * ready-made yes/no text next to their raw values. The source entity is kept in Coding.
 */
using System;

namespace BLL.AuxClasses.Accounting
{
    public class CodingDisplay
    {
        public CodingDisplay() { }
        /// <summary>
        /// tblCodingNature and tblCodingLevel are read without a null check, so both must be
        /// loaded. Fixed account type and coding type may be absent and then become null.
        /// </summary>
        public CodingDisplay(LINQ.tblCoding coding)
        {
            this.Coding = coding;
            Code = coding.FullCodingCode;
            Name = coding.Name;
            Nature = coding.tblCodingNature.Name;
            FixedAccountType = coding.tblFixedAccountType?.Name;
            CodingType = coding.tblCodingType?.Name;
            HasCostCenter = coding.HasCostCenter;
            HasCostCenterStr = coding.HasCostCenter ? "دارد" : "ندارد";
            Description = coding.Description;
            AutoDescription = coding.AutoDescription;
            CodingLevelName = coding.tblCodingLevel.Name;
            LevelNumberInt = coding.tblCodingLevel.LevelNumber;
            // Only a level-1 code gets a group name, taken from tblCoding1; every other level gets
            // an empty string.
            CodingGroupName = LevelNumberInt == 1 ? coding.tblCoding1.Name : "";
            IsActive = coding.IsActive;
            IsActiveStr = coding.IsActive ? "بله" : "خیر";
            ParentID = coding.ParentID;
            ID = coding.ID;
            // The level number is stored twice, as text for display and as an int for comparisons
            // and sorting.
            LevelNumber = coding.tblCodingLevel.LevelNumber.ToString();
            LevelNumberInt = coding.tblCodingLevel.LevelNumber;
            IsChild = coding.IsChild;
        }

        public LINQ.tblCoding Coding { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string Nature { get; set; }
        public Guid? ParentID { get; set; }
        public Guid ID { get; set; }
        public string CodingGroupName { get; set; }
        public string CodingLevelName { get; set; }
        public string LevelNumber { get; set; }
        public int LevelNumberInt { get; set; }
        public string FixedAccountType { get; set; }
        public string CodingType { get; set; }
        public bool IsChild { get; set; }
        public bool IsActive { get; set; }
        public string IsActiveStr { get; set; }
        public bool HasCostCenter { get; set; }
        public string HasCostCenterStr { get; set; }
        public string Description { get; set; }
        public string AutoDescription { get; set; }
    }
}
