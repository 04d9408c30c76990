/*
 * Turns a purchase receipt into a flat list of paired bed/bes document entries for one document.
 * It covers the optional ignore-price amount, each item line, its complimentary copy, per-article
 * and receipt-level parameters, and the extra costs, and can also include linked bills and
 * payments. Problems found along the way go into the out list lstErr. Entries are numbered in list
 * order as they are built. When any error was recorded, the caller gets an empty list and has to
 * read lstErr to see why.
 */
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
		/// Entries are appended in a fixed order: ignore price, item lines, article parameters,
		/// header parameters, then, when onlyThis is false, linked bills and payments, and finally
		/// receipt costs. Besides building the list, the method writes coding IDs onto parameter
		/// rows and onto their tblReceiptParameter records.
		/// </summary>
		public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblProductValueReceipt productValueReceipt, Guid DocumentID, Guid? fixedCodingForComplimentaryOfBuy, long complimentaryTotaPrice, Guid? zalviroSupplierID, Guid? zalviroSupplierCodingID, out List<ErrorCode> lstErr, bool onlyThis = true)
		{

			List<DocumentArticleForConvert> list = new List<DocumentArticleForConvert>();
			// Header parameters are the receipt-level rows that have no
			// ProductValueReceiptArticleID and whose parameter has IsActiveBes set. Article-level
			// rows are gathered later using IsActiveBed instead.
			List<tblProductValueReceiptOrArticle_Parameter> headerParameters = productValueReceipt.tblProductValueReceiptOrArticle_Parameters.Where((tblProductValueReceiptOrArticle_Parameter q) => !q.ProductValueReceiptArticleID.HasValue && q.tblReceiptParameter.IsActiveBes).ToList();
			int rowIndex = 0;
			lstErr = new List<ErrorCode>();
			Guid codingID = productValueReceipt.tblProductSupplier.CodingID;
			try
			{
				// Any exception while building the ignore-price pair is logged, and the method
				// goes on without that pair.
				Guid? codingForIgnorePriceID = productValueReceipt.CodingForIgnorePriceID;
				if (codingForIgnorePriceID.HasValue)
				{
					// The bes side goes to the receipt's own coding. Its cost center is the
					// receipt's CostCenterID, or CostCenterForIgnorePriceID when that is null. The
					// attached article is the first one in collection order, or null if there are
					// none.
					DocumentArticleForConvert ignorePriceBesArticle = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, productValueReceipt.tblCoding.ID, productValueReceipt.CostCenterID ?? productValueReceipt.CostCenterForIgnorePriceID, productValueReceipt.tblProductValueReceiptArticles.FirstOrDefault(), rowIndex++, 0L, BLLCommon.Round(productValueReceipt.IgnorePrice), string.Format("بابت فاکتور خرید شماره {0} به تاریخ {1}", productValueReceipt.ProductValueReceiptIndex, DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate)), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
					DocumentArticleForConvert ignorePriceBedArticle = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, productValueReceipt.tblProductSupplier.CodingID, null, productValueReceipt.tblProductValueReceiptArticles.FirstOrDefault(), rowIndex++, BLLCommon.Round(productValueReceipt.IgnorePrice), 0L, string.Format("بابت فاکتور خرید شماره {0} به تاریخ {1}", productValueReceipt.ProductValueReceiptIndex, DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate)), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
					// The bed entry is added before the bes entry, although the bes entry received
					// the lower rowIndex. The renumbering after the parameters resets RowIndex to
					// list order, so the bed entry ends up first.
					list.Add(ignorePriceBedArticle);
					list.Add(ignorePriceBesArticle);
				}
			}
			catch (Exception ex)
			{
				LogEvent.AppendError(ex, "", true);
			}
			// This holds the last article, in RowIndex order, that passed validation. Parameter,
			// header-parameter and cost entries attach to it, so it stays null when every article
			// was skipped.
			tblProductValueReceiptArticle tblProductValueReceiptArticle = null;
			foreach (tblProductValueReceiptArticle receiptArticle in productValueReceipt.tblProductValueReceiptArticles.OrderBy((tblProductValueReceiptArticle q) => q.RowIndex))
			{
				// A complimentary article needs a non-empty fixedCodingForComplimentaryOfBuy.
				// Otherwise one error naming the product is recorded.
				if (receiptArticle.IsComplimentary)
				{
					if (!fixedCodingForComplimentaryOfBuy.HasValue || fixedCodingForComplimentaryOfBuy == Guid.Empty)
					{
						lstErr.Add(new ErrorCode(EnumErrorCode.ComplimentaryCodeNotSetForProduct, receiptArticle.tblProduct.Name));
					}
				}
				if (!receiptArticle.tblProduct.CodingForBuyID.HasValue && !BLLUserSetting.CodingForBuy.HasValue)
				{
					lstErr.Add(new ErrorCode(EnumErrorCode.CodingForBuyNotSetByParam, receiptArticle.tblProduct.Name));
				}
				// lstErr accumulates across iterations. After the first error, this article and
				// every later one are skipped, whether or not they are valid themselves.
				if (lstErr.Count != 0)
				{
					continue;
				}
				// The supplier coding comes from the receipt's supplier when it exists, and from
				// the article's supplier otherwise. It is used only as the bed coding of the
				// complimentary pair.
				Guid supplierCodingID = ((productValueReceipt.tblProductSupplier != null) ? productValueReceipt.tblProductSupplier.CodingID : receiptArticle.tblProductSupplier.CodingID);
				// Calling .Value is safe here only because the check above added an error and
				// skipped the article when both codings were null. Complimentary articles go
				// through that check as well.
				Guid codingForBuyID = receiptArticle.tblProduct.CodingForBuyID ?? BLLUserSetting.CodingForBuy.Value;
				DocumentArticleForConvert bedArticle;
				// For the supplier matching zalviroSupplierID, or for suppliers that use the
				// default coding, the debit goes to zalviroSupplierCodingID when one is given.
				if (!productValueReceipt.ProductSupplierID.Equals(zalviroSupplierID) && !productValueReceipt.tblProductSupplier.UseDefaultSupplierCoding)
				{
					// Amounts pass through BLLCommon.Round before being stored as long. The bed
					// entry carries the amount in the first amount argument and the bes entry in
					// the second.
					bedArticle = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, codingForBuyID, receiptArticle.CostCenterID, receiptArticle, rowIndex++, BLLCommon.Round(receiptArticle.CostAmount), 0L, FetchDes(receiptArticle, true, true, true), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
				}
				else
				{
					bedArticle = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, zalviroSupplierCodingID ?? codingForBuyID, receiptArticle.CostCenterID, receiptArticle, rowIndex++, BLLCommon.Round(receiptArticle.CostAmount), 0L, FetchDes(receiptArticle, true, true, true), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
				}
				// The bes side always uses the article's own supplier coding, not the receipt's
				// supplier or the zalviro coding.
				DocumentArticleForConvert besArticle = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, receiptArticle.tblProductSupplier.CodingID, null, receiptArticle, rowIndex++, 0L, BLLCommon.Round(receiptArticle.CostAmount), FetchDes(receiptArticle, false, true, false), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
				list.Add(bedArticle);
				list.Add(besArticle);
				// A complimentary article produces two pairs. The first is the normal bed/bes pair
				// above. The second moves the same amount from supplierCodingID on the bed side to
				// fixedCodingForComplimentaryOfBuy on the bes side, and both descriptions are
				// prefixed.
				if (receiptArticle.IsComplimentary)
				{
					// Inside this branch IsComplimentary is true, so each ternary takes its
					// complimentary side. The amount is cast with (long), which drops the fraction
					// instead of going through BLLCommon.Round. For example, 1234.7 gives 1234
					// here, while the normal pair holds the rounded value.
					DocumentArticleForConvert complimentaryBedArticle = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, receiptArticle.IsComplimentary ? supplierCodingID : codingForBuyID, receiptArticle.CostCenterID, receiptArticle, rowIndex++, (long)receiptArticle.CostAmount, 0L, receiptArticle.IsComplimentary ? ("قلم جایزه: " + FetchDes(receiptArticle, true, true, true)) : FetchDes(receiptArticle, true, true, true), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
					DocumentArticleForConvert complimentaryBesArticle = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, receiptArticle.IsComplimentary ? fixedCodingForComplimentaryOfBuy.Value : receiptArticle.tblProductSupplier.CodingID, null, receiptArticle, rowIndex++, 0L, (long)receiptArticle.CostAmount, receiptArticle.IsComplimentary ? ("قلم جایزه: " + FetchDes(receiptArticle, true, true, true)) : FetchDes(receiptArticle, true, true, true), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
					list.Add(complimentaryBedArticle);
					list.Add(complimentaryBesArticle);
				}
				tblProductValueReceiptArticle = receiptArticle;
			}
			// This loop covers every article, including ones skipped by the validation above, and
			// gathers their parameters that have IsActiveBed set.
			List<tblProductValueReceiptOrArticle_Parameter> articleParameters = new List<tblProductValueReceiptOrArticle_Parameter>();
			foreach (tblProductValueReceiptArticle productValueReceiptArticle in productValueReceipt.tblProductValueReceiptArticles)
			{
				IEnumerable<tblProductValueReceiptOrArticle_Parameter> bedParameters = productValueReceiptArticle.tblProductValueReceiptOrArticle_Parameters.Where((tblProductValueReceiptOrArticle_Parameter q) => q.tblReceiptParameter.IsActiveBed);
				articleParameters.AddRange(bedParameters);
			}
			// Each distinct parameter yields one entry pair built from the total over all
			// articles. Bed and bes codings are written only onto the first matching row.
			List<Guid> parameterIds = articleParameters.Select((tblProductValueReceiptOrArticle_Parameter T) => T.ReceiptParametersID).Distinct().ToList();
			if (parameterIds != null && parameterIds.Any())
			{
				foreach (Guid parameterId in parameterIds)
				{
					tblProductValueReceiptOrArticle_Parameter tblProductValueReceiptOrArticle_Parameter = articleParameters.FirstOrDefault((tblProductValueReceiptOrArticle_Parameter q) => q.tblReceiptParameter.ID == parameterId);
					if (!tblProductValueReceiptOrArticle_Parameter.tblReceiptParameter.BedCodingID.HasValue)
					{
						lstErr.Add(new ErrorCode(EnumErrorCode.CodingNotSetForReceiptParameter, tblProductValueReceiptOrArticle_Parameter.tblReceiptParameter.Name));
						continue;
					}
					// For a Decremental parameter, the parameter's own coding moves to the bes
					// side and the receipt supplier's coding (codingID) takes the bed side. Any
					// other action keeps the parameter coding on bed and puts codingID on bes.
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
					// Values are summed with their signs before the absolute value is taken. For
					// example, article values 100 and -30 give 70, and -100 with 30 also gives 70.
					decimal totalParamValue = Math.Abs(articleParameters.Where((tblProductValueReceiptOrArticle_Parameter q) => q.ReceiptParametersID == parameterId).Sum((tblProductValueReceiptOrArticle_Parameter q) => q.ParamValue));
					// The bed entry is added only for a positive total. The bes entry below is
					// added even when the total is zero.
					if (totalParamValue > 0m)
					{
						Guid? bedCostCenterID = tblProductValueReceiptOrArticle_Parameter.tblReceiptParameter?.BedCostCenterID;
						DocumentArticleForConvert parameterBedArticle = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, tblProductValueReceiptOrArticle_Parameter.BedCodingID.Value, bedCostCenterID, tblProductValueReceiptArticle, rowIndex++, BLLCommon.Round(totalParamValue), 0L, GetDesOfPara(tblProductValueReceiptOrArticle_Parameter, tblProductValueReceiptOrArticle_Parameter.tblProductValueReceipt, tblProductValueReceiptOrArticle_Parameter.tblProductValueReceiptArticle), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
						list.Add(parameterBedArticle);
					}
					Guid? besCostCenterID = ((tblProductValueReceiptOrArticle_Parameter.tblReceiptParameter != null) ? tblProductValueReceiptOrArticle_Parameter.tblReceiptParameter.BesCostCenterID : null);
					DocumentArticleForConvert parameterBesArticle = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, tblProductValueReceiptOrArticle_Parameter.BesCodingID.Value, besCostCenterID, tblProductValueReceiptArticle, rowIndex++, 0L, Math.Abs(BLLCommon.Round(totalParamValue)), GetDesOfPara(tblProductValueReceiptOrArticle_Parameter, tblProductValueReceiptOrArticle_Parameter.tblProductValueReceipt, tblProductValueReceiptOrArticle_Parameter.tblProductValueReceiptArticle), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
					list.Add(parameterBesArticle);
				}
			}
			// Entries built so far are numbered 1, 2, 3 and so on in list order. For example, an
			// ignore-price pair plus one normal and one complimentary article gives 2 + 2 + 4 = 8
			// entries numbered 1 to 8, so header parameters start at 9.
			rowIndex = 1;
			foreach (DocumentArticleForConvert documentArticle in list)
			{
				documentArticle.RowIndex = rowIndex++;
			}
			// An exception anywhere in this loop ends header-parameter processing with nothing
			// logged. Pairs already added stay in the list.
			try
			{
				foreach (tblProductValueReceiptOrArticle_Parameter headerParameter in headerParameters)
				{
					if (headerParameter.tblReceiptParameter.tblParametersAction.ID == BLLCommon.ParametersAction.Decremental)
					{
						// A parameter missing from ReceiptParamters is reported as an error and
						// skipped.
						tblReceiptParameter tblReceiptParameter = ReceiptParamters.SingleOrDefault((tblReceiptParameter q) => q.ID == headerParameter.tblReceiptParameter.ID);
						if (tblReceiptParameter == null)
						{
							lstErr.Add(new ErrorCode(EnumErrorCode.CodingNotSetForReceiptParameter, headerParameter.tblReceiptParameter.Name));
							continue;
						}
						// These assignments change the shared tblReceiptParameter record, not the
						// header parameter row. The bes side takes the coding found in
						// ReceiptParamters, and bed becomes the supplier coding.
						headerParameter.tblReceiptParameter.BesCodingID = tblReceiptParameter.BedCodingID;
						headerParameter.tblReceiptParameter.BedCodingID = codingID;
					}
					else if (headerParameter.tblReceiptParameter.tblParametersAction.ID == BLLCommon.ParametersAction.Incremental)
					{
						// An Incremental parameter keeps its own BedCodingID and only gets the
						// supplier coding as bes. Any other action leaves both codings as they
						// are.
						headerParameter.tblReceiptParameter.BesCodingID = codingID;
					}
					// A missing coding becomes Guid.Empty through GetValueOrDefault instead of
					// raising an error. The amount is the absolute rounded ParamValue. The
					// description comes from the description maker when its mask is active, and
					// from the fixed format otherwise.
					DocumentArticleForConvert headerParameterBedArticle = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, headerParameter.tblReceiptParameter.BedCodingID.GetValueOrDefault(), null, tblProductValueReceiptArticle, rowIndex++, Math.Abs(BLLCommon.Round(headerParameter.ParamValue)), 0L, BLLUserSetting.ProductValueReceiptDescriptionMakerMask.IsActive ? ProductValueReceiptDescriptionMaker.MakeProductValueReceiptDescription(headerParameter.tblProductValueReceipt, null, headerParameter, headerParameter.tblReceiptParameter.Name, Math.Abs(BLLCommon.Round(headerParameter.ParamValue)), BLLCommon.EnumList.SubSystyemDescriptionMakerType.HeaderParameter) : string.Format("هزینه جانبی {0} بابت فاکتور خرید شماره {1} به تاریخ {2}", headerParameter.tblReceiptParameter.Name, productValueReceipt.ProductValueReceiptIndex, DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate)), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
					DocumentArticleForConvert headerParameterBesArticle = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, headerParameter.tblReceiptParameter.BesCodingID.GetValueOrDefault(), null, tblProductValueReceiptArticle, rowIndex++, 0L, Math.Abs(BLLCommon.Round(headerParameter.ParamValue)), BLLUserSetting.ProductValueReceiptDescriptionMakerMask.IsActive ? ProductValueReceiptDescriptionMaker.MakeProductValueReceiptDescription(headerParameter.tblProductValueReceipt, null, headerParameter, headerParameter.tblReceiptParameter.Name, Math.Abs(BLLCommon.Round(headerParameter.ParamValue)), BLLCommon.EnumList.SubSystyemDescriptionMakerType.HeaderParameter) : string.Format("هزینه جانبی {0} بابت فاکتور خرید شماره {1} به تاریخ {2}", headerParameter.tblReceiptParameter.Name, productValueReceipt.ProductValueReceiptIndex, DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate)), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
					list.Add(headerParameterBedArticle);
					list.Add(headerParameterBesArticle);
				}
			}
			catch
			{
			}
			// The entries added in this block come from the Bill and payment converters, which set
			// their own row numbers. rowIndex is not advanced here, so the cost entries below
			// continue from the number reached after the header parameters.
			if (!onlyThis)
			{
				if (productValueReceipt.tblBills != null && productValueReceipt.tblBills.Any())
				{
					foreach (tblBillArticle billArticle in productValueReceipt.tblBills.SelectMany((tblBill p) => p.tblBillArticles))
					{
						// Errors from each bill article are merged into lstErr, so a failing bill
						// also empties the final result.
						list.AddRange(Bill.ConvertToDocumentArticles(billArticle, DocumentID, out var lstErr2));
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
			if (productValueReceipt.tblProductValueReceiptCosts != null)
			{
				foreach (tblProductValueReceiptCost tblProductValueReceiptCost in productValueReceipt.tblProductValueReceiptCosts)
				{
					// Cost amounts are used as stored, without BLLCommon.Round. Bed and bes
					// codings and cost centers come directly from the cost row.
					DocumentArticleForConvert costBedArticle = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, tblProductValueReceiptCost.CodingBedID, tblProductValueReceiptCost.CostCenterBedID, tblProductValueReceiptArticle, rowIndex++, tblProductValueReceiptCost.Price, 0L, string.Format("{0} بابت فاکتور خرید {1} به تاریخ {2} ", tblProductValueReceiptCost.tblCodingForBes.Name, productValueReceipt.ProductValueReceiptIndex, DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate)) + " - " + tblProductValueReceiptCost.Description, "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
					DocumentArticleForConvert costBesArticle = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, tblProductValueReceiptCost.CodingBesID, tblProductValueReceiptCost.CostCenterBesID, tblProductValueReceiptArticle, rowIndex++, 0L, tblProductValueReceiptCost.Price, string.Format("{0} بابت فاکتور خرید {1} به تاریخ {2} ", tblProductValueReceiptCost.tblCodingForBed.Name, productValueReceipt.ProductValueReceiptIndex, DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate)) + " - " + tblProductValueReceiptCost.Description, "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
					list.Add(costBedArticle);
					list.Add(costBesArticle);
				}
			}
			// Any recorded error, from validation, parameters, header parameters or bills,
			// discards every entry built. This includes errors recorded after entries were already
			// added.
			if (lstErr.Any())
			{
				return new List<DocumentArticleForConvert>();
			}
			// Entries flagged IsStockArticle are removed from the result, whichever step produced
			// them.
			return list.Where((DocumentArticleForConvert q) => !q.IsStockArticle).ToList();
		}
	}
}
