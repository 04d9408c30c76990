/*
 * Loads product-group data. GetAll returns the whole out-of-level table. GetProductGroupNames runs
 * raw SQL pairing each product with the name of its single top-level active group. Each call opens
 * and disposes its own context, and no state is kept between calls.
 */
using DataLayer.Context;
using ElroTra.Entities;
using ServiceLayer.AuxClasses;
using System;
using System.Collections.Generic;
using System.Linq;
using CommonUtilities.Tools;

namespace ServiceLayer.Services
{
    public class ProductGroupService
    {
        public ProductGroupService() : base() { }

        public List<tblProductGroupOutOfLevel> GetAll()
        {
            using (var db = new CashierDataContext())
            {
                // The table is fully materialized before the context is disposed.
                return db.ProductGroupOutOfLevels.ToList();
            }
        }

        /// <summary>
        /// Rows are grouped by product, parent, name and active flag, and HAVING keeps root, active
        /// groups counted once. For example, product 7 linked to two active root groups both named
        /// "Tools" forms one group with count 2 and is dropped.
        /// </summary>
        public List<ProductGroupModel> GetProductGroupNames()
        {
            try
            {
                // The text is a SELECT that returns rows for ProductGroupModel; if it throws, the
                // catch below returns an empty list.
                string queryStr = @"
                        SELECT        dbo.tblProduct.ID AS productID, dbo.tblProductGroup.GroupName AS Name
                        FROM           dbo.tblProduct INNER JOIN
                                                 dbo.tblProductToProductGroup ON dbo.tblProduct.ID = dbo.tblProductToProductGroup.ProductID INNER JOIN
                                                 dbo.tblProductGroup ON dbo.tblProductToProductGroup.ProductGroupID = dbo.tblProductGroup.ID
                        GROUP BY dbo.tblProduct.ID, dbo.tblProductGroup.ParentID, dbo.tblProductGroup.GroupName, dbo.tblProductGroup.IsActive
                        HAVING       (dbo.tblProductGroup.ParentID IS NULL) 
                        AND (dbo.tblProductGroup.IsActive = 1) 
                        AND (COUNT(dbo.tblProductToProductGroup.ProductGroupID) = 1)";
                using (var context = new CashierDataContext())
                {
                    // SqlQuery maps result columns to ProductGroupModel properties by name, so the
                    // productID and Name aliases must match them.
                    return context.Database.SqlQuery<ProductGroupModel>(queryStr).ToList();
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so callers see failure as an empty list.
                Logger.CreateLog("Error on load product groups.", ex);
            }

            return new List<ProductGroupModel>();
        }
    }
}
