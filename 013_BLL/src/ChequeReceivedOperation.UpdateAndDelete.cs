/*
 * Deletes a cheque received operation, builds the XML that describes such an operation, and
 * exposes a public Update that forwards to a fuller overload. Delete first collects validation
 * errors. Only if there are none does it remove the operation's document links and document
 * articles, and possibly the document itself. It then rebuilds the operation as XML and hands it
 * to a stored procedure that does the database delete. CreateChequeReceivedOperationXML supplies
 * the header part of that XML.
 */
using BLL.LINQ;
using System;
using System.Linq;
using BLL.DataBase;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml.Linq;
using Resource.CommonClass.Log;
using Resource;
using ResourceDateTimeUtil;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using static BLL.BLLCommon.EnumList;
using static BLL.BLLCommon;

namespace BLL
{
	public partial class ChequeReceivedOperation
	{
		/// <summary>
		/// Forwards to the fuller Update overload with false and true for its extra flags; the
		/// index and number are ref, so values assigned there reach the caller.
		/// </summary>
		public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, Guid UserID, ref int ReceivedOperationIndex, ref string ReceivedOperationNumber, int ChequeReceivedOperationDate, string Description, List<tblChequeReceivedOperationArticle> lstEdit_InsertArticle, List<tblChequeReceivedOperationArticle> lstDeleteArticle, ControlDateToExportSubSystemToDocument controlDate)
		{
			return Update(ID, _tblFinancialYear, UserID, ref ReceivedOperationIndex, ref ReceivedOperationNumber, ChequeReceivedOperationDate, Description, lstEdit_InsertArticle, lstDeleteArticle, false, controlDate, true);
		}
		/// <summary>
		/// Returns the errors found, and an empty list means success. When IsRealAction is false,
		/// only the checks run and nothing is deleted. When bank is null, DB.DataBase is used.
		/// </summary>
		internal static List<ErrorCode> Delete(Guid ID, Guid UserID, tblFinancialYear _tblFinancialYear, bool isSystemCall, Func<string, bool> OnDeleteQuestionAction, bool IsRealAction = true, bool deleteDocument = true,bool isFromFund=false, DataBaseDataContext bank = null)
		{
			var lstError = new List<ErrorCode>();

			if (bank == null)
			{
				bank = DB.DataBase;
			}

			var _tblChequeReceivedOperation = bank.tblChequeReceivedOperations.SingleOrDefault(q => q.ID == ID);
			if (_tblChequeReceivedOperation == null)
			{
				lstError.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
			}
			else
			{
				// If any article is linked to a document and this is a user call, the callback
				// must confirm. A null callback or a false answer adds HaveDocument.
				if (_tblChequeReceivedOperation.tblChequeReceivedOperationArticles.Any(q => q.tblDocument_Rel_ChequeReceivedOperations.Any()) && !isSystemCall)
				{
					if (OnDeleteQuestionAction == null || OnDeleteQuestionAction("آیا مایلید سند پرداخت حذف شود؟") == false)
					{
						lstError.Add(new ErrorCode(EnumErrorCode.HaveDocument));
					}
				}

				// Every article must be the last operation on its cheque, or deletion is refused.
				if (_tblChequeReceivedOperation.tblChequeReceivedOperationArticles.Any(q => q.IsLastOperation == false))
				{
					lstError.Add(new ErrorCode(EnumErrorCode.SomeOfChequeArticleIsNotLastOperation));
				}

				// Checks from CanModifiedThisChequeReceivedOperation are added to the same list,
				// so all problems are reported together.
				lstError.AddRange(CanModifiedThisChequeReceivedOperation(_tblChequeReceivedOperation, isSystemCall, isFromFund));
			}
			// Errors from any of the checks above stop every change below.
			if (lstError.Count == 0 && IsRealAction)
			{
				// This is a deferred query over all document links of the operation's articles.
				var documentArticles = _tblChequeReceivedOperation.tblChequeReceivedOperationArticles.Where(q => q.tblDocument_Rel_ChequeReceivedOperations.Any()).SelectMany(q => q.tblDocument_Rel_ChequeReceivedOperations);
				// The document article IDs are copied into a list before the link rows are
				// deleted, so DeleteRange below still has them.
				List<Guid> lstDocumentArticleIDs = documentArticles.Select(p => p.DocumentArticleID).ToList();

				#region Guid? documentId

				// Only the first link's document is looked at, so just that one document can be
				// deleted here.
				Guid? documentId = null;
				var _documentArticle = documentArticles.FirstOrDefault();
				if (_documentArticle != null)
				{
					documentId = _documentArticle.tblDocumentArticle.DocumentID;
				}

				#endregion

				// Link rows are submitted before their document articles are deleted.
				bank.tblDocument_Rel_ChequeReceivedOperations.DeleteAllOnSubmit(documentArticles);
				bank.SubmitChanges();
								
				if (lstDocumentArticleIDs.Any())
				{
                    BLL.DocumentArticle.DeleteRange(lstDocumentArticleIDs);					
				}

				#region Delete Document
				if (documentId.HasValue)
				{
					// The document is deleted only when no articles remain in it and the call is
					// not a system call.
					if (DocumentArticle.Select(q => q.DocumentID == documentId, bank).Any() == false)
					{
						if (!isSystemCall)
						{
							var lst = Document.Delete(documentId.Value, UserID, _tblFinancialYear, bank);
						}
					}
				}
				#endregion

				bank.SubmitChanges();

				var lstArticle = new List<tblChequeReceivedOperationArticle>();


				#region chequeXML

				// lstArticle is still empty here, so the header holds only the placeholder row.
				// The index is 0, the number and description are empty, and the date is the
				// current Persian date as an integer.
				var chequeXML = CreateChequeReceivedOperationXML(ID, UserID, 0, "", DateTimeUtil.GetCurrentPersianDateToInt32(), "", lstArticle);

				// The operation's articles are then filled in and attached through
				// CreateChequeReceivedArticle as a separate element.
				lstArticle.AddRange(_tblChequeReceivedOperation.tblChequeReceivedOperationArticles);
				chequeXML.Add(new XElement(CreateChequeReceivedArticle(ID, lstArticle)));

				#endregion

				XElement _ErrorMessageXML = new XElement("XML");
				int? ErrorState = 0;

				// Any row returned by the procedure is treated as a failure. The message and state
				// in that row are logged, and Unsuccessful_Operation is added.
				var spDeleteChequeReceivedOperationResult = bank.spDeleteChequeReceivedOperation(_tblFinancialYear.CompanyID, chequeXML, ref _ErrorMessageXML, ref ErrorState, deleteDocument).SingleOrDefault();

				if (spDeleteChequeReceivedOperationResult != null)
				{
					lstError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
					Resource.CommonClass.Log.LogEvent.AppendError(new Exception("خطا در حذف عملیات چک سند پرداخت" + "[" + spDeleteChequeReceivedOperationResult.ErrorMessage + "]" + "ErrorState=" + spDeleteChequeReceivedOperationResult.ErrorState + "spDeleteChequeReceivedOperationResult=" + spDeleteChequeReceivedOperationResult.ToString()), "", true);
				}

			}
			return lstError;
		}
		public static List<ErrorCode> Delete(Guid ID, Guid UserID, tblFinancialYear financialYear, Func<string, bool> OnDeleteQuestionAction)
		{
			return Delete(ID, UserID, financialYear, false, OnDeleteQuestionAction, true);

		}
		/// <summary>
		/// Builds a root "XML" element holding the header, then an XMLRelatedChequeOperations list
		/// with one row per article. Every call makes a new sequence Guid.
		/// </summary>
		public static XElement CreateChequeReceivedOperationXML(Guid ID, Guid UserID, int receivedOperationIndex, string ReceivedOperationNumber, int ChequeReceivedOperationDate, string Description, List<tblChequeReceivedOperationArticle> Article, bool isTransfer = false)
		{
			var XMLChequeReceivedOperation = new XElement("XML",
				new XElement("XMLChequeReceivedOperation",
				new XElement("ID", ID),
				new XElement("Guid", SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid)),
				new XElement("UserID", UserID),
				new XElement("ReceivedOperationIndex", receivedOperationIndex),
				new XElement("ReceivedOperationNumber", ReceivedOperationNumber),
				new XElement("ChequeReceivedOperationDate", ChequeReceivedOperationDate),
				new XElement("Description", Description),
				new XElement("IsTransfer", isTransfer == true ? 1 : 0)));

