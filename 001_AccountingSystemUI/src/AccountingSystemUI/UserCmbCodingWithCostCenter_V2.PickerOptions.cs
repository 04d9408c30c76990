using System;
using System.ComponentModel;
using System.Linq;
using BLL.EnumList;

namespace AccountingSystemUI
{
    // The members FrmInsertPaymentChequeInfo and FrmInOutCash_Quick use on their account pickers: the cost centre as
    // its id, the kind of accounts offered, and whether the coding tree may be opened.
    public partial class UserCmbCodingWithCostCenter_V2
    {
        private CmbCodingType cmbCodingType;

        /// <summary>The kind of accounts offered: bank or cash kinds limit the coding tree to those accounts.</summary>
        public CmbCodingType CmbCodingType
        {
            get => cmbCodingType;
            set
            {
                cmbCodingType = value;
                if (value == CmbCodingType.Bank)
                    selectCoding.ShowCodingFixType = ShowCodingType.Bank;
                else if (value == CmbCodingType.Cash)
                    selectCoding.ShowCodingFixType = ShowCodingType.Cash;
            }
        }

        /// <summary>The cost centre's id (the forms hand it to the cash and cheque saves).</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new Guid? CurrentCostCenter
        {
            get => CurrentCostCenterTb?.ID;
            set => CurrentCostCenterTb = value == null ? null : CommonMethods.tblCostCenter.SingleOrDefault(q => q.ID == value.Value);
        }

        /// <summary>Whether the coding tree can be opened from the picker.</summary>
        public bool EnablingPageCoding
        {
            get => selectCoding.Enabled;
            set => selectCoding.Enabled = value;
        }

        public bool UseAutoError
        {
            get => selectCoding.UseAutoError;
            set => selectCoding.UseAutoError = value;
        }

        public void SetCostCenter(BLL.LINQ.tblCostCenter costCenter) => CurrentCostCenterTb = costCenter;
    }
}
