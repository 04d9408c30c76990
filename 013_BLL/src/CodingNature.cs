/*
 * Wraps LINQ to SQL access to tblCodingNature: the Select and SingleOrDefault methods return
 * filtered or whole-table queries, and Insert, Update and Delete change rows and report problems
 * as a list of ErrorCode values. Public overloads query DB.DataBase, while internal overloads take
 * a context, so Update and Delete can load and submit a row in the same context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Data;
using System.Windows.Forms;
using BLL.LINQ;
using ErrorCode = BLL.ErrorCode;

namespace BLL
{
	public class CodingNature
	{
		public static IQueryable<tblCodingNature> Select(System.Linq.Expressions.Expression<Func<tblCodingNature, bool>> expr)
		{
			return DB.DataBase.tblCodingNatures.Where(expr);
		}

		/// <summary>
		/// Rows returned here are tracked by the given context, so changes to them are saved by
		/// that context's SubmitChanges.
		/// </summary>
		internal static IQueryable<tblCodingNature> Select(System.Linq.Expressions.Expression<Func<tblCodingNature, bool>> expr, BLL.DataBase.DataBaseDataContext bank)
		{
			return bank.tblCodingNatures.Where(expr);
		}

		/// <summary>
		/// Returns null when no row matches and throws when more than one matches.
		/// </summary>
		public static tblCodingNature SingleOrDefault(System.Linq.Expressions.Expression<Func<tblCodingNature, bool>> expr)
		{
			return DB.DataBase.tblCodingNatures.SingleOrDefault(expr);
		}

		public static IEnumerable<tblCodingNature> Select()
		{
			return DB.DataBase.tblCodingNatures;
		}

		internal static IEnumerable<tblCodingNature> Select(BLL.DataBase.DataBaseDataContext bank)
		{
			return bank.tblCodingNatures;
		}

		/// <summary>
		/// Submits at once; this path adds no ErrorCode, so a failing submit surfaces as an
		/// exception.
		/// </summary>
		public static List<ErrorCode> Insert(Guid ID, string Name)
		{
			BLL.DataBase.DataBaseDataContext dataBase = DB.DataBase;
			List<ErrorCode> result = new List<ErrorCode>();
			tblCodingNature item = new tblCodingNature
			{
				ID = ID, 
				Name = Name
			};
			dataBase.tblCodingNatures.InsertOnSubmit(item);
			dataBase.SubmitChanges();
			return result;
		}

		public static List<ErrorCode> Update(Guid ID, string Name)
		{
			BLL.DataBase.DataBaseDataContext dataBase = DB.DataBase;
			List<ErrorCode> list = new List<ErrorCode>();
			// A missing ID is reported as Update_NotExistID with no arguments, and nothing is
			// written.
			tblCodingNature tblCodingNature = CodingNature.Select((tblCodingNature X) => X.ID == ID, dataBase).SingleOrDefault<tblCodingNature>();
			if (tblCodingNature == null)
			{
				list.Add(new ErrorCode(EnumErrorCode.Update_NotExistID, System.Array.Empty<string>()));
				return list;
			}
			tblCodingNature.ID = ID;
			tblCodingNature.Name = Name;
			dataBase.SubmitChanges();
			return list;
		}

		public static List<ErrorCode> Delete(Guid ID)
		{
			BLL.DataBase.DataBaseDataContext dataBase = DB.DataBase;
			List<ErrorCode> list = new List<ErrorCode>();
			// DeleteOnSubmit needs an entity tracked by this same context, which is why the lookup
			// passes it in.
			tblCodingNature tblCodingNature = CodingNature.Select((tblCodingNature X) => X.ID == ID, dataBase).SingleOrDefault<tblCodingNature>();
			if (tblCodingNature == null)
			{
				list.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID, System.Array.Empty<string>()));
				return list;
			}
			dataBase.tblCodingNatures.DeleteOnSubmit(tblCodingNature);
			dataBase.SubmitChanges();
			return list;
		}
	}
}