			XMLChequeReceivedOperation.Add(new XElement("XMLRelatedChequeOperations"));

			// The first row always has every attribute empty, ahead of any article rows.
			XMLChequeReceivedOperation.Element("XMLRelatedChequeOperations").Add(
				new XElement("XMLRelatedChequeOperation",
				new XAttribute("ID", ""),
				new XAttribute("ReceivedOperationID", ""),
				new XAttribute("ReceivedArticleID", ""),
				new XAttribute("ChequeOperationID", ""),
				new XAttribute("Bed_CodingID", ""),
				new XAttribute("Bes_CodingID", ""),
				new XAttribute("Bed_CostCenterID", ""),
				new XAttribute("Bes_CostCenterID", ""),
				new XAttribute("PassDate", ""),
				new XAttribute("Priority", ""),
				new XAttribute("BedCodingName", ""),
				new XAttribute("OperationNumber", ""),
				new XAttribute("BesCodingName", ""),
				new XAttribute("IsLastOperation", ""),
				new XAttribute("DocumentNumber", ""),
				new XAttribute("Description", ""),
				new XAttribute("ChequeID", ""),
				new XAttribute("ParentID", ""),
				new XAttribute("ParentRowIndex", ""),
				new XAttribute("ChequeReceivedRowIndex", "")));

