using System;
using System.Collections.Generic;

namespace BLL.CustomClass
{
    public partial class DocumentArticleForConvert
    {
        /// <summary>
        /// Adds one amount as a debit row and its credit row (both of the amount's absolute value), as the invoices'
        /// document rows are made; with skipZero an amount of 0 adds nothing.
        /// </summary>
        internal static void AddPair(List<DocumentArticleForConvert> list, Guid documentId, Guid bedCodingId, Guid? bedCostCenterId,
            Guid besCodingId, Guid? besCostCenterId, object source, long amount, string description,
            BLLCommon.EnumList.SubSystemType subSystem, long subSystemIndex, bool skipZero)
        {
            if (amount == 0 && skipZero)
                return;
            list.Add(new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), documentId,
                bedCodingId, bedCostCenterId, source, 0, Math.Abs(amount), 0, description, "", subSystem, subSystemIndex));
            list.Add(new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), documentId,
                besCodingId, besCostCenterId, source, 0, 0, Math.Abs(amount), description, "", subSystem, subSystemIndex));
        }

        /// <summary>Numbers the rows 1..n, on each row and on its document article.</summary>
        internal static void NumberRows(List<DocumentArticleForConvert> list)
        {
            var rowIndex = 1;
            foreach (var row in list)
            {
                row.RowIndex = rowIndex++;
                row.DocumentArticle.RowIndex = row.RowIndex;
            }
        }
    }
}
