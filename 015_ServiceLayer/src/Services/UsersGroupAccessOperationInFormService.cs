/*
 * Answers which forms and operations a user may reach through the user groups they belong to. Both
 * queries fetch the user through UserService, load every group access row with its form operation
 * from a cacheable query, and filter those rows in memory by the user's group memberships.
 */
using CommonUtilities.AuxClasses;
using DataLayer.Context;
using ElroTra.Entities;
using EFSecondLevelCache;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace ServiceLayer.Services
{
    public class UsersGroupAccessOperationInFormService : BaseService<tblUsersGroupAccessOperationInForm>
    {
        private UserService _userService;

        public UsersGroupAccessOperationInFormService()
        {
            _userService = new UserService();
        }

        /// <summary>
        /// Yields one form and operation pair per matching row, so a pair granted through two
        /// groups appears twice.
        /// </summary>
        public List<FormAccessModel> GetAllOperationByUser(Guid userId)
        {
            using (var context = new CashierDataContext())
            {
                var user = _userService.Find(p => p.ID == userId);

                // ToList runs the query before Where, so the group filtering happens in memory.
                return context.UsersGroupAccessOperationInForm.Include(p => p.tblOperationsInForm)
                    .Cacheable().ToList().Where(p => user.tblUsersInGroups.Any(q => q.UsersGroupID == p.UsersGroupID))
                    .Select(p =>
                        new FormAccessModel
                        {
                            FormId = p.tblOperationsInForm.FormID,
                            OperationId = p.tblOperationsInForm.OperationID
                        }).ToList();
            }
        }
        /// <summary>
        /// A null operationId lets any operation on the form grant access; otherwise the row's
        /// operation must equal it.
        /// </summary>
        public bool HasAccess(Guid userId, Guid formId,Guid? operationId=null)
        {
            using (var context = new CashierDataContext())
            {
                var user = _userService.Find(p => p.ID == userId);

                return
                    context.UsersGroupAccessOperationInForm.Include(p => p.tblOperationsInForm)
                        .Cacheable().ToList()
                        .Any(p =>
                            user.tblUsersInGroups.Any(q => q.UsersGroupID == p.UsersGroupID) &&
                            p.tblOperationsInForm.FormID == formId && (p.tblOperationsInForm.OperationID == operationId || operationId == null));
            }
        }
       
    }
}