			// Priority follows list order starting at 1, so three articles get 1, 2 and 3.
			var Priority = 1;
			foreach (var item in Article)
			{
				XMLChequeReceivedOperation.Element("XMLRelatedChequeOperations").Add(
					new XElement("XMLRelatedChequeOperation",
					new XAttribute("ID", item.ID),
					new XAttribute("ReceivedOperationID", ID),
					new XAttribute("ReceivedArticleID", item.ChequeReceivedArticleID),
					new XAttribute("ChequeOperationID", item.ChequeOperationID),
					new XAttribute("Bed_CodingID", item.Bed_CodingID),
					new XAttribute("Bes_CodingID", item.Bes_CodingID),
					new XAttribute("Bed_CostCenterID", item.Bed_CostCenterID != null ? item.Bed_CostCenterID.Value.ToString() : ""),
					new XAttribute("Bes_CostCenterID", item.Bes_CostCenterID != null ? item.Bes_CostCenterID.Value.ToString() : ""),
					new XAttribute("PassDate", item.PassDate),
					new XAttribute("Priority", Priority++),
					new XAttribute("BedCodingName", item.BedCodingName),
					new XAttribute("BesCodingName", item.BesCodingName),
					new XAttribute("OperationNumber", item.OperationNumber),
					new XAttribute("IsLastOperation", item.IsLastOperation),
					new XAttribute("DocumentNumber", item.DocumentNumber == null ? "" : item.DocumentNumber),
					new XAttribute("Description", item.Description),
					new XAttribute("ParentID", item.ParentID != null ? item.ParentID.ToString() : ""),
					new XAttribute("ChequeReceivedRowIndex", item.ChequeReceivedRowIndex)));
			}


			return XMLChequeReceivedOperation;
		}

	}
}
