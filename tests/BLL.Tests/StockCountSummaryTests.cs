/*
 * Three counts of one product in one warehouse share the figures 10 and 100 and differ in 8, 9 and
 * 12 with 800, 900 and 1200. After compression, 8 and 9 fall below 10 and 12 lies above it. The
 * expected 2 and 1 therefore count rows, not units, since 12 − 10 alone would already give a
 * surplus of 2.
 */
using System;
using System.Collections.Generic;
using BLL.CustomClass;
using BLL.LINQ;
using Xunit;

namespace BLL.Tests
{
    public class StockCountSummaryTests
    {
        // A product counted below what the system holds is a shortage; one counted above it, a surplus.
        [Fact]
        public void ShortageAndSurplusAreCountedPerWarehouse()
        {
            var store = new tblWareHouse { ID = Guid.NewGuid(), Code = 1, Name = "انبار" };
            var product = new tblProduct { FullProductCode = "1", Name = "چای" };
            var rows = new List<GenerateDocumentInfoWithDetail>
                { new GenerateDocumentInfoWithDetail(product, store, 10, 100, 8, 800), new GenerateDocumentInfoWithDetail(product, store, 10, 100, 9, 900),
                  new GenerateDocumentInfoWithDetail(product, store, 10, 100, 12, 1200) };

            // The first entry of the compressed list is checked.
            var info = GenerateDocumentInfoWithDetail.GetCompressInfo(rows)[0];

            Assert.Equal(2, info.DeductionProductOriginal);
            Assert.Equal(1, info.SurplusageProductOriginal);
        }
    }
}
