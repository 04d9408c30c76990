/*
 * Manages per-user cashier operation shortcuts, all kept in one CashierOperations table. Rows with
 * a null UserId act as defaults, and rows with a UserId are one user's own copies. GetAllByUserId
 * seeds the defaults when the table is empty, copies every default row for a user who has none,
 * and returns that user's rows. UpdateShortcuts writes back only ShortcutKey values, matched by
 * Id. Each method opens and disposes its own CashierDataContext, so calls share no state.
 */
using DataLayer.Context;
using ElroTra.Entities;
using CommonUtilities.Enums;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ServiceLayer.Services
{
    public class CashierOperationService : BaseService<tblCashierOperation>
    {
        public CashierOperationService()
        {
        }

        public List<tblCashierOperation> GetAllByUserId(Guid userId)
        {
            using (CashierDataContext cdbc = new CashierDataContext())
            {
                if (!cdbc.CashierOperations.Any()) //در صورتی که در جدول پایه این سرویس ها هیچ سطری وجود نداشته باشد
                {
                    // The seed rows get no UserId, which is what makes the null-UserId query below
                    // treat them as defaults.
                    cdbc.CashierOperations.AddRange(new List<tblCashierOperation>()
                    {
                        new tblCashierOperation(){Operation = OperationEnum.DEFAULT, ShortcutKey = "F12" , OperationName = "پیش فرض" },
                        new tblCashierOperation(){Operation = OperationEnum.AssetsImformation, ShortcutKey = "ctrl+b" , OperationName = "اطلاعات حساب" },
                        new tblCashierOperation(){Operation = OperationEnum.BankActions, ShortcutKey = "ctrl+s" , OperationName = "برداشت یا واریز به حساب صندوق" },
                        new tblCashierOperation(){Operation = OperationEnum.CheckActionsDialog, ShortcutKey = "ctrl+p" , OperationName = "عملیات مربوط به چک ها" },
                        new tblCashierOperation(){Operation = OperationEnum.CashTreasurySettlingDialog, ShortcutKey = "ctrl+i" , OperationName = "تسویه  صندوق" },
                        new tblCashierOperation(){Operation = OperationEnum.CashPaymentReceiptText, ShortcutKey = "ctrl+b" , OperationName = "سند" },
                        new tblCashierOperation(){Operation = OperationEnum.SubsetPaymentReceiptText, ShortcutKey = "ctrl+o" , OperationName = "DEFAUL " },
                        new tblCashierOperation(){Operation = OperationEnum.PettyCashTreasury, ShortcutKey = "ctrl+o" , OperationName = "نسخه پشتیبان" },
                        new tblCashierOperation(){Operation = OperationEnum.ChangeUser, ShortcutKey = "0" , OperationName = "DEFAULT" },
                        new tblCashierOperation(){Operation = OperationEnum.PettyCashSettling, ShortcutKey = "ctrl+o" , OperationName = "عملیات" },
                        new tblCashierOperation(){Operation = OperationEnum.PosDeviceSettings, ShortcutKey = "ctrl+i" , OperationName = "تنظیمات دستگاه پوز" }
                    });
                    // Saving here must come before the copy step, because that query reads from
                    // the database and would not see unsaved seed rows, leaving a new user with no
                    // shortcuts.
                    int r = cdbc.SaveChanges();
                }
                // The check is all-or-nothing: a user with even one row receives no further
                // defaults, so defaults added later never reach existing users.
                if (!cdbc.CashierOperations.Any(p => p.UserId == userId))//در صورتی که کاربری حننک در جدول میانبر های کاربران ورودی نده باشد
                {
                    var userCashierServices = cdbc.CashierOperations.Where(p2 => p2.UserId == null).ToList();//میانبر های پیش فرض را دریافت می کند

                    var userOperations = new List<tblCashierOperation>();

                    userCashierServices.ForEach(p =>
                    {
                        // Each copy is a new entity, so the default rows stay unchanged, and Id is
                        // not copied.
                        userOperations.Add(new tblCashierOperation()
                        {
                            UserId = userId,
                            OperationName = p.OperationName,
                            Operation = p.Operation,
                            ShortcutKey = p.ShortcutKey,
                        });
                    });//مقادیر پیش فرض در یک لیست جدا ذخیره می شود


                    var addRz = cdbc.CashierOperations.AddRange(userOperations);//سپس به جدول میانبر های کاربران اضافه می شود
                    int ri = cdbc.SaveChanges();
                }


                // The returned rows are not tracked, so edits to them are persisted only by
                // passing them to UpdateShortcuts.
                return cdbc.CashierOperations.AsNoTracking().Where(p => p.UserId == userId).ToList();//در انتها لیست میانبر های کاربر دریافت می شود و بازگردانده می شود
            }
        }

        public void UpdateShortcuts(List<tblCashierOperation> editedShortcuts)
        {
            using (CashierDataContext db = new CashierDataContext())
            {
                // This runs one lookup per edited item, and an Id with no matching row is skipped
                // without error.
                editedShortcuts.ForEach(p =>
                {
                    //ویرایش شرتکت ققط فیلد ترتکت ویرا میشود
                    var cashierOperationToEdit = db.CashierOperations.FirstOrDefault(p1 => p1.Id == p.Id);

                    if (cashierOperationToEdit != null)
                    {
                        cashierOperationToEdit.ShortcutKey = p.ShortcutKey;
                    }
                });

                // A single save commits all matched edits together.
                db.SaveChanges();
            }
        }
    }
}
