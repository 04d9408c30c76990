namespace AccountingSystemUI.ExhibitorContracts
{
    using System;
    using System.Collections.Generic;
    using BLL.LINQ;

    /// <summary>
    /// The sale plans of an exhibitor contract's clearing (FrmExhibitorContractClearingAddOrUpdate's plan button). The
    /// screen is missing: it shows so and makes no plan, so the clearing is saved with empty plan lists.
    /// </summary>
    public class FrmExhibitorClearingPlan : MissingScreen
    {
        public FrmExhibitorClearingPlan(tblExhibitorContractClearing contractClearing, tblExhibitorContract contract)
        {
        }

        public List<tblExhibitorContractClearingPlanHeader> Plans { get; } = new List<tblExhibitorContractClearingPlanHeader>();
        public List<tblExhibitorContractClearingPlanHeader> DeletedPlans { get; } = new List<tblExhibitorContractClearingPlanHeader>();
        public List<tblExhibitorContractClearingPlanArticle> PlanArticles { get; } = new List<tblExhibitorContractClearingPlanArticle>();
        public List<tblExhibitorContractClearingPlanArticle> DeletedPlanArticles { get; } = new List<tblExhibitorContractClearingPlanArticle>();
        public List<tblExhibitorContract_Rel_Product> PlanProductAssigns { get; } = new List<tblExhibitorContract_Rel_Product>();
        public List<tblExhibitorContract_Rel_Product> PlanDeletedProductAssigns { get; } = new List<tblExhibitorContract_Rel_Product>();
    }

    /// <summary>
    /// Assigns products to an exhibitor contract (FrmExhibitorContractInsertOrUpdate's assign button). The screen is
    /// missing: it shows so and assigns nothing, so the contract is saved with its products unchanged.
    /// </summary>
    public class FrmExhibitorContractProductAssign : MissingScreen
    {
        public FrmExhibitorContractProductAssign(tblExhibitorContract contract, bool isEditMode, Guid exhibitionId)
        {
        }

        /// <summary>The assigned product rows, and those removed from the contract.</summary>
        public List<AssignedProduct> DataSource { get; } = new List<AssignedProduct>();
        public List<AssignedProduct> DeletedArticles { get; } = new List<AssignedProduct>();

        public class AssignedProduct
        {
            public tblExhibitorContract_Rel_Product TblExhibitorContractRelProduct { get; set; }
            public bool IsModified { get; set; }
        }
    }
}
