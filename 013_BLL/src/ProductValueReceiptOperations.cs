using BLL.CustomClass;
using BLL.LINQ;
using static BLL.BLLCommon;
using Resource;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Linq;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Transactions;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace BLL
{
	public static partial class ProductValueReceipt
	{
		/// <summary>
		/// Builds paired debit and credit lines for one purchase invoice. Any error in lstErr makes
		/// the result an empty list, so callers must check lstErr and not the list count. With
		/// onlyThis false, the lines of the linked bills and payments are appended to the same
		/// document.
		/// </summary>
		public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblProductValueReceipt productValueReceipt, Guid DocumentID, Guid? fixedCodingForComplimentaryOfBuy, long complimentaryTotaPrice, Guid? zalviroSupplierID, Guid? zalviroSupplierCodingID, out List<ErrorCode> lstErr, bool onlyThis = true)
		{

			List<DocumentArticleForConvert> list = new List<DocumentArticleForConvert>();
			// These are header-level parameters, with no article ID and active on the credit side.
			// They are posted after renumbering, in their own pass further down.
			List<tblProductValueReceiptOrArticle_Parameter> list2 = productValueReceipt.tblProductValueReceiptOrArticle_Parameters.Where((tblProductValueReceiptOrArticle_Parameter q) => !q.ProductValueReceiptArticleID.HasValue && q.tblReceiptParameter.IsActiveBes).ToList();
			int num = 0;
			lstErr = new List<ErrorCode>();
			// This dereferences tblProductSupplier, so a receipt without a supplier throws here,
			// before the null check on the same property further down.
			Guid codingID = productValueReceipt.tblProductSupplier.CodingID;
			try
			{
				Guid? codingForIgnorePriceID = productValueReceipt.CodingForIgnorePriceID;
				// The waived amount is posted as a debit to the supplier and a credit to the
				// receipt's coding, so the two lines always carry equal sides. Any failure here is
				// only logged, and conversion goes on without these lines.
				if (codingForIgnorePriceID.HasValue)
				{
					DocumentArticleForConvert item = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, productValueReceipt.tblCoding.ID, productValueReceipt.CostCenterID ?? productValueReceipt.CostCenterForIgnorePriceID, productValueReceipt.tblProductValueReceiptArticles.FirstOrDefault(), num++, 0L, BLLCommon.Round(productValueReceipt.IgnorePrice), string.Format("بابت فاکتور خرید شماره {0} به تاریخ {1}", productValueReceipt.ProductValueReceiptIndex, DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate)), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
					DocumentArticleForConvert item2 = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, productValueReceipt.tblProductSupplier.CodingID, null, productValueReceipt.tblProductValueReceiptArticles.FirstOrDefault(), num++, BLLCommon.Round(productValueReceipt.IgnorePrice), 0L, string.Format("بابت فاکتور خرید شماره {0} به تاریخ {1}", productValueReceipt.ProductValueReceiptIndex, DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate)), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
					// The supplier debit is added before the coding credit, which is the reverse
					// of the order they were built in.
					list.Add(item2);
					list.Add(item);
				}
			}
			catch (Exception ex)
			{
				LogEvent.AppendError(ex, "", true);
			}
			tblProductValueReceiptArticle tblProductValueReceiptArticle = null;
			// Articles are visited by RowIndex so that line order follows the invoice rows.
			foreach (tblProductValueReceiptArticle item3 in productValueReceipt.tblProductValueReceiptArticles.OrderBy((tblProductValueReceiptArticle q) => q.RowIndex))
			{
				if (item3.IsComplimentary)
				{
					if (!fixedCodingForComplimentaryOfBuy.HasValue || fixedCodingForComplimentaryOfBuy == Guid.Empty)
					{
						List<ErrorCode> list3 = lstErr;
						list3.Add(new ErrorCode(EnumErrorCode.ComplimentaryCodeNotSetForProduct, item3.tblProduct.Name));
					}
				}
				if (!item3.tblProduct.CodingForBuyID.HasValue && !BLLUserSetting.CodingForBuy.HasValue)
				{
					List<ErrorCode> list3 = lstErr;
					list3.Add(new ErrorCode(EnumErrorCode.CodingForBuyNotSetByParam, item3.tblProduct.Name));
				}
				// After the first error, every remaining article is skipped. Validation still runs
				// for each of them, so all missing accounts are reported, but no more lines are
				// built.
				if (lstErr.Count != 0)
				{
					continue;
				}
				Guid iD = ((productValueReceipt.tblProductSupplier != null) ? productValueReceipt.tblProductSupplier.CodingID : item3.tblProductSupplier.CodingID);
				// Calling .Value is safe here only because the check above added an error and
				// skipped the article when both codings were null. Complimentary articles go
				// through that check as well.
				Guid codingForBuyID = item3.tblProduct.CodingForBuyID ?? BLLUserSetting.CodingForBuy.Value;
				DocumentArticleForConvert item4;
				// For the supplier matching zalviroSupplierID, or for suppliers that use the
				// default coding, the debit goes to zalviroSupplierCodingID when one is given.
				if (!productValueReceipt.ProductSupplierID.Equals(zalviroSupplierID) && !productValueReceipt.tblProductSupplier.UseDefaultSupplierCoding)
				{
					item4 = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, codingForBuyID, item3.CostCenterID, item3, num++, BLLCommon.Round(item3.CostAmount), 0L, FetchDes(item3, true, true, true), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
				}
				else
				{
					item4 = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, zalviroSupplierCodingID ?? codingForBuyID, item3.CostCenterID, item3, num++, BLLCommon.Round(item3.CostAmount), 0L, FetchDes(item3, true, true, true), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
				}
				DocumentArticleForConvert item5 = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, item3.tblProductSupplier.CodingID, null, item3, num++, 0L, BLLCommon.Round(item3.CostAmount), FetchDes(item3, false, true, false), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
				list.Add(item4);
				list.Add(item5);
				// A complimentary item first books its full cost like a purchase. It then books an
				// offsetting pair: a debit to the supplier and a credit to the fixed complimentary
				// coding. The casts to long truncate where Round is not used, so these amounts can
				// differ from the rounded ones above.
				if (item3.IsComplimentary)
				{
					DocumentArticleForConvert item6 = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, item3.IsComplimentary ? iD : codingForBuyID, item3.CostCenterID, item3, num++, (long)item3.CostAmount, 0L, item3.IsComplimentary ? ("قلم جایزه: " + FetchDes(item3, true, true, true)) : FetchDes(item3, true, true, true), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
					DocumentArticleForConvert item7 = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, item3.IsComplimentary ? fixedCodingForComplimentaryOfBuy.Value : item3.tblProductSupplier.CodingID, null, item3, num++, 0L, (long)item3.CostAmount, item3.IsComplimentary ? ("قلم جایزه: " + FetchDes(item3, true, true, true)) : FetchDes(item3, true, true, true), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
					list.Add(item6);
					list.Add(item7);
				}
				// This keeps the last article in RowIndex order, but only if it passed validation.
				// Every parameter and cost line is attached to it, and it may be null.
				tblProductValueReceiptArticle = item3;
			}
			List<tblProductValueReceiptOrArticle_Parameter> list4 = new List<tblProductValueReceiptOrArticle_Parameter>();
			foreach (tblProductValueReceiptArticle productValueReceiptArticle in productValueReceipt.tblProductValueReceiptArticles)
			{
				IEnumerable<tblProductValueReceiptOrArticle_Parameter> collection = productValueReceiptArticle.tblProductValueReceiptOrArticle_Parameters.Where((tblProductValueReceiptOrArticle_Parameter q) => q.tblReceiptParameter.IsActiveBed);
				list4.AddRange(collection);
			}
			// Article-level parameters are grouped by parameter ID. Each parameter gets one summed
			// pair of lines instead of one pair per article.
			List<Guid> list5 = list4.Select((tblProductValueReceiptOrArticle_Parameter T) => T.ReceiptParametersID).Distinct().ToList();
			if (list5 != null && list5.Any())
			{
				foreach (Guid item in list5)
				{
					// Direction is taken from the first occurrence. The codings it sets are
					// written onto that entity, which changes tracked data.
					tblProductValueReceiptOrArticle_Parameter tblProductValueReceiptOrArticle_Parameter = list4.FirstOrDefault((tblProductValueReceiptOrArticle_Parameter q) => q.tblReceiptParameter.ID == item);
					if (!tblProductValueReceiptOrArticle_Parameter.tblReceiptParameter.BedCodingID.HasValue)
					{
						List<ErrorCode> list3 = lstErr;
						list3.Add(new ErrorCode(EnumErrorCode.CodingNotSetForReceiptParameter, tblProductValueReceiptOrArticle_Parameter.tblReceiptParameter.Name));
						continue;
					}
					// A decremental parameter posts the credit to its configured coding and the
					// debit to the supplier. Any other action is the reverse.
					if (tblProductValueReceiptOrArticle_Parameter.tblReceiptParameter.tblParametersAction.ID == BLLCommon.ParametersAction.Decremental)
					{
						tblProductValueReceiptOrArticle_Parameter.BesCodingID = tblProductValueReceiptOrArticle_Parameter.tblReceiptParameter.BedCodingID;
						tblProductValueReceiptOrArticle_Parameter.BedCodingID = codingID;
					}
					else
					{
						tblProductValueReceiptOrArticle_Parameter.BedCodingID = tblProductValueReceiptOrArticle_Parameter.tblReceiptParameter.BedCodingID;
						tblProductValueReceiptOrArticle_Parameter.BesCodingID = codingID;
					}
					// The absolute value of the sum is posted. For example, values -300 and +100
					// give 200, not -200 or 400.
					decimal num4 = Math.Abs(list4.Where((tblProductValueReceiptOrArticle_Parameter q) => q.ReceiptParametersID == item).Sum((tblProductValueReceiptOrArticle_Parameter q) => q.ParamValue));
					// The debit is skipped when the total is zero, but the credit line is always
					// added, possibly with amount 0.
					if (num4 > 0m)
					{
						Guid? bedCostCenterID = tblProductValueReceiptOrArticle_Parameter.tblReceiptParameter?.BedCostCenterID;
						DocumentArticleForConvert item2 = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, tblProductValueReceiptOrArticle_Parameter.BedCodingID.Value, bedCostCenterID, tblProductValueReceiptArticle, num++, BLLCommon.Round(num4), 0L, GetDesOfPara(tblProductValueReceiptOrArticle_Parameter, tblProductValueReceiptOrArticle_Parameter.tblProductValueReceipt, tblProductValueReceiptOrArticle_Parameter.tblProductValueReceiptArticle), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
						list.Add(item2);
					}
					Guid? besCostCenterID = ((tblProductValueReceiptOrArticle_Parameter.tblReceiptParameter != null) ? tblProductValueReceiptOrArticle_Parameter.tblReceiptParameter.BesCostCenterID : null);
					DocumentArticleForConvert item3 = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, tblProductValueReceiptOrArticle_Parameter.BesCodingID.Value, besCostCenterID, tblProductValueReceiptArticle, num++, 0L, Math.Abs(BLLCommon.Round(num4)), GetDesOfPara(tblProductValueReceiptOrArticle_Parameter, tblProductValueReceiptOrArticle_Parameter.tblProductValueReceipt, tblProductValueReceiptOrArticle_Parameter.tblProductValueReceiptArticle), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
					list.Add(item3);
				}
			}
			// Only the lines built so far are renumbered from 1. Header parameters and costs added
			// later continue from this counter, while the lines of bills and payments bring their
			// own row numbers.
			num = 1;
			foreach (DocumentArticleForConvert item8 in list)
			{
				item8.RowIndex = num++;
			}
			try
			{
				foreach (tblProductValueReceiptOrArticle_Parameter item9 in list2)
				{
					// For a decremental parameter, the debit and credit codings are written onto
					// the shared tblReceiptParameter entity. Because of this, repeated conversions
					// can flip them again.
					if (item9.tblReceiptParameter.tblParametersAction.ID == BLLCommon.ParametersAction.Decremental)
					{
						// A parameter missing from ReceiptParamters is reported as an error and
						// skipped.
						tblReceiptParameter tblReceiptParameter = ReceiptParamters.SingleOrDefault((tblReceiptParameter q) => q.ID == item9.tblReceiptParameter.ID);
						if (tblReceiptParameter == null)
						{
							lstErr.Add(new ErrorCode(EnumErrorCode.CodingNotSetForReceiptParameter, item9.tblReceiptParameter.Name));
							continue;
						}
						item9.tblReceiptParameter.BesCodingID = tblReceiptParameter.BedCodingID;
						item9.tblReceiptParameter.BedCodingID = codingID;
					}
					else if (item9.tblReceiptParameter.tblParametersAction.ID == BLLCommon.ParametersAction.Incremental)
					{
						item9.tblReceiptParameter.BesCodingID = codingID;
					}
					// GetValueOrDefault can post to Guid.Empty when no coding is set, and no error
					// is raised for that case.
					DocumentArticleForConvert item10 = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, item9.tblReceiptParameter.BedCodingID.GetValueOrDefault(), null, tblProductValueReceiptArticle, num++, Math.Abs(BLLCommon.Round(item9.ParamValue)), 0L, BLLUserSetting.ProductValueReceiptDescriptionMakerMask.IsActive ? ProductValueReceiptDescriptionMaker.MakeProductValueReceiptDescription(item9.tblProductValueReceipt, null, item9, item9.tblReceiptParameter.Name, Math.Abs(BLLCommon.Round(item9.ParamValue)), BLLCommon.EnumList.SubSystyemDescriptionMakerType.HeaderParameter) : string.Format("هزینه جانبی {0} بابت فاکتور خرید شماره {1} به تاریخ {2}", item9.tblReceiptParameter.Name, productValueReceipt.ProductValueReceiptIndex, DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate)), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
					DocumentArticleForConvert item11 = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, item9.tblReceiptParameter.BesCodingID.GetValueOrDefault(), null, tblProductValueReceiptArticle, num++, 0L, Math.Abs(BLLCommon.Round(item9.ParamValue)), BLLUserSetting.ProductValueReceiptDescriptionMakerMask.IsActive ? ProductValueReceiptDescriptionMaker.MakeProductValueReceiptDescription(item9.tblProductValueReceipt, null, item9, item9.tblReceiptParameter.Name, Math.Abs(BLLCommon.Round(item9.ParamValue)), BLLCommon.EnumList.SubSystyemDescriptionMakerType.HeaderParameter) : string.Format("هزینه جانبی {0} بابت فاکتور خرید شماره {1} به تاریخ {2}", item9.tblReceiptParameter.Name, productValueReceipt.ProductValueReceiptIndex, DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate)), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
					list.Add(item10);
					list.Add(item11);
				}
			}
			catch
			{
			}
			if (!onlyThis)
			{
				if (productValueReceipt.tblBills != null && productValueReceipt.tblBills.Any())
				{
					foreach (tblBillArticle item12 in productValueReceipt.tblBills.SelectMany((tblBill p) => p.tblBillArticles))
					{
						// Errors from each bill article are merged into lstErr. One failing bill
						// therefore empties the whole result.
						list.AddRange(Bill.ConvertToDocumentArticles(item12, DocumentID, out var lstErr2));
						lstErr.AddRange(lstErr2);
					}
				}
				if (productValueReceipt.CashPaymentsID.HasValue)
				{
					list.AddRange(CashPayments.ConvertToDocumentArticles(productValueReceipt.tblCashPayment, DocumentID));
				}
				if (productValueReceipt.ChequePaymentOperationID.HasValue)
				{
					list.AddRange(ChequePaymentssOperation.ConvertToDocumentArticles(productValueReceipt.tblChequePaymentsOperation, DocumentID));
				}
				if (productValueReceipt.ChequeReceivedOperationID.HasValue)
				{
					list.AddRange(ChequeReceivedOperation.ConvertToDocumentArticles(productValueReceipt.tblChequeReceivedOperation, DocumentID));
				}
				if (productValueReceipt.BankPaymentsID.HasValue)
				{
					list.AddRange(BankPayments.ConvertToDocumentArticles(productValueReceipt.tblBankPayment, DocumentID));
				}
			}
			// Extra costs are posted exactly as entered, with no rounding or sign change. Each
			// line's description names the account on the opposite side.
			if (productValueReceipt.tblProductValueReceiptCosts != null)
			{
				foreach (tblProductValueReceiptCost tblProductValueReceiptCost in productValueReceipt.tblProductValueReceiptCosts)
				{
					DocumentArticleForConvert item13 = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, tblProductValueReceiptCost.CodingBedID, tblProductValueReceiptCost.CostCenterBedID, tblProductValueReceiptArticle, num++, tblProductValueReceiptCost.Price, 0L, string.Format("{0} بابت فاکتور خرید {1} به تاریخ {2} ", tblProductValueReceiptCost.tblCodingForBes.Name, productValueReceipt.ProductValueReceiptIndex, DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate)) + " - " + tblProductValueReceiptCost.Description, "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
					DocumentArticleForConvert item14 = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, tblProductValueReceiptCost.CodingBesID, tblProductValueReceiptCost.CostCenterBesID, tblProductValueReceiptArticle, num++, 0L, tblProductValueReceiptCost.Price, string.Format("{0} بابت فاکتور خرید {1} به تاریخ {2} ", tblProductValueReceiptCost.tblCodingForBed.Name, productValueReceipt.ProductValueReceiptIndex, DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate)) + " - " + tblProductValueReceiptCost.Description, "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
					list.Add(item13);
					list.Add(item14);
				}
			}
			if (lstErr.Any())
			{
				return new List<DocumentArticleForConvert>();
			}
			// Stock articles are filtered out only at the very end, after row numbers were
			// assigned, so the remaining row numbers can have gaps.
			return list.Where((DocumentArticleForConvert q) => !q.IsStockArticle).ToList();
		}
	}
}
