/*
 * Deletes monthly (non-general) payroll settlements and their items through a LINQ to SQL data
 * context, returning an error list that stays empty on success. Both overloads match a settlement
 * by ID with IsGeneral false and report Delete_NotExistID when none matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses.Payroll;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL.Payroll
{
	public static partial class Settlement
	{
		public static List<ErrorCode> DeleteMonthly(Guid id)
		{
			List<ErrorCode> ret = new List<ErrorCode> ();
			DataBaseDataContext db = DB.DataBase;
			tblPayrollSettlement e = db.tblPayrollSettlements.FirstOrDefault(f => (f.ID == id) && (f.IsGeneral == false));
			if (e == null)
			{
				ret.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
				return ret;
			}
			// The items are queued with their parent settlement, so one SubmitChanges removes
			// both.
			db.tblPayrollSettlementItems.DeleteAllOnSubmit(e.tblPayrollSettlementItems.ToList());
			db.tblPayrollSettlements.DeleteOnSubmit(e);
			db.SubmitChanges();

			return ret;
		}

		public static List<ErrorCode> DeleteMonthly(List<PayrollSettlementModel> settlements)
		{
			List<ErrorCode> ret = new List<ErrorCode> ();
			DataBaseDataContext db = DB.DataBase;
			foreach (PayrollSettlementModel entity in settlements)
			{
				tblPayrollSettlement e =
					db.tblPayrollSettlements.FirstOrDefault(f => (f.ID == entity.Id) && (f.IsGeneral == false));
				if (e == null)
				{
					ret.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
					// Returning here keeps earlier settlements in the list deleted, because each
					// one is submitted inside the loop.
					return ret;
				}
				db.tblPayrollSettlementItems.DeleteAllOnSubmit(e.tblPayrollSettlementItems.ToList());
				db.tblPayrollSettlements.DeleteOnSubmit(e);
				db.SubmitChanges();
			}

			return ret;
		}
	}

}
