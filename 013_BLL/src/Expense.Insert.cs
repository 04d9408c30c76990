/*
 * Records a new expense, numbering it one past the highest index already used by expenses of the
 * same type. Any attached cheque-received, bank-received, bank-payment or cheque-payment record is
 * saved first through its own AddOrUpdate on the same data context. The method stops and returns
 * the errors of the first save that reports any. Only then are the expense and its articles queued
 * and submitted together. Thrown exceptions are logged and become a single insert-failure error.
 */
using System;
using System.Data.Linq;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using BLL.DataBase;
using static BLL.BLLCommon;
using BLL.EnumList;
using Resource.CommonClass.Log;

namespace BLL
{
	public static partial class Expense
	{
		public static List<ErrorCode> Insert( Guid id, long date, long totalAmount, string description, int expenseType, List<tblExpenseArticle> articles, tblChequeReceived chequeReceived, tblBankReceived bankReceived, tblChequePaymentsOperation chequePaymentOperation, tblBankPayment bankPayment, out tblExpense tblExp )
		{
			int expType = expenseType;
			List<ErrorCode> errorsList = new List<ErrorCode>();
			tblExp = null;
			try
			{
				DataBaseDataContext db = DB.DataBase;
				// Index is the per-type maximum plus one, so existing indexes 3 and 7 give 8, and
				// no rows of the type give 1. The Any check avoids taking Max over an empty set.
				int index =
					db.tblExpenses.Any(p => p.ExpenseType == expType)
						? db.tblExpenses.Where(p => p.ExpenseType == expType).Select(p => p.ExpenseIndex).Max() + 1
						: 1;
				tblExpense itemInsert = new tblExpense
				{
					ID = id,
					ExpenseIndex = index,
					CostAmount = totalAmount,
					ExpenceDateTime = date,
					Description = description,
					ExpenseType = expType
				};
				// Each related save receives db, so its changes share this context.
				if (chequeReceived != null)
					errorsList.AddRange(ChequeReceived.AddOrUpdate(BLLUserSetting.CurrentFinancialYear, chequeReceived, EditModel.NewMode, true, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck, db));
				if (errorsList.Any())
					return errorsList;
				if (bankReceived != null)
					errorsList.AddRange(BankReceived.AddOrUpdate(BLLUserSetting.CurrentFinancialYear, bankReceived, EditModel.NewMode, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck, false, false, db));
				if (errorsList.Any())
					return errorsList;
				if (bankPayment != null)
					errorsList.AddRange(BankPayments.AddOrUpdate(BLLUserSetting.CurrentFinancialYear, bankPayment, EditModel.NewMode, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck, false, false, db));
				if (errorsList.Any())
					return errorsList;
				if (chequePaymentOperation != null)
					errorsList.AddRange(ChequePaymentssOperation.AddOrUpdate(BLLUserSetting.CurrentFinancialYear, chequePaymentOperation, EditModel.NewMode, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck, false, false, db));
				if (errorsList.Any())
					return errorsList;
				db.tblExpenses.InsertOnSubmit(itemInsert);
				// Articles are inserted as given; nothing here links them to itemInsert.
				db.tblExpenseArticles.InsertAllOnSubmit(articles);

				// The out value is set before SubmitChanges, so a failed submit returns it set,
				// alongside one error.
				tblExp = itemInsert;
				db.SubmitChanges();
			}
			catch (Exception e)
			{
				LogEvent.AppendError(e, "Setads.BLL - Expense Insert");
				errorsList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "خطا هنگام ثبت هزینه"));
			}
			return errorsList;
		}
	}
}
