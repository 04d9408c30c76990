/*
 * Turns a list of selected DeleteSubSystemNode objects into an ordered batch of table scaffolds
 * marked ArchiveType.Delete, and offers thin queries and fixed groupings of SubSystemType values.
 * CreateTree builds a fresh tree rooted at the System type; each node's LstExistsThisInSubSystem
 * names the types that ReOrder moves ahead of that node when both are in the list. Delete reorders
 * the flat list it receives in place with ReOrder, walks it in that order and appends
 * TransferInfoScaffold entries with rising idOrder numbers. It then hands the whole batch to
 * TransferFinancialYear.TransferData.ExcuteTransferScaffold and runs three stored procedures on
 * the same context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Linq;
using System.Threading.Tasks;
using BLL.CustomClass.FreeAndCustomClass;
using static BLL.BLLCommon;
using BLL.DataBase;
using System.Data.SqlClient;
using BLL.CustomClass;
using System.Windows.Forms;
using static BLL.BLLCommon.EnumList;
using BLL.LINQ;

namespace BLL
{
    /// <summary>
    /// Static because it holds the CreateXML extension method, which C# only allows in a
    /// non-generic, non-nested static class. Inside this class the bare name SubSystemType binds to
    /// the class itself rather than to the enum brought in by the static using, which is why every
    /// enum reference is written out as BLLCommon.EnumList.SubSystemType.
    /// </summary>
    public static class SubSystemType
    {
        #region Select

        /// <summary>
        /// Returns a deferred LINQ to SQL query: nothing reaches the database until the result is
        /// enumerated, and the predicate is translated to SQL, so it may only use members the
        /// provider can translate. The query stays bound to the context that DB.DataBase returned
        /// at the moment of this call.
        /// </summary>
        public static IQueryable<tblSubSystemType> Select(Expression<Func<tblSubSystemType, bool>> expr)
        {
            return DB.DataBase.tblSubSystemTypes.Where(expr);
        }

        /// <summary>
        /// Same filter, but against a context the caller supplies. LINQ to SQL refuses a query that
        /// mixes tables from different context instances, so callers that join this with other
        /// tables of their own DataBaseDataContext need this overload rather than the public one.
        /// </summary>
        internal static IQueryable<tblSubSystemType> Select(Expression<Func<tblSubSystemType, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblSubSystemTypes.Where(expr);
        }

        /// <summary>
        /// Runs at once: returns null when no row matches and throws InvalidOperationException when
        /// more than one row matches the predicate, so the predicate should identify at most one
        /// row, for example by key.
        /// </summary>
        public static tblSubSystemType SingleOrDefault(Expression<Func<tblSubSystemType, bool>> expr)
        {
            return DB.DataBase.tblSubSystemTypes.SingleOrDefault(expr);
        }

        /// <summary>
        /// Immediate single-row lookup on a caller-supplied context; same null and multiple-match
        /// rules as the public overload, but the returned entity is tracked by the caller's
        /// context, so changes to it can be submitted through that context.
        /// </summary>
        internal static tblSubSystemType SingleOrDefault(Expression<Func<tblSubSystemType, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblSubSystemTypes.SingleOrDefault(expr);
        }

        /// <summary>
        /// Loads every row into memory. An empty table yields an empty list, not null; lst stays
        /// null only when ToList throws, and in that case the exception propagates and the return
        /// is never reached.
        /// </summary>
        public static List<tblSubSystemType> Select()
        {
            using (DataBaseDataContext bank = DB.DataBase)
            {
                List<tblSubSystemType> lst = null;

                try
                {
                    // ToList forces the query to run here, inside the try, so the rows are fully
                    // read before the finally block and the using block end the context's part in
                    // this call.
                    lst = bank.tblSubSystemTypes.ToList();
                }
                finally
                {
                    // Placed in finally so DB.ClearDataBase(bank) runs whether ToList succeeds or
                    // throws, before the using statement disposes bank.
                    DB.ClearDataBase(bank);
                }
                return lst;
            }
        }

        
        /// <summary>
        /// The table is returned typed as IEnumerable, so further LINQ operators that a caller
        /// chains on it bind to Enumerable rather than Queryable and run in memory after the whole
        /// table has been fetched; callers wanting SQL-side filtering should use the Select(expr,
        /// bank) overload.
        /// </summary>
        internal static IEnumerable<tblSubSystemType> Select(DataBaseDataContext bank)
        {
            return bank.tblSubSystemTypes;
        }

        #endregion

        #region CreateXML
        /// <summary>
        /// Extension method on a sequence of enum values that writes them into one XElement;
        /// ordinary values and special-mode values go into the same root but under different
        /// element names, so a reader can tell them apart only by that name.
        /// </summary>
        public static XElement CreateXML(this IEnumerable<BLLCommon.EnumList.SubSystemType> lst, IEnumerable<BLLCommon.EnumList.SubSystemType> lstSpecialMode = null)
        {
            // A null in either argument is replaced by an empty list, so both foreach loops below
            // run safely and a null input simply contributes no child elements.
            lst = lst ?? new List<BLLCommon.EnumList.SubSystemType>();
            lstSpecialMode = lstSpecialMode ?? new List<BLLCommon.EnumList.SubSystemType>();
            // Root element named XML; the result has exactly one child per input value, so two
            // ordinary values and one special-mode value produce three children.
            XElement a = new XElement("XML");
            foreach (BLLCommon.EnumList.SubSystemType item in lst)
            {
                // The enum is cast to int, so the numeric value is written, not the name: an item
                // whose underlying value is 5 becomes a SubSystemType element holding a Value
                // element with text 5. Renumbering the enum therefore changes the XML produced.
                a.Add(new XElement("SubSystemType", new XElement("Value", (int)item)));
            }
            // Special-mode values are appended only after all ordinary values, so document order
            // always lists every SubSystemType child before any SubSystemTypeSpecialMode child;
            // duplicate values are written as many times as they occur.
            foreach (BLLCommon.EnumList.SubSystemType item in lstSpecialMode)
            {
                a.Add(new XElement("SubSystemTypeSpecialMode", new XElement("Value", (int)item)));
            }
            return a;
        }

        #endregion

        #region GetTreeView

        /// <summary>
        /// Builds a new tree on every call with no shared state, so callers may change the returned
        /// nodes freely. The tree layout groups nodes for display under parents; ordering during
        /// deletion is driven only by each node's LstExistsThisInSubSystem, which ReOrder reads
        /// from the flat list passed to Delete, not from Nodes.
        /// </summary>
        public static DeleteSubSystemNode CreateTree()
        {
            // The root carries the System type and receives the four main branches below; every
            // other node created in this method ends up somewhere beneath one of these four.
            DeleteSubSystemNode system = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.System);
            DeleteSubSystemNode financial = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.Financial);
            DeleteSubSystemNode treasury = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.Treasury);
            DeleteSubSystemNode purchasingAndWarehousing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.PurchasingAndWarehousing);
            DeleteSubSystemNode sale = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.SaleSystem);
            // The branches are attached before they are filled; Nodes holds references, so
            // everything added to financial, treasury and the others later still appears under the
            // root.
            system.Nodes.Add(financial);
            system.Nodes.Add(treasury);
            system.Nodes.Add(purchasingAndWarehousing);
            system.Nodes.Add(sale);

            #region financial
            {
                // The Document node gathers the document-side counterparts of the operational
                // subsystems; selecting it alone queues nothing in Delete, since Delete has no
                // case for Document.
                DeleteSubSystemNode document = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.Document);
                financial.Nodes.Add(document);

                #region FinancialDocument
                {
                    DeleteSubSystemNode financialDocument = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.FinancialDocument);

                    DeleteSubSystemNode documentBankPayment = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentBankPayment);
                    DeleteSubSystemNode documentBankReceived = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentBankReceived);
                    DeleteSubSystemNode documentCashPayment = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentCashPayment);
                    DeleteSubSystemNode documentCashReceived = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentCashReceived);
                    DeleteSubSystemNode documentChequePaymentsOperation = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentChequePaymentsOperation);
                    DeleteSubSystemNode documentChequeReceived = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentChequeReceived);
                    DeleteSubSystemNode documentChequeReceivedOperation = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentChequeReceivedOperation);
                    DeleteSubSystemNode DocumentFundOperation = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentFundOperation);
                    DeleteSubSystemNode documentPoliceDocument = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentPoliceDocument);
                    DeleteSubSystemNode DocumentProductValueFirstEnter = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentProductValueFirstEnter);
                    DeleteSubSystemNode documentProductValueReceipt_Buy = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentProductValueReceipt_Buy);
                    DeleteSubSystemNode documentProductValueReturn_FromBuy = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentProductValueReturn_FromBuy);
                    DeleteSubSystemNode documentProductValueReturnFromSale = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentProductValueReturnFromSale);
                    DeleteSubSystemNode documentProductValueSale = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentProductValueSale);
                    DeleteSubSystemNode documentSaleCommissionOperation = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentSaleCommissionOperation);
                    DeleteSubSystemNode documentSaleFactor = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentSaleFactor);
                    DeleteSubSystemNode documentSaleFactorReturnFromSale = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentSaleFactorReturnFromSale);
                    DeleteSubSystemNode documentProductReceivedLoan = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentProductReceivedLoan);
                    DeleteSubSystemNode documentProductReturnFromReceivedLoan = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentProductReturnFromReceivedLoan);
                    DeleteSubSystemNode documentProductPaymentLoan = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentProductPaymentLoan);
                    DeleteSubSystemNode documentProductReturnFromPaymentLoan = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentProductReturnFromPaymentLoan);
                    DeleteSubSystemNode documentProductProduction = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentProductProduction);
                    DeleteSubSystemNode documentProductConsumption = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.DocumentProductConsumption);

                    // Twenty-four nodes: FinancialDocument plus twenty-three Document* types. None
                    // of them gets entries in LstExistsThisInSubSystem, so in ReOrder none of them
                    // ever forces another node ahead of itself; they can only be moved forward, in
                    // front of nodes whose lists name them, such as ProductValueReceipt_Buy at
                    // 496.
                    DeleteSubSystemNode[] lstDeleteSubSystem = new DeleteSubSystemNode[]
                { 
                    financialDocument,
                    documentBankPayment,
                    documentBankReceived,
                    documentCashPayment,
                    documentCashReceived,
                    documentChequePaymentsOperation,
                    documentChequeReceived,
                    documentChequeReceivedOperation,
                    DocumentFundOperation,
                    documentPoliceDocument,
                    DocumentProductValueFirstEnter,
                    documentProductValueReceipt_Buy,
                    documentProductValueReturn_FromBuy,
                    documentProductValueReturnFromSale,
                    documentProductValueSale,
                    documentSaleCommissionOperation,
                    documentSaleFactor,
                    documentSaleFactorReturnFromSale,
                    documentProductReceivedLoan,
                    documentProductReturnFromReceivedLoan,
                    documentProductPaymentLoan,
                    documentProductReturnFromPaymentLoan,
                    documentProductProduction,
                    documentProductConsumption
                };



                    // AddRange keeps the array order, which is the display order under Document;
                    // it has no effect on deletion order.
                    document.Nodes.AddRange(lstDeleteSubSystem);
                }
                #endregion

                #region Coding
                {

                    // Coding lists thirty-six types. Whenever any of them is in the same delete
                    // list as Coding, ReOrder moves that node ahead of the Coding node, so the
                    // Coding scaffolds, which include tblCoding, are queued after theirs.
                    DeleteSubSystemNode coding = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.Coding);
                    financial.Nodes.Add(coding);

                    #region 
                    {
                        // ReOrder only asks Contains of these lists, so the order of the Add calls
                        // and any repeated entries have no effect on the resulting order.
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.BalanceSheet);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.BankPayment);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.BankReceived);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.CashPayment);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.CashReceived);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ChequePayments);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ChequeReceived);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.Document);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.FinancialDocument);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentClosingAccount);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DynamicReport);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.Fund);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.FundGroup);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.PoliceDocument);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.Product);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductPaymentLoan);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductReceivedLoan);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductSupplier);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductTransferBetweenWareHouse);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ReceiptParameters);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleCommissionOperation);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleParameters);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.WareHouseAccountTheProfiles);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.WareHouseHandling);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.FundOperation);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductBuyer);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductReturnFromPaymentLoan);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductReturnFromReceivedLoan);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleFactor);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleFactorReturnFromSale);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleMarketing);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.Consumption);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.Discount);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.Gift);
                        coding.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.Quatas);
                    }
                    #endregion

                }
                #endregion

                #region CostCenter
                {
                    // CostCenter follows the same rule as Coding: its thirty-three Add calls name
                    // the types that must be placed ahead of CostCenter when both are selected.
                    // SaleCommissionOperation is added twice; since lookups use Contains, the
                    // repeat changes nothing.
                    DeleteSubSystemNode costCenter = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.CostCenter);
                    financial.Nodes.Add(costCenter);

                    #region 
                    {
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.BankPayment);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.BankReceived);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.CashPayment);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.CashReceived);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ChequePayments);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ChequePaymentsOperation);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ChequeReceived);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ChequeReceivedOperation);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.Document);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DynamicReport);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.Fund);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.FundOperation);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductComponents);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductConsumption);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductPaymentLoan);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductProduction);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductReceivedLoan);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductReturnFromPaymentLoan);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductReturnFromReceivedLoan);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductTransferBetweenWareHouse);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueSale);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueFirstEnter);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueReturn_FromBuy);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueReturnFromSale);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ReceiptParameters);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleCommissionOperation);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleCommissionOperation);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleFactor);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleFactorReturnFromSale);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleMarketing);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleParameters);
                        costCenter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SalePreFactor);

                    }
                    #endregion
                }
                #endregion

                #region UniqueGroup
                {

                    // UniqueGroup names Coding, so if both are selected, Coding is moved ahead of
                    // UniqueGroup and its nine scaffolds are queued before tblUniqueGroup.
                    DeleteSubSystemNode uniqueGroup = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.UniqueGroup);
                    uniqueGroup.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.Coding);
                    financial.Nodes.Add(uniqueGroup);

                    // Unique is a sibling with an empty list; it never forces another node ahead
                    // of itself during reordering.
                    DeleteSubSystemNode Unique = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.Unique);
                    financial.Nodes.Add(Unique);


                }
                #endregion
            }
            #endregion


            #region treasury
            {
                #region CashReceived
                {
                    // Each cash and bank node lists only its Document* counterpart, so when both
                    // are selected the document-article scaffold for that subsystem is queued
                    // before the record's own table.
                    DeleteSubSystemNode cashReceived_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.CashReceived);
                    treasury.Nodes.Add(cashReceived_Existing);
                    cashReceived_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentCashReceived);
                }
                #endregion

                #region CashPayment
                {
                    DeleteSubSystemNode cashPayment_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.CashPayment);
                    treasury.Nodes.Add(cashPayment_Existing);
                    cashPayment_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentCashPayment);
                }
                #endregion

                #region BankReceived
                {
                    DeleteSubSystemNode bankReceived_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.BankReceived);
                    treasury.Nodes.Add(bankReceived_Existing);
                    bankReceived_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentBankReceived);
                }
                #endregion

                #region BankPayment
                {
                    DeleteSubSystemNode bankPayment_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.BankPayment);
                    treasury.Nodes.Add(bankPayment_Existing);
                    bankPayment_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentBankPayment);
                }
                #endregion

                #region ChequeReceived
                {
                    // ChequeReceived lists both its document type and ChequeReceivedOperation, and
                    // the operation node lists its own document type. With all four selected, the
                    // result puts both document types and the operation ahead of ChequeReceived,
                    // and DocumentChequeReceivedOperation ahead of the operation.
                    DeleteSubSystemNode chequeReceived_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ChequeReceived);

                    chequeReceived_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentChequeReceived);
                    //داده های خود چک
                    chequeReceived_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ChequeReceivedOperation);
                    // عملیات های چک
                    DeleteSubSystemNode chequeReceivedOperation_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ChequeReceivedOperation);

                    chequeReceivedOperation_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentChequeReceivedOperation);

                    // Both cheque-received nodes are attached only after their lists are filled;
                    // the attachment order here is display order and plays no part in ReOrder.
                    treasury.Nodes.Add(chequeReceived_Existing);
                    treasury.Nodes.Add(chequeReceivedOperation_Existing);
                }
                #endregion

                #region ChequePayment
                {
                    // ChequePayments names only ChequePaymentsOperation, which in turn names
                    // DocumentChequePaymentsOperation, giving the chain document, then operation,
                    // then ChequePayments when all three are selected.
                    DeleteSubSystemNode chequePayment_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ChequePayments);

                    chequePayment_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ChequePaymentsOperation);

                    DeleteSubSystemNode chequePaymentOperation_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ChequePaymentsOperation);
                    chequePaymentOperation_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentChequePaymentsOperation);

                    treasury.Nodes.Add(chequePayment_Existing);
                    treasury.Nodes.Add(chequePaymentOperation_Existing);
                }
                #endregion

                #region Fund

                {
                    // FundGroup has no list. Fund names FundOperation and FundOperation names
                    // DocumentFundOperation, so the three are placed document first, then
                    // operation, then Fund.
                    DeleteSubSystemNode fundGroup = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.FundGroup);
                    DeleteSubSystemNode fund = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.Fund);
                    fund.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.FundOperation);
                    DeleteSubSystemNode fundOperation = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.FundOperation);
                    fundOperation.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentFundOperation);

                    treasury.Nodes.Add(fundGroup);
                    treasury.Nodes.Add(fund);
                    treasury.Nodes.Add(fundOperation);
                }

                #endregion

                #region PoliceDocument
                {
                    // PoliceDocument names its document type plus ProductBuyer, SaleContract and
                    // SaleMarketing; any of these selected alongside it is moved ahead of it.
                    DeleteSubSystemNode policeDocument = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.PoliceDocument);
                    policeDocument.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentPoliceDocument);
                    policeDocument.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductBuyer);
                    policeDocument.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleContract);
                    policeDocument.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleMarketing);

                    treasury.Nodes.Add(policeDocument);
                }
                #endregion

            }
            #endregion
            
            #region purchasingAndWarehousing
            {
                #region System
                {
                    // The variable is called system_Existing but holds the BaseInformation type;
                    // its five children are attached at 470 only after all their lists are
                    // complete.
                    DeleteSubSystemNode system_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.BaseInformation);
                    purchasingAndWarehousing.Nodes.Add(system_Existing);
                    DeleteSubSystemNode waraHouse_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.WareHouse);

                    #region WareHouse
                    {
                        // Twenty entries covering handling, production, loans, transfers, stock
                        // movements and sale documents; any of these selected together with
                        // WareHouse is placed ahead of it.
                        waraHouse_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.WareHouseHandling);
                        waraHouse_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductComponents);
                        waraHouse_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductConsumption);
                        waraHouse_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductOrderEnter);
                        waraHouse_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductOrderExist_Sale);
                        waraHouse_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductPaymentLoan);
                        waraHouse_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductProduction);
                        waraHouse_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductReceivedLoan);
                        waraHouse_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductReturnFromPaymentLoan);
                        waraHouse_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductReturnFromReceivedLoan);
                        waraHouse_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductTransferBetweenWareHouse);
                        waraHouse_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueSale);
                        waraHouse_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueFirstEnter);
                        waraHouse_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy);
                        waraHouse_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueReturn_FromBuy);
                        waraHouse_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueReturnFromSale);
                        waraHouse_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleContract);
                        waraHouse_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleFactor);
                        waraHouse_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleFactorReturnFromSale);
                        waraHouse_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SalePreFactor);
                    }
                    #endregion

                    DeleteSubSystemNode product_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.Product);
                    #region product
                    {
                        // Copies the warehouse list into the product list. This line must stay
                        // after 388 to 407: ToList takes a snapshot, so any type added to the
                        // warehouse list later would not reach the product list.
                        product_Existing.LstExistsThisInSubSystem.AddRange(waraHouse_Existing.LstExistsThisInSubSystem.ToList());
                        // These additions extend the copied warehouse list; several of them are
                        // already present from the copy, and because ReOrder uses Contains the
                        // repeats do not alter ordering.
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ReceiptParameters);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleParameters);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleCommission);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductComponents);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductConsumption);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductOrderEnter);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductOrderExist_Sale);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductPaymentLoan);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductProduction);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductReceivedLoan);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductReturnFromPaymentLoan);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductReturnFromPaymentLoan);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductReturnFromReceivedLoan);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductReturnFromReceivedLoan);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductTransferBetweenWareHouse);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueSale);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueFirstEnter);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueReturn_FromBuy);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueReturnFromSale);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ReceiptParameters);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleCommission);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleContract);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleFactor);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleFactorReturnFromSale);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SalePreFactor);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SalePricingAssign);
                        product_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.Quatas);
                    }
                    #endregion

                    // The supplier node names receipt and return-from-buy stock movements and
                    // ReceiptParameters, which are then placed ahead of ProductSupplier.
                    DeleteSubSystemNode productSupplier_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductSupplier);
                    #region productSupplier_Existing
                    {
                        productSupplier_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy);
                        productSupplier_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueReturn_FromBuy);
                        productSupplier_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ReceiptParameters);
                    }
                    #endregion

                    // ReceiptParameters names only ProductValueReceipt_Buy.
                    DeleteSubSystemNode receiptParameters_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ReceiptParameters);
                    #region receiptParameters
                    {
                        receiptParameters_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy);
                    }
                    #endregion

                    // ProductValueFirstEnter names only its document type, so the document-article
                    // scaffold for it is queued first when both are selected.
                    DeleteSubSystemNode productValueFirstEnter_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductValueFirstEnter);
                    #region productValueFirstEnter
                    {
                        productValueFirstEnter_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentProductValueFirstEnter);
                    }
                    #endregion

                    #region add to tree
                    // Attaching here, after the lists are built, keeps the display order
                    // WareHouse, Product, ProductSupplier, ReceiptParameters,
                    // ProductValueFirstEnter under BaseInformation.
                    system_Existing.Nodes.Add(waraHouse_Existing);
                    system_Existing.Nodes.Add(product_Existing);
                    system_Existing.Nodes.Add(productSupplier_Existing);
                    system_Existing.Nodes.Add(receiptParameters_Existing);
                    system_Existing.Nodes.Add(productValueFirstEnter_Existing);
                    #endregion
                }
                #endregion

                #region ProductEnterToWareHouse
                {
                    // The entry-to-warehouse group forms a chain: ProductOrderEnter names
                    // ProductOrderConfirmation_Enter, which names ProductValueReceipt_Buy, which
                    // names its document, the return and three treasury types. With all selected,
                    // ReOrder puts receipt before confirmation and confirmation before order.
                    DeleteSubSystemNode productEnterToWareHouse_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductEnterToWareHouse);
                    purchasingAndWarehousing.Nodes.Add(productEnterToWareHouse_Existing);

                    #region 
                    {

                        DeleteSubSystemNode productOrderEnter_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductOrderEnter);
                        productOrderEnter_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductOrderConfirmation_Enter);


                        DeleteSubSystemNode productOrderConfirmation_Enter_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductOrderConfirmation_Enter);
                        productOrderConfirmation_Enter_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy);


                        // ProductValueReceipt_Buy also names CashPayment, ChequePayments and
                        // ChequeReceivedOperation, so selecting these treasury types together with
                        // it moves them ahead of the receipt even though they live in another
                        // branch.
                        DeleteSubSystemNode productValueReceipt_Buy = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy);
                        productValueReceipt_Buy.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentProductValueReceipt_Buy);
                        productValueReceipt_Buy.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueReturn_FromBuy);
                        productValueReceipt_Buy.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.CashPayment);
                        productValueReceipt_Buy.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ChequePayments);
                        productValueReceipt_Buy.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ChequeReceivedOperation);


                        // The return-from-buy node names only its document type; it is itself
                        // named by the receipt node, so it sits ahead of ProductValueReceipt_Buy.
                        DeleteSubSystemNode productValueReturn_FromBuy = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductValueReturn_FromBuy);
                        productValueReturn_FromBuy.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentProductValueReturn_FromBuy);

                        productEnterToWareHouse_Existing.Nodes.Add(productOrderEnter_Existing);
                        productEnterToWareHouse_Existing.Nodes.Add(productOrderConfirmation_Enter_Existing);
                        productEnterToWareHouse_Existing.Nodes.Add(productValueReceipt_Buy);
                        productEnterToWareHouse_Existing.Nodes.Add(productValueReturn_FromBuy);
                    }
                    #endregion
                }
                #endregion

                #region ProductLeaveFromWareHouse
                {
                    // Leaving-warehouse chain: ProductOrderExist_Sale names ProductValueSale,
                    // which names its document and ProductValueReturnFromSale, which names its own
                    // document.
                    DeleteSubSystemNode productLeaveFromWareHouse_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductLeaveFromWareHouse);
                    purchasingAndWarehousing.Nodes.Add(productLeaveFromWareHouse_Existing);

                    #region 
                    {

                        DeleteSubSystemNode productOrderExist_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductOrderExist_Sale);
                        productOrderExist_Existing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueSale);


                        DeleteSubSystemNode productValueSale = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductValueSale);
                        productValueSale.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentProductValueSale);
                        productValueSale.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueReturnFromSale);


                        DeleteSubSystemNode productValueReturnFromSale = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductValueReturnFromSale);
                        productValueReturnFromSale.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentProductValueReturnFromSale);


                        productLeaveFromWareHouse_Existing.Nodes.Add(productOrderExist_Existing);
                        productLeaveFromWareHouse_Existing.Nodes.Add(productValueSale);
                        productLeaveFromWareHouse_Existing.Nodes.Add(productValueReturnFromSale);
                    }
                    #endregion
                }
                #endregion

                #region ProductTransferBetweenWareHouse
                {
                    // Transfer between warehouses has no list and no children, so it never forces
                    // another node ahead of itself.
                    DeleteSubSystemNode productTransferBetweenWareHouse_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductTransferBetweenWareHouse);
                    purchasingAndWarehousing.Nodes.Add(productTransferBetweenWareHouse_Existing);
                }
                #endregion

                #region ProductProduction
                {
                    // Both ProductComponents and ProductProduction name ProductConsumption, and
                    // ProductConsumption names its document type; when all are chosen, consumption
                    // and its document come before components and production.
                    DeleteSubSystemNode productProductionBase_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductProductionBase);
                    purchasingAndWarehousing.Nodes.Add(productProductionBase_Existing);
                    #region 
                    {
                        DeleteSubSystemNode productComponent = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductComponents);
                        productComponent.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductConsumption);

                        DeleteSubSystemNode productProduction = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductProduction);
                        productProduction.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductConsumption);
                        productProduction.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentProductProduction);

                        DeleteSubSystemNode productConsumption = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductConsumption);
                        productConsumption.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentProductConsumption);


                        productProductionBase_Existing.Nodes.Add(productComponent);
                        productProductionBase_Existing.Nodes.Add(productProduction);
                        productProductionBase_Existing.Nodes.Add(productConsumption);
                    }
                    #endregion
                }
                #endregion

                #region ProductLoan
                {
                    // Each loan node names its own document, and each base loan also names its
                    // matching return, so returns and documents are placed ahead of the loans they
                    // belong to.
                    DeleteSubSystemNode productLoan_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductLoanBase);
                    purchasingAndWarehousing.Nodes.Add(productLoan_Existing);
                    #region 
                    {

                        DeleteSubSystemNode productReceivedLoan = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductReceivedLoan);
                        productReceivedLoan.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductReturnFromReceivedLoan);
                        productReceivedLoan.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentProductReceivedLoan);


                        DeleteSubSystemNode productReturnFromReceivedLoan = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductReturnFromReceivedLoan);
                        productReturnFromReceivedLoan.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentProductReturnFromReceivedLoan);


                        DeleteSubSystemNode productPaymentLoan = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductPaymentLoan);
                        productPaymentLoan.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductReturnFromPaymentLoan);
                        productPaymentLoan.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentProductPaymentLoan);


                        DeleteSubSystemNode productReturnFromPaymentLoan = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductReturnFromPaymentLoan);
                        productReturnFromPaymentLoan.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentProductReturnFromPaymentLoan);


                        productLoan_Existing.Nodes.Add(productReceivedLoan);
                        productLoan_Existing.Nodes.Add(productReturnFromReceivedLoan);
                        productLoan_Existing.Nodes.Add(productPaymentLoan);
                        productLoan_Existing.Nodes.Add(productReturnFromPaymentLoan);
                    }
                    #endregion
                }
                #endregion

                #region ProductUnique
                {
                    // Both ProductUnique and ProductUniqueGroup name Product, so a selected
                    // Product node is moved ahead of either of them.
                    DeleteSubSystemNode productUnique_Existing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductUniqueBase);
                    purchasingAndWarehousing.Nodes.Add(productUnique_Existing);
                    #region 
                    {

                        DeleteSubSystemNode productUnique = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductUnique);
                        productUnique.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.Product);


                        DeleteSubSystemNode productUniqueGroup = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductUniqueGroup);
                        productUniqueGroup.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.Product);


                        productUnique_Existing.Nodes.Add(productUnique);
                        productUnique_Existing.Nodes.Add(productUniqueGroup);
                    }
                    #endregion
                }
                #endregion
            }
            #endregion

            #region sale
            {
                // The variable is named saleFactorAndPreSaleFactor but the node carries
                // SaleContract; its list names SaleFactor, which is therefore placed ahead of
                // SaleContract.
                DeleteSubSystemNode saleFactorAndPreSaleFactor = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.SaleContract);
                saleFactorAndPreSaleFactor.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleFactor);
                sale.Nodes.Add(saleFactorAndPreSaleFactor);

                // SaleOperation groups pre-factor, factor and return: SalePreFactor names
                // SaleFactor, and SaleFactor names seven types, including its return and document,
                // so the order becomes those seven, then SaleFactor, then SalePreFactor.
                DeleteSubSystemNode saleOperation = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.SaleOperation);
                sale.Nodes.Add(saleOperation);

                #region SaleOperation
                {
                    DeleteSubSystemNode salePreFactor = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.SalePreFactor);
                    salePreFactor.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleFactor);

                    // SaleFactor also names BankReceived, CashReceived and ChequeReceived from the
                    // treasury branch, so those selected alongside it are queued before the sale
                    // factor.
                    DeleteSubSystemNode saleFacrotr = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.SaleFactor);
                    {
                        saleFacrotr.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueSale);
                        saleFacrotr.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleCommissionOperation);
                        saleFacrotr.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleFactorReturnFromSale);
                        saleFacrotr.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentSaleFactor);
                        saleFacrotr.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.BankReceived);
                        saleFacrotr.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.CashReceived);
                        saleFacrotr.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ChequeReceived);
                    }

                    // The return-from-sale node names its stock movement, commission operation and
                    // document type.
                    DeleteSubSystemNode saleFacrotrReturnFromSale = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.SaleFactorReturnFromSale);
                    {
                        saleFacrotrReturnFromSale.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueReturnFromSale);
                        saleFacrotrReturnFromSale.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleCommissionOperation);
                        saleFacrotrReturnFromSale.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentSaleFactorReturnFromSale);
                    }

                    saleOperation.Nodes.Add(salePreFactor);
                    saleOperation.Nodes.Add(saleFacrotr);
                    saleOperation.Nodes.Add(saleFacrotrReturnFromSale);
                }
                #endregion

                // Draft holds four nodes (Consumption, Discount, Gift, Quatas), each naming
                // ProductValueSale; Consumption also names DocumentProductConsumption.
                DeleteSubSystemNode draft = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.Draft);
                sale.Nodes.Add(draft);

                #region Draft
                {
                    DeleteSubSystemNode consumption = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.Consumption);
                    consumption.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueSale);
                    consumption.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.DocumentProductConsumption);
                    draft.Nodes.Add(consumption);

                    DeleteSubSystemNode discount = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.Discount);
                    discount.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueSale);
                    draft.Nodes.Add(discount);

                    DeleteSubSystemNode gift = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.Gift);
                    gift.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueSale);
                    draft.Nodes.Add(gift);

                    DeleteSubSystemNode quatas = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.Quatas);
                    quatas.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueSale);
                    draft.Nodes.Add(quatas);
                }
                #endregion

                // SaleMarketing names SaleFactor and SalePreFactor, so both are placed ahead of it
                // when selected together.
                DeleteSubSystemNode saleMarketing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.SaleMarketing);
                sale.Nodes.Add(saleMarketing);
                saleMarketing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleFactor);
                saleMarketing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SalePreFactor);

                // SaleCommission has no list; in Delete it nevertheless queues seven
                // commission-related tables.
                DeleteSubSystemNode saleCommision = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.SaleCommission);
                sale.Nodes.Add(saleCommision);

                DeleteSubSystemNode productBuyer = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.ProductBuyer);
                sale.Nodes.Add(productBuyer);

                #region ProductBuyer
                // Eleven entries, including SalePricing, which in turn names SalePreFactor;
                // together they give the chain pre-factor, then pricing, then ProductBuyer.
                productBuyer.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductConsumption);
                productBuyer.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductOrderEnter);
                productBuyer.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueSale);
                productBuyer.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.ProductValueReturnFromSale);
                productBuyer.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleContract);
                productBuyer.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleFactor);
                productBuyer.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleFactorReturnFromSale);
                productBuyer.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleParameters);
                productBuyer.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SalePreFactor);
                productBuyer.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SalePricingAssign);
                productBuyer.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SalePricing);
                #endregion

                // SalePricing names SalePreFactor only.
                DeleteSubSystemNode salePricing = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.SalePricing);
                salePricing.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SalePreFactor);
                sale.Nodes.Add(salePricing);

                // SaleParameters names SaleFactor only; SaleParameters is itself named by Product,
                // Coding, CostCenter and ProductBuyer.
                DeleteSubSystemNode saleParameter = new DeleteSubSystemNode(BLLCommon.EnumList.SubSystemType.SaleParameters);
                sale.Nodes.Add(saleParameter);
                saleParameter.LstExistsThisInSubSystem.Add(BLLCommon.EnumList.SubSystemType.SaleFactor);
            }
            #endregion



            // Returns the root only; every other node is reachable through Nodes.
            return system;
        }

        #endregion

        #region Delete

        /// <summary>
        /// حذف دوره مالی
        /// </summary>
        public async static Task<List<ErrorCode>> Delete(tblFinancialYear financialYear, List<DeleteSubSystemNode> lstDeleteNode, bool deleteDocumentWithsubSystemRelation, tblUser user)
        {
            // Runs the body on a thread-pool task via Task.Factory.StartNew and awaits it; an
            // exception thrown inside the lambda surfaces at the await and so reaches the caller
            // of Delete. errorIs is created here and returned once the task completes.
            List<ErrorCode> errorIs = new List<ErrorCode>();
            await Task.Factory.StartNew(() =>
            {
                // This context supplies the database name for every scaffold and is the one on
                // which the three stored procedures run after the batch.
                DataBaseDataContext bank = DB.DataBase;
                // Connection.Database is the name of the database the context's connection
                // targets; it is passed as both database-name arguments of every scaffold, so
                // source and target name the same database.
                string archiveDataBaseName = bank.Connection.Database;

                // Scaffolds are only collected in this list; none of them is carried out until
                // ExcuteTransferScaffold receives the whole list at 1386.
                List<BLL.CustomClass.TransferInfoScaffold> lstScaf = new List<BLL.CustomClass.TransferInfoScaffold>();

                // Reorders the list in place, which also changes the list the caller passed in. It
                // must run before the loop, because idOrder numbers follow list position.
                lstDeleteNode = ReOrder(lstDeleteNode);

                // idOrder is bumped once per node at 758 and once per scaffold through the
                // post-increment argument. Example: first node BankPayment gets 1 and leaves
                // idOrder at 2; a following ProductValueSale node raises it to 3 and its nine
                // scaffolds receive 3 through 11, leaving 12. Numbers rise with list order but are
                // not consecutive.
                int idOrder = 0;
                foreach (DeleteSubSystemNode node in lstDeleteNode)
                {
                    idOrder++;
                    // A node whose type has no case here, such as System, Financial, Document or
                    // the grouping nodes, adds no scaffold but still advanced idOrder at 758.
                    switch (node.ThisType)
                    {
                        // Single-table cases pass a freshly constructed, unfilled entity of the
                        // target table, the archive database name twice, ArchiveType.Delete, the
                        // next order number, and fixed empty or zero values for the other
                        // arguments.
                        case BLLCommon.EnumList.SubSystemType.BankPayment:
                            {
                                tblBankPayment tblBankPayment = new tblBankPayment();

                                lstScaf.Add(new TransferInfoScaffold(tblBankPayment, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        case BLLCommon.EnumList.SubSystemType.BankReceived:
                            {
                                tblBankReceived tblBankReceived = new tblBankReceived();

                                lstScaf.Add(new TransferInfoScaffold(tblBankReceived, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        case BLLCommon.EnumList.SubSystemType.CashPayment:
                            {
                                tblCashPayment tblCashPayment = new tblCashPayment();

                                lstScaf.Add(new TransferInfoScaffold(tblCashPayment, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        case BLLCommon.EnumList.SubSystemType.CashReceived:
                            {
                                tblCashReceived tblCashReceived = new tblCashReceived();

                                lstScaf.Add(new TransferInfoScaffold(tblCashReceived, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        case BLLCommon.EnumList.SubSystemType.ChequePaymentsOperation:
                            {
                                tblChequePaymentsOperation tblChequePaymentsOperation = new tblChequePaymentsOperation();

                                lstScaf.Add(new TransferInfoScaffold(tblChequePaymentsOperation, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        case BLLCommon.EnumList.SubSystemType.ChequeReceived:
                            {

                                tblChequeReceived tblChequeReceived = new tblChequeReceived();

                                lstScaf.Add(new TransferInfoScaffold(tblChequeReceived, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));

                            }
                            break;

                        case BLLCommon.EnumList.SubSystemType.ChequeReceivedOperation:
                            {
                                tblChequeReceivedOperation tblChequeReceivedOperation = new tblChequeReceivedOperation();

                                lstScaf.Add(new TransferInfoScaffold(tblChequeReceivedOperation, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));

                            }
                            break;

                        // Two scaffolds: the first-enter table, then a tblInventory entry given a
                        // string built by string.Format with its own number; the inventory
                        // scaffold always receives the higher order number.
                        case BLLCommon.EnumList.SubSystemType.ProductValueFirstEnter:
                            {
                                tblProductValueFirstEnter tblProductValueFirstEnter = new tblProductValueFirstEnter();

                                lstScaf.Add(new TransferInfoScaffold(tblProductValueFirstEnter, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblInventory(), string.Format("", 8), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Same pattern as 820: the receipt table first, then one tblInventory
                        // scaffold with a case-specific string.format argument.
                        case BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy:
                            {
                                tblProductValueReceipt tblProductValueReceipt = new tblProductValueReceipt();

                                lstScaf.Add(new TransferInfoScaffold(tblProductValueReceipt, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblInventory(), string.Format("", 9), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        case BLLCommon.EnumList.SubSystemType.ProductValueReturnFromSale:
                            {
                                tblProductValueReturnFromSale tblProductValueReturnFromSale = new tblProductValueReturnFromSale();

                                lstScaf.Add(new TransferInfoScaffold(tblProductValueReturnFromSale, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblInventory(), string.Format("", 10), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // This case queues tblProductValueBuy followed by eight tblInventory
                        // scaffolds, each built from a different number, so one ProductValueSale
                        // node adds nine scaffolds and advances idOrder by nine.
                        case BLLCommon.EnumList.SubSystemType.ProductValueSale:
                            {
                                tblProductValueBuy tblProductValueBuy = new tblProductValueBuy();

                                lstScaf.Add(new TransferInfoScaffold(tblProductValueBuy, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblInventory(), string.Format("", 185), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblInventory(), string.Format("", 184), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblInventory(), string.Format("", 18), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblInventory(), string.Format("", 50), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblInventory(), string.Format("", 51), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblInventory(), string.Format("", 52), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblInventory(), string.Format("", 53), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblInventory(), string.Format("", 42), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        case BLLCommon.EnumList.SubSystemType.ProductValueReturn_FromBuy:
                            {
                                tblProductValueReturn tblProductValueReturn = new tblProductValueReturn();

                                lstScaf.Add(new TransferInfoScaffold(tblProductValueReturn, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblInventory(), string.Format("", 19), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        case BLLCommon.EnumList.SubSystemType.FundOperation:
                            {
                                tblFundOperation tblFundOperation = new tblFundOperation();

                                lstScaf.Add(new TransferInfoScaffold(tblFundOperation, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Queues two tblPoliceDocument scaffolds whose arguments differ only in
                        // their order number.
                        case BLLCommon.EnumList.SubSystemType.PoliceDocument:
                            {
                                lstScaf.Add(new TransferInfoScaffold(new tblPoliceDocument(), "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblPoliceDocument(), "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Three case labels share one body, so a list holding more than one of
                        // these types queues the same three scaffolds again for each of them.
                        case BLLCommon.EnumList.SubSystemType.ProductTransferBetweenWareHouseEnter:
                        case BLLCommon.EnumList.SubSystemType.ProductTransferBetweenWareHouseLeave:
                        case BLLCommon.EnumList.SubSystemType.ProductTransferBetweenWareHouse:
                            {
                                tblProductTransferBetweenWareHouse tblProductTransferBetweenWareHouse = new tblProductTransferBetweenWareHouse();

                                lstScaf.Add(new TransferInfoScaffold(tblProductTransferBetweenWareHouse, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblInventory(), string.Format("", 12), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblInventory(), string.Format("", 21), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Twenty-two Document* types share one body: each deletes from
                        // tblDocumentArticle with a filter built from the int of the mapped
                        // operational subsystem. Example: DocumentCashPayment maps to CashPayment;
                        // if CashPayment's value were 4, the filter text would be "
                        // TableNameOfDocument = 4 ".
                        case BLLCommon.EnumList.SubSystemType.DocumentBankPayment:
                        case BLLCommon.EnumList.SubSystemType.DocumentBankReceived:
                        case BLLCommon.EnumList.SubSystemType.DocumentCashPayment:
                        case BLLCommon.EnumList.SubSystemType.DocumentCashReceived:
                        case BLLCommon.EnumList.SubSystemType.DocumentChequePaymentsOperation:
                        case BLLCommon.EnumList.SubSystemType.DocumentChequeReceived:
                        case BLLCommon.EnumList.SubSystemType.DocumentChequeReceivedOperation:
                        case BLLCommon.EnumList.SubSystemType.DocumentFundOperation:
                        case BLLCommon.EnumList.SubSystemType.DocumentProductValueFirstEnter:
                        case BLLCommon.EnumList.SubSystemType.DocumentProductValueReceipt_Buy:
                        case BLLCommon.EnumList.SubSystemType.DocumentProductValueReturn_FromBuy:
                        case BLLCommon.EnumList.SubSystemType.DocumentProductValueReturnFromSale:
                        case BLLCommon.EnumList.SubSystemType.DocumentProductValueSale:
                        case BLLCommon.EnumList.SubSystemType.DocumentSaleCommissionOperation:
                        case BLLCommon.EnumList.SubSystemType.DocumentSaleFactor:
                        case BLLCommon.EnumList.SubSystemType.DocumentSaleFactorReturnFromSale:
                        case BLLCommon.EnumList.SubSystemType.DocumentProductReceivedLoan:
                        case BLLCommon.EnumList.SubSystemType.DocumentProductReturnFromReceivedLoan:
                        case BLLCommon.EnumList.SubSystemType.DocumentProductPaymentLoan:
                        case BLLCommon.EnumList.SubSystemType.DocumentProductReturnFromPaymentLoan:
                        case BLLCommon.EnumList.SubSystemType.DocumentProductProduction:
                        case BLLCommon.EnumList.SubSystemType.DocumentProductConsumption:
                            {

                                tblDocumentArticle tblDocumentArticle_Existing = new tblDocumentArticle();


                                lstScaf.Add(new TransferInfoScaffold(tblDocumentArticle_Existing, " TableNameOfDocument = " + ((int)ConvertDocumentSubSystemToSubSystem(node.ThisType)).ToString() + " ", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;
                        // DocumentPoliceDocument needs its own branch because
                        // ConvertDocumentSubSystemToSubSystem has no mapping for it and would
                        // return Financial; here the filter string is instead built by
                        // string.Format from an array of ten byte values.
                        case BLLCommon.EnumList.SubSystemType.DocumentPoliceDocument:
                            {

                                tblDocumentArticle tblDocumentArticle_Existing = new tblDocumentArticle();


                                lstScaf.Add(new TransferInfoScaffold(tblDocumentArticle_Existing, string.Format("", new object[] { (byte)31, (byte)32, (byte)33, (byte)34, (byte)35, (byte)36, (byte)37, (byte)38, (byte)39, (byte)40 }), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        case BLLCommon.EnumList.SubSystemType.SaleCommissionOperation:
                            {
                                tblSaleCommissionOperation tblSaleCommissionOperation = new tblSaleCommissionOperation();

                                lstScaf.Add(new TransferInfoScaffold(tblSaleCommissionOperation, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // SaleFactor, Discount, Consumption, Gift and Quatas all target
                        // tblSaleFactor and differ only in the text filter, which compares the
                        // Cols.SaleFactorType column with the matching BLLCommon.SaleFactorType
                        // value wrapped in single quotes.
                        case BLLCommon.EnumList.SubSystemType.SaleFactor:
                            {
                                tblSaleFactor tblSaleFactor = new tblSaleFactor();

                                lstScaf.Add(new TransferInfoScaffold(tblSaleFactor, " " + tblSaleFactor.Cols.SaleFactorType + "='" + BLLCommon.SaleFactorType.InternalSale + "' ", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        case BLLCommon.EnumList.SubSystemType.SaleFactorReturnFromSale:
                            {
                                tblSaleFactorReturnFromSale tblSaleFactorReturnFromSale = new tblSaleFactorReturnFromSale();

                                lstScaf.Add(new TransferInfoScaffold(tblSaleFactorReturnFromSale, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        case BLLCommon.EnumList.SubSystemType.Discount:
                            {
                                tblSaleFactor tblSaleFactor = new tblSaleFactor();

                                lstScaf.Add(new TransferInfoScaffold(tblSaleFactor, " " + tblSaleFactor.Cols.SaleFactorType + "='" + BLLCommon.SaleFactorType.Discount + "' ", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        case BLLCommon.EnumList.SubSystemType.Consumption:
                            {
                                tblSaleFactor tblSaleFactor = new tblSaleFactor();

                                lstScaf.Add(new TransferInfoScaffold(tblSaleFactor, " " + tblSaleFactor.Cols.SaleFactorType + "='" + BLLCommon.SaleFactorType.Consumption + "' ", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        case BLLCommon.EnumList.SubSystemType.Gift:
                            {
                                tblSaleFactor tblSaleFactor = new tblSaleFactor();

                                lstScaf.Add(new TransferInfoScaffold(tblSaleFactor, " " + tblSaleFactor.Cols.SaleFactorType + "='" + BLLCommon.SaleFactorType.Gift + "' ", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;


                        case BLLCommon.EnumList.SubSystemType.Quatas:
                            {
                                tblSaleFactor tblSaleFactor = new tblSaleFactor();

                                lstScaf.Add(new TransferInfoScaffold(tblSaleFactor, " " + tblSaleFactor.Cols.SaleFactorType + "='" + BLLCommon.SaleFactorType.Quatas + "' ", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        case BLLCommon.EnumList.SubSystemType.ProductReceivedLoan:
                            {
                                tblProductReceivedLoan tblProductReceivedLoan = new tblProductReceivedLoan();

                                lstScaf.Add(new TransferInfoScaffold(tblProductReceivedLoan, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblInventory(), string.Format("", 54), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        case BLLCommon.EnumList.SubSystemType.ProductReturnFromReceivedLoan:
                            {
                                tblProductReturnFromReceivedLoan tblProductReturnFromReceivedLoan = new tblProductReturnFromReceivedLoan();

                                lstScaf.Add(new TransferInfoScaffold(tblProductReturnFromReceivedLoan, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblInventory(), string.Format("", 55), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        case BLLCommon.EnumList.SubSystemType.ProductPaymentLoan:
                            {
                                tblProductPaymentLoan tblProductPaymentLoan = new tblProductPaymentLoan();

                                lstScaf.Add(new TransferInfoScaffold(tblProductPaymentLoan, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblInventory(), string.Format("", 56), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        case BLLCommon.EnumList.SubSystemType.ProductReturnFromPaymentLoan:
                            {
                                tblProductReturnFromPaymentLoan tblProductReturnFromPaymentLoan = new tblProductReturnFromPaymentLoan();

                                lstScaf.Add(new TransferInfoScaffold(tblProductReturnFromPaymentLoan, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblInventory(), string.Format("", 57), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;
                            
                        case BLLCommon.EnumList.SubSystemType.ProductProduction:
                            {
                                tblProductProduction tblProductProduction = new tblProductProduction();

                                lstScaf.Add(new TransferInfoScaffold(tblProductProduction, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblInventory(), string.Format("", 11), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;
                            
                        case BLLCommon.EnumList.SubSystemType.ProductConsumption:
                            {
                                tblProductConsumption tblProductConsumption = new tblProductConsumption();

                                lstScaf.Add(new TransferInfoScaffold(tblProductConsumption, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(new tblInventory(), string.Format("", 20), "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // tblDocument is queued only when every document type that maps to a
                        // concrete subsystem, plus DocumentPoliceDocument, is also in the list.
                        // Example: FinancialDocument selected with all of them except
                        // DocumentSaleFactor sets all to false and queues nothing for this node.
                        case BLLCommon.EnumList.SubSystemType.FinancialDocument:
                            {
                                bool all = true;

                                // Enumerates every defined enum value on each visit; Any at 1057
                                // then scans the whole node list per value, so the cost grows with
                                // enum size times list length.
                                foreach (BLLCommon.EnumList.SubSystemType kind in SelectAllSubSystemType())
                                {
                                    // Skips every kind that maps to Financial, which covers all
                                    // non-document types and the grouping types, except
                                    // DocumentPoliceDocument, which also maps to Financial but
                                    // must still be present.
                                    if (kind != BLLCommon.EnumList.SubSystemType.DocumentPoliceDocument && ConvertDocumentSubSystemToSubSystem(kind) == BLLCommon.EnumList.SubSystemType.Financial) continue;
                                    if (!lstDeleteNode.Any(d => d.ThisType == kind)) { all = false; break; }
                                }
                                // Inside the switch, continue applies to the enclosing foreach:
                                // the rest of this node is skipped and the loop moves to the next
                                // node, with idOrder already advanced at 758.
                                if (!all) continue;

                                tblDocument tblDocument = new tblDocument();

                                lstScaf.Add(new TransferInfoScaffold(tblDocument, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        case BLLCommon.EnumList.SubSystemType.SalePreFactor:
                            {
                                tblSalePreFactor tblSalePreFactor = new tblSalePreFactor();

                                lstScaf.Add(new TransferInfoScaffold(tblSalePreFactor, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Queues tblSaleContract; the local is named tblSaleFactor but holds a
                        // tblSaleContract instance.
                        case BLLCommon.EnumList.SubSystemType.SaleContract:
                            {
                                tblSaleContract tblSaleFactor = new tblSaleContract();

                                lstScaf.Add(new TransferInfoScaffold(tblSaleFactor, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Nine scaffolds queued in this order, each with a higher order number, so
                        // the balance sheet, closing account, report settings, document pattern
                        // and relation tables all precede tblCoding.
                        case BLLCommon.EnumList.SubSystemType.Coding:
                            {
                                tblBalanceSheet tblBalanceSheet = new tblBalanceSheet();
                                tblDocumentClosingAccount tblDocumentClosingAccount = new tblDocumentClosingAccount();
                                tblUsersGroupAccessDynamicReportSetting tblUsersGroupAccessDynamicReportSetting = new tblUsersGroupAccessDynamicReportSetting();
                                tblDynamicReportSetting tblDynamicReportSetting = new tblDynamicReportSetting();
                                tblDocumentPattern tblDocumentPattern = new tblDocumentPattern();
                                tblSMSUniqueRelCoding tblSMSUniqueRelCoding = new tblSMSUniqueRelCoding();
                                tblListOfCoding tblListOfCoding = new tblListOfCoding();
                                tblCoding_Rel_UserExclude tblCoding_Rel_UserExclude = new tblCoding_Rel_UserExclude();
                                tblCoding tblCoding = new tblCoding();

                                lstScaf.Add(new TransferInfoScaffold(tblBalanceSheet, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblDocumentClosingAccount, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblUsersGroupAccessDynamicReportSetting, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblDynamicReportSetting, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblDocumentPattern, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblSMSUniqueRelCoding, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblListOfCoding, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblCoding_Rel_UserExclude, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                // tblCoding is the only scaffold here given non-empty second and
                                // third string arguments, both built by joining tblCoding.Cols.ID
                                // with fixed text; the same two patterns are used for
                                // tblCostCenter and tblProduct.
                                lstScaf.Add(new TransferInfoScaffold(tblCoding, tblCoding.Cols.ID + ">=999", tblCoding.Cols.ID + " in (1041,1042,1043)", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));

                            }
                            break;

                        // One scaffold for tblCostCenter, built with the same two ID-based strings
                        // as tblCoding.
                        case BLLCommon.EnumList.SubSystemType.CostCenter:
                            {
                                tblCostCenter tblCostCenter = new tblCostCenter();

                                lstScaf.Add(new TransferInfoScaffold(tblCostCenter, tblCostCenter.Cols.ID + ">=999", tblCostCenter.Cols.ID + " in (1041,1042,1043)", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Queues only tblBalanceSheet; the Coding case also queues this table, so
                        // selecting both adds it twice with different order numbers.
                        case BLLCommon.EnumList.SubSystemType.BalanceSheet:
                            {
                                tblBalanceSheet tblBalanceSheet = new tblBalanceSheet();

                                lstScaf.Add(new TransferInfoScaffold(tblBalanceSheet, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Queues tblChequePayment only; no document-article or inventory scaffold
                        // is added for this type.
                        case BLLCommon.EnumList.SubSystemType.ChequePayments:
                            {
                                tblChequePayment tblChequePayment = new tblChequePayment();

                                lstScaf.Add(new TransferInfoScaffold(tblChequePayment, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Queues only tblDocumentClosingAccount, which the Coding case also
                        // includes.
                        case BLLCommon.EnumList.SubSystemType.DocumentClosingAccount:
                            {
                                tblDocumentClosingAccount tblDocumentClosingAccount = new tblDocumentClosingAccount();

                                lstScaf.Add(new TransferInfoScaffold(tblDocumentClosingAccount, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Queues tblDynamicReportSetting only; unlike the Coding case it does not
                        // also queue tblUsersGroupAccessDynamicReportSetting.
                        case BLLCommon.EnumList.SubSystemType.DynamicReport:
                            {
                                tblDynamicReportSetting tblDynamicReportSetting = new tblDynamicReportSetting();

                                lstScaf.Add(new TransferInfoScaffold(tblDynamicReportSetting, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // The Fund case queues a tblFundOperation scaffold, the same table the
                        // FundOperation case at 872 uses.
                        case BLLCommon.EnumList.SubSystemType.Fund:
                            {
                                tblFundOperation tblFundOperation = new tblFundOperation();

                                lstScaf.Add(new TransferInfoScaffold(tblFundOperation, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Queues tblFundGroup only.
                        case BLLCommon.EnumList.SubSystemType.FundGroup:
                            {
                                tblFundGroup tblFundGroup = new tblFundGroup();

                                lstScaf.Add(new TransferInfoScaffold(tblFundGroup, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Five scaffolds: sub measurement units, supplier relation, pricing
                        // assignment and warehouse relation first, then tblProduct last with the
                        // ID-based strings also used for tblCoding.
                        case BLLCommon.EnumList.SubSystemType.Product:
                            {
                                tblProductSubMeasurementUnit tblProductSubMeasurementUnit = new tblProductSubMeasurementUnit();
                                tblProductSupplierRelProduct tblProductSupplierRelProduct = new tblProductSupplierRelProduct();
                                tblSalePricingAssign tblSalePricingAssign = new tblSalePricingAssign();
                                tblProductRelWhareHouse tblProductRelWhareHouse = new tblProductRelWhareHouse();
                                tblProduct tblProduct = new tblProduct();
                                lstScaf.Add(new TransferInfoScaffold(tblProductSubMeasurementUnit, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblProductSupplierRelProduct, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblSalePricingAssign, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblProductRelWhareHouse, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblProduct, tblProduct.Cols.ID + ">=999", tblProduct.Cols.ID + " in (1041,1042,1043)", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Queues tblProductSupplier; the supplier-to-product relation table is
                        // queued by the Product case instead.
                        case BLLCommon.EnumList.SubSystemType.ProductSupplier:
                            {
                                tblProductSupplier tblProductSupplier = new tblProductSupplier();

                                lstScaf.Add(new TransferInfoScaffold(tblProductSupplier, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        case BLLCommon.EnumList.SubSystemType.ReceiptParameters:
                            {
                                tblReceiptParameter tblReceiptParameter = new tblReceiptParameter();

                                lstScaf.Add(new TransferInfoScaffold(tblReceiptParameter, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // The assignment table is queued before tblSaleParameter, giving it the
                        // lower order number.
                        case BLLCommon.EnumList.SubSystemType.SaleParameters:
                            {
                                tblSaleParametersAssign tblSaleParametersAssign = new tblSaleParametersAssign();
                                tblSaleParameter tblSaleParameter = new tblSaleParameter();

                                lstScaf.Add(new TransferInfoScaffold(tblSaleParametersAssign, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblSaleParameter, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;
                        // Queues tblWareHouseAccountTheProfile only.
                        case BLLCommon.EnumList.SubSystemType.WareHouseAccountTheProfiles:
                            {
                                tblWareHouseAccountTheProfile tblWareHouseAccountTheProfiles = new tblWareHouseAccountTheProfile();

                                lstScaf.Add(new TransferInfoScaffold(tblWareHouseAccountTheProfiles, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Seven scaffolds in a fixed order: enumeration levels 3, 2 and 1, the
                        // handling-to-warehouse relation, enter-product enumeration article then
                        // header, and tblWareHouseHandlingPeriod last.
                        case BLLCommon.EnumList.SubSystemType.WareHouseHandling:
                            {
                                tblWareHouseHandlingEnumration3 tblWareHouseHandlingEnumration3 = new tblWareHouseHandlingEnumration3();
                                tblWareHouseHandlingEnumration2 tblWareHouseHandlingEnumration2 = new tblWareHouseHandlingEnumration2();
                                tblWareHouseHandlingEnumration1 tblWareHouseHandlingEnumration1 = new tblWareHouseHandlingEnumration1();

                                tblWareHouseHandling_Rel_WareHouse tblWareHouseHandling_Rel_WareHouse = new tblWareHouseHandling_Rel_WareHouse();

                                tblWareHouseHandlingEnterProductEnumrationArticle tblWareHouseHandlingEnterProductEnumrationArticle = new tblWareHouseHandlingEnterProductEnumrationArticle();
                                tblWareHouseHandlingEnterProductEnumration tblWareHouseHandlingEnterProductEnumration = new tblWareHouseHandlingEnterProductEnumration();

                                tblWareHouseHandlingPeriod tblWareHouseHandlingPeriod = new tblWareHouseHandlingPeriod();

                                lstScaf.Add(new TransferInfoScaffold(tblWareHouseHandlingEnumration3, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));


                                lstScaf.Add(new TransferInfoScaffold(tblWareHouseHandlingEnumration2, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));

                                lstScaf.Add(new TransferInfoScaffold(tblWareHouseHandlingEnumration1, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));


                                lstScaf.Add(new TransferInfoScaffold(tblWareHouseHandling_Rel_WareHouse, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));



                                
                                lstScaf.Add(new TransferInfoScaffold(tblWareHouseHandlingEnterProductEnumrationArticle, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblWareHouseHandlingEnterProductEnumration, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                

                                lstScaf.Add(new TransferInfoScaffold(tblWareHouseHandlingPeriod, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));


                            }
                            break;

                        // Buyers are queued before buyer groups, so tblProductBuyer gets the lower
                        // order number.
                        case BLLCommon.EnumList.SubSystemType.ProductBuyer:
                            {
                                tblProductBuyer tblProductBuyer = new tblProductBuyer();
                                tblProductBuyerGroup tblProductBuyerGroup = new tblProductBuyerGroup();


                                lstScaf.Add(new TransferInfoScaffold(tblProductBuyer, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblProductBuyerGroup, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Queues tblSaleMarketing only.
                        case BLLCommon.EnumList.SubSystemType.SaleMarketing:
                            {
                                tblSaleMarketing tblSaleMarketing = new tblSaleMarketing();

                                lstScaf.Add(new TransferInfoScaffold(tblSaleMarketing, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Queues tblProductComponent only.
                        case BLLCommon.EnumList.SubSystemType.ProductComponents:
                            {
                                tblProductComponent tblProductComponent = new tblProductComponent();

                                lstScaf.Add(new TransferInfoScaffold(tblProductComponent, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Queues tblUniqueGroup only.
                        case BLLCommon.EnumList.SubSystemType.UniqueGroup:
                            {
                                tblUniqueGroup tblUniqueGroup = new tblUniqueGroup();

                                lstScaf.Add(new TransferInfoScaffold(tblUniqueGroup, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Queues tblUnique only.
                        case BLLCommon.EnumList.SubSystemType.Unique:
                            {
                                tblUnique tblUnique = new tblUnique();

                                lstScaf.Add(new TransferInfoScaffold(tblUnique, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // The two relation tables come before tblWareHouse;
                        // tblWareHouseHandling_Rel_WareHouse is also queued by WareHouseHandling
                        // and tblProductRelWhareHouse by Product.
                        case BLLCommon.EnumList.SubSystemType.WareHouse:
                            {
                                tblWareHouseHandling_Rel_WareHouse tblWareHouseHandling_Rel_WareHouse = new tblWareHouseHandling_Rel_WareHouse();
                                tblProductRelWhareHouse tblProductRelWhareHouse = new tblProductRelWhareHouse();
                                tblWareHouse tblWareHouse = new tblWareHouse();
                                lstScaf.Add(new TransferInfoScaffold(tblWareHouseHandling_Rel_WareHouse, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblProductRelWhareHouse, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblWareHouse, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));

                            }
                            break;

                        // CreateTree builds no WorkMan node, so this case runs only for nodes
                        // built elsewhere; the same holds for the Enter and Leave transfer labels
                        // at 887.
                        case BLLCommon.EnumList.SubSystemType.WorkMan:
                            {
                                tblWorkMan tblWorkMan = new tblWorkMan();

                                lstScaf.Add(new TransferInfoScaffold(tblWorkMan, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Queues tblProductOrder for the order-entry type.
                        case BLLCommon.EnumList.SubSystemType.ProductOrderEnter:
                            {
                                tblProductOrder tblProductOrder = new tblProductOrder();

                                lstScaf.Add(new TransferInfoScaffold(tblProductOrder, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Queues tblProductOrderConfirmation for the confirmation type.
                        case BLLCommon.EnumList.SubSystemType.ProductOrderConfirmation_Enter:
                            {
                                tblProductOrderConfirmation tblProductOrderConfirmation = new tblProductOrderConfirmation();

                                lstScaf.Add(new TransferInfoScaffold(tblProductOrderConfirmation, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // The ProductOrderExist_Sale case targets tblProductOrderBuy.
                        case BLLCommon.EnumList.SubSystemType.ProductOrderExist_Sale:
                            {
                                tblProductOrderBuy tblProductOrderBuy = new tblProductOrderBuy();

                                lstScaf.Add(new TransferInfoScaffold(tblProductOrderBuy, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;

                        // Relation table first, then tblProductUnique; the ProductUniqueGroup case
                        // also queues this same relation table.
                        case BLLCommon.EnumList.SubSystemType.ProductUnique:
                            {
                                tblProductUniqueRelProductUniqueGroup tblProductUniqueRelProductUniqueGroup = new tblProductUniqueRelProductUniqueGroup();
                                tblProductUnique tblProductUnique = new tblProductUnique();

                                lstScaf.Add(new TransferInfoScaffold(tblProductUniqueRelProductUniqueGroup, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblProductUnique, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;
                        // Relation table first, then tblProductUniqueGroup.
                        case BLLCommon.EnumList.SubSystemType.ProductUniqueGroup:
                            {
                                tblProductUniqueRelProductUniqueGroup tblProductUniqueRelProductUniqueGroup = new tblProductUniqueRelProductUniqueGroup();
                                tblProductUniqueGroup tblProductUniqueGroup = new tblProductUniqueGroup();

                                lstScaf.Add(new TransferInfoScaffold(tblProductUniqueRelProductUniqueGroup, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblProductUniqueGroup, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;
                        // Seven scaffolds, starting with tblSaleCommissionOperation (also queued
                        // by the SaleCommissionOperation case), then the calculated-subsystem
                        // relation, sale-parameter relation, condition-article relations and
                        // articles, and tblSaleCommission last.
                        case BLLCommon.EnumList.SubSystemType.SaleCommission:
                            {
                                tblSaleCommissionOperation tblSaleCommissionOperation = new tblSaleCommissionOperation();
                                tblSaleCommissionOperationArticle_Rel_SubSystemCalculated tblSaleCommissionOperationArticle_Rel_SubSystemCalculated = new tblSaleCommissionOperationArticle_Rel_SubSystemCalculated();
                                tblSaleCommissionRelSaleParameter tblSaleCommissionRelSaleParameter = new tblSaleCommissionRelSaleParameter();
                                tblSaleCommissionConditionArticleRelProductBuyer tblSaleCommissionConditionArticleRelProductBuyer = new tblSaleCommissionConditionArticleRelProductBuyer();
                                tblSaleCommissionConditionArticleRelProduct tblSaleCommissionConditionArticleRelProduct = new tblSaleCommissionConditionArticleRelProduct();
                                tblSaleCommissionConditionArticle tblSaleCommissionConditionArticle = new tblSaleCommissionConditionArticle();
                                tblSaleCommission tblSaleCommission = new tblSaleCommission();

                                lstScaf.Add(new TransferInfoScaffold(tblSaleCommissionOperation, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblSaleCommissionOperationArticle_Rel_SubSystemCalculated, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblSaleCommissionRelSaleParameter, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblSaleCommissionConditionArticleRelProductBuyer, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblSaleCommissionConditionArticleRelProduct, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblSaleCommissionConditionArticle, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblSaleCommission, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));

                            }
                            break;

                        // Assignments are queued before tblSalePricing; the Product case also
                        // queues tblSalePricingAssign.
                        case BLLCommon.EnumList.SubSystemType.SalePricing:
                            {
                                tblSalePricingAssign tblSalePriceAssign = new tblSalePricingAssign();
                                tblSalePricing tblSalePrice = new tblSalePricing();

                                lstScaf.Add(new TransferInfoScaffold(tblSalePriceAssign, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                                lstScaf.Add(new TransferInfoScaffold(tblSalePrice, "", "", archiveDataBaseName, archiveDataBaseName, BLLCommon.EnumList.ArchiveType.Delete, idOrder++, "", 0, 0));
                            }
                            break;
                    }
                }

                // The complete list goes out in one call, with the current database info as both
                // first and second argument; scaffolds carry their own order numbers from idOrder.
                List<ErrorCode> lstTemp = TransferFinancialYear.TransferData.ExcuteTransferScaffold(QuasazoDataBaseSwitching.Instance.CurrentDataBaseInfo, QuasazoDataBaseSwitching.Instance.CurrentDataBaseInfo, lstScaf, true);
                // The three stored procedures run on bank only after ExcuteTransferScaffold has
                // returned, and in this order: document headers, cheque payment status, then
                // inventory.
                int result = bank.spUpdateDocumentHeader(null);

                int result1 = bank.spUpdateChequePaymentStatus();

                int result2 = bank.spUpdateInventory();
            });

            // Reached only after the awaited task has finished.
            return errorIs;
        }

        /// <summary>
        /// تبدیل زیر سیستم سند به زیر سیستم
        /// </summary>
        private static BLLCommon.EnumList.SubSystemType ConvertDocumentSubSystemToSubSystem(BLLCommon.EnumList.SubSystemType subSystem)
        {
            // Twenty-two fixed pairs map each Document* type to its operational subsystem, for
            // example DocumentFundOperation to FundOperation. Any other value, including
            // DocumentPoliceDocument and every non-document type such as BankPayment, falls
            // through to Financial; the FinancialDocument case in Delete relies on that fallback
            // to tell document types apart.
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentBankPayment) return BLLCommon.EnumList.SubSystemType.BankPayment;
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentBankReceived) return BLLCommon.EnumList.SubSystemType.BankReceived;
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentCashPayment) return BLLCommon.EnumList.SubSystemType.CashPayment;
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentCashReceived) return BLLCommon.EnumList.SubSystemType.CashReceived;
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentChequePaymentsOperation) return BLLCommon.EnumList.SubSystemType.ChequePaymentsOperation;
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentChequeReceived) return BLLCommon.EnumList.SubSystemType.ChequeReceived;
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentChequeReceivedOperation) return BLLCommon.EnumList.SubSystemType.ChequeReceivedOperation;
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentFundOperation) return BLLCommon.EnumList.SubSystemType.FundOperation;
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentProductValueFirstEnter) return BLLCommon.EnumList.SubSystemType.ProductValueFirstEnter;
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentProductValueReceipt_Buy) return BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy;
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentProductValueReturn_FromBuy) return BLLCommon.EnumList.SubSystemType.ProductValueReturn_FromBuy;
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentProductValueReturnFromSale) return BLLCommon.EnumList.SubSystemType.ProductValueReturnFromSale;
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentProductValueSale) return BLLCommon.EnumList.SubSystemType.ProductValueSale;
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentSaleCommissionOperation) return BLLCommon.EnumList.SubSystemType.SaleCommissionOperation;
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentSaleFactor) return BLLCommon.EnumList.SubSystemType.SaleFactor;
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentSaleFactorReturnFromSale) return BLLCommon.EnumList.SubSystemType.SaleFactorReturnFromSale;

            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentProductReceivedLoan) return BLLCommon.EnumList.SubSystemType.ProductReceivedLoan;
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentProductReturnFromReceivedLoan) return BLLCommon.EnumList.SubSystemType.ProductReturnFromReceivedLoan;
            
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentProductPaymentLoan) return BLLCommon.EnumList.SubSystemType.ProductPaymentLoan;
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentProductReturnFromPaymentLoan) return BLLCommon.EnumList.SubSystemType.ProductReturnFromPaymentLoan;
            
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentProductProduction) return BLLCommon.EnumList.SubSystemType.ProductProduction;
            if (subSystem == BLLCommon.EnumList.SubSystemType.DocumentProductConsumption) return BLLCommon.EnumList.SubSystemType.ProductConsumption;
            // Financial doubles as the fallback and as the marker that the input had no mapping.
            return BLLCommon.EnumList.SubSystemType.Financial;
        }
        #endregion

        #region SelectAllSubSystemType
        /// <summary>
        /// Enum.GetValues returns every defined value ordered by underlying value; the cast array
        /// is turned into a new list on each call, so callers may modify it.
        /// </summary>
        internal static List<BLLCommon.EnumList.SubSystemType> SelectAllSubSystemType()
        {
            return ((BLLCommon.EnumList.SubSystemType[])Enum.GetValues(typeof(BLLCommon.EnumList.SubSystemType))).ToList();
        }
        #endregion
        #region SelectAllSubSystemTypeForUsed
        public static List<BLLCommon.EnumList.SubSystemType> SelectAllSubSystemTypeForUsed()
        {
            // A fixed list of thirty-one values, created anew on each call. It is not the same set
            // as GetCategorizeSubsystm: ChequePayments, PoliceDocument and ProductValueFirstEnter
            // appear there but not here.
            return new BLLCommon.EnumList.SubSystemType[] 
            { 
                BLLCommon.EnumList.SubSystemType.EmptyDocument,
                BLLCommon.EnumList.SubSystemType.BankPayment,
                BLLCommon.EnumList.SubSystemType.BankReceived,
                BLLCommon.EnumList.SubSystemType.CashPayment,
                BLLCommon.EnumList.SubSystemType.CashReceived,
                BLLCommon.EnumList.SubSystemType.ChequePaymentsOperation,
                BLLCommon.EnumList.SubSystemType.ChequeReceived,
                BLLCommon.EnumList.SubSystemType.ChequeReceivedOperation,
                BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy,
                BLLCommon.EnumList.SubSystemType.ProductValueReturnFromSale,
                BLLCommon.EnumList.SubSystemType.ProductValueSale,
                BLLCommon.EnumList.SubSystemType.ProductValueReturn_FromBuy,
                BLLCommon.EnumList.SubSystemType.FundOperation,
                BLLCommon.EnumList.SubSystemType.PoliceDocuments_Building,
                BLLCommon.EnumList.SubSystemType.PoliceDocuments_CarsAndMachinery,
                BLLCommon.EnumList.SubSystemType.PoliceDocuments_Cheque,
                BLLCommon.EnumList.SubSystemType.PoliceDocuments_CustomsGuarantee,
                BLLCommon.EnumList.SubSystemType.PoliceDocuments_Ground,
                BLLCommon.EnumList.SubSystemType.PoliceDocuments_GuaranteePayment,
                BLLCommon.EnumList.SubSystemType.PoliceDocuments_Other,
                BLLCommon.EnumList.SubSystemType.PoliceDocuments_PromissoryNote,
                BLLCommon.EnumList.SubSystemType.PoliceDocuments_WarrantyCompanyTender,
                BLLCommon.EnumList.SubSystemType.PoliceDocuments_WarrantyWork,
                BLLCommon.EnumList.SubSystemType.SaleCommissionOperation,                
                BLLCommon.EnumList.SubSystemType.SaleFactor,
                BLLCommon.EnumList.SubSystemType.SaleFactorReturnFromSale,
                BLLCommon.EnumList.SubSystemType.Discount,
                BLLCommon.EnumList.SubSystemType.Consumption,
                BLLCommon.EnumList.SubSystemType.Gift,
                BLLCommon.EnumList.SubSystemType.Quatas,
                BLLCommon.EnumList.SubSystemType.DocumentClosingAccount,
            }.ToList();

        }
        #endregion
        #region GetCategorizeSubsystm
        public static BLLCommon.EnumList.SubSystemType[] GetCategorizeSubsystm(MainSubSystem mainSubSystem)
        {
            // Returns a new array per call: two values for Financial, twenty for Tresury, five for
            // WareHouse and seven for Sale.
            switch (mainSubSystem)
            {
                case MainSubSystem.Financial:
                    return new BLLCommon.EnumList.SubSystemType[] 
            { 
                BLLCommon.EnumList.SubSystemType.EmptyDocument,
                BLLCommon.EnumList.SubSystemType.DocumentClosingAccount
            };

                case MainSubSystem.Tresury:
                    return new BLLCommon.EnumList.SubSystemType[] 
            { 
                BLLCommon.EnumList.SubSystemType.ChequePayments,
                BLLCommon.EnumList.SubSystemType.ChequeReceived,
                BLLCommon.EnumList.SubSystemType.ChequePaymentsOperation,
                BLLCommon.EnumList.SubSystemType.ChequeReceivedOperation,
                BLLCommon.EnumList.SubSystemType.BankPayment,
                BLLCommon.EnumList.SubSystemType.BankReceived,
                BLLCommon.EnumList.SubSystemType.CashPayment,
                BLLCommon.EnumList.SubSystemType.CashReceived,
                BLLCommon.EnumList.SubSystemType.FundOperation,
                BLLCommon.EnumList.SubSystemType.PoliceDocuments_Building,
                BLLCommon.EnumList.SubSystemType.PoliceDocuments_CarsAndMachinery,
                BLLCommon.EnumList.SubSystemType.PoliceDocuments_Cheque,
                BLLCommon.EnumList.SubSystemType.PoliceDocuments_CustomsGuarantee,
                BLLCommon.EnumList.SubSystemType.PoliceDocuments_Ground,
                BLLCommon.EnumList.SubSystemType.PoliceDocuments_GuaranteePayment,
                BLLCommon.EnumList.SubSystemType.PoliceDocuments_Other,
                BLLCommon.EnumList.SubSystemType.PoliceDocuments_PromissoryNote,
                BLLCommon.EnumList.SubSystemType.PoliceDocuments_WarrantyCompanyTender,
                BLLCommon.EnumList.SubSystemType.PoliceDocuments_WarrantyWork,
                BLLCommon.EnumList.SubSystemType.PoliceDocument
            };

                case MainSubSystem.WareHouse:
                    return new BLLCommon.EnumList.SubSystemType[] 
            { 
                BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy,
                BLLCommon.EnumList.SubSystemType.ProductValueReturn_FromBuy,
                BLLCommon.EnumList.SubSystemType.ProductValueSale,
                BLLCommon.EnumList.SubSystemType.ProductValueReturnFromSale,
                BLLCommon.EnumList.SubSystemType.ProductValueFirstEnter
            };


                case MainSubSystem.Sale:
                    return new BLLCommon.EnumList.SubSystemType[] 
            { 
                BLLCommon.EnumList.SubSystemType.SaleCommissionOperation,
                BLLCommon.EnumList.SubSystemType.SaleFactor,
                BLLCommon.EnumList.SubSystemType.SaleFactorReturnFromSale,
                BLLCommon.EnumList.SubSystemType.Discount,
                BLLCommon.EnumList.SubSystemType.Consumption,
                BLLCommon.EnumList.SubSystemType.Gift,
                BLLCommon.EnumList.SubSystemType.Quatas
            };

            }
            // Any MainSubSystem value without a case ends here with a plain Exception, so callers
            // cannot catch a narrower exception type for it.
            throw new Exception("هیچ زیر مجموعه ای پیدا نشد");

        }
        #endregion


        /// <summary>
        /// Makes sure that when node A lists node B's type in LstExistsThisInSubSystem, B ends up
        /// before A. Example: [ProductOrderEnter, ProductValueReceipt_Buy,
        /// ProductOrderConfirmation_Enter] becomes [Confirmation, Receipt, OrderEnter] after the
        /// first swap and [Receipt, Confirmation, OrderEnter] after the second, and Delete then
        /// queues the receipt scaffolds first.
        /// </summary>
        private static List<DeleteSubSystemNode> ReOrder(List<DeleteSubSystemNode> lst)
        {
            List<DeleteSubSystemNode> tmp = new List<DeleteSubSystemNode>();

            // The list passed in is changed in place by swapping elements; no elements are added
            // or removed, so the count stays the same.
            for (int i = 0; i < lst.Count; i++)
            {
                for (int n = 0; n < lst.Count; n++)
                {
                    // Only pairs where the listing node sits before the listed node are swapped;
                    // the n < i test is checked inside the inner loop, so that loop still runs
                    // over the whole list for each i.
                    if (n < i && lst[n].LstExistsThisInSubSystem.Contains(lst[i].ThisType))
                    {
                        // A plain two-element swap: the listed node takes the earlier slot and the
                        // listing node moves to position i.
                        DeleteSubSystemNode tmp2 = lst[n];

                        lst[n] = lst[i];
                        lst[i] = tmp2;

                        // After a swap, the whole scan starts again from the top so every pair is
                        // checked against the new order.
                        i = 0;
                        // Set to -1 because the for loop's increment runs before the next test, so
                        // scanning resumes at index 0; with i also 0 the inner loop finds no n
                        // below i, and the outer increment then restarts the checks from i = 1.
                        n = -1;
                    }
                }
            }
            // Returns the same list instance it was given, now reordered.
            return lst;
        }
    }
}
