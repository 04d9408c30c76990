/*
 * Gives read-only queries over tblCodingType that leave out the row whose ID equals
 * BLLCommon.CodingType.GuidFree and then apply any caller filter. CreateXML turns a list of rows
 * into an XML list of their IDs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Data;
using System.Windows.Forms;
using BLL.LINQ;
using static BLL.BLLCommon;
using ErrorCode = BLL.ErrorCode;

namespace BLL
{
	public class CodingType
	{
		public static IQueryable<tblCodingType> Select(System.Linq.Expressions.Expression<Func<tblCodingType, bool>> expr)
		{
			// The GuidFree exclusion is applied before the caller's filter, so no filter can bring
			// that row back.
			return DB.DataBase.tblCodingTypes.Where((tblCodingType X) => X.ID != BLLCommon.CodingType.GuidFree).Where(expr);
		}

		internal static IQueryable<tblCodingType> Select(System.Linq.Expressions.Expression<Func<tblCodingType, bool>> expr, BLL.DataBase.DataBaseDataContext bank)
		{
			return bank.tblCodingTypes.Where((tblCodingType X) => X.ID != BLLCommon.CodingType.GuidFree).Where(expr);
		}

		public static tblCodingType SingleOrDefault(System.Linq.Expressions.Expression<Func<tblCodingType, bool>> expr)
		{
			// Returns null when nothing matches and throws on more than one match; the excluded
			// row is never counted.
			return DB.DataBase.tblCodingTypes.Where((tblCodingType X) => X.ID != BLLCommon.CodingType.GuidFree).SingleOrDefault(expr);
		}

		public static IEnumerable<tblCodingType> Select()
		{
			return DB.DataBase.tblCodingTypes.Where((tblCodingType X) => X.ID != BLLCommon.CodingType.GuidFree);
		}

		private static IEnumerable<tblCodingType> Select(BLL.DataBase.DataBaseDataContext bank)
		{
			return bank.tblCodingTypes.Where((tblCodingType X) => X.ID != BLLCommon.CodingType.GuidFree);
		}

		public static XElement CreateXML(List<tblCodingType> lstCodingType)
		{
			XElement xelement = new XElement("Root");
			// For two rows the result is a Root holding two Block elements, each with one ID
			// child; an empty list gives an empty Root.
			using (List<tblCodingType>.Enumerator enumerator = lstCodingType.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					tblCodingType tblCodingType = enumerator.Current;
					xelement.Add(new XElement("Block", new XElement("ID", tblCodingType.ID.ToString())));
				}
			}
			return xelement;
		}
	}
}
