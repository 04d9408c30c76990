// Person.InsertProductBuyer under the parameter names ImportFromIranKhodroService.ImportCommodityReturnFactor (.SaleReturnFactor) calls it
// with: hands on to the written InsertProductBuyer (Person.ProductBuyerInsert.cs). The buyer model keeps no trade name, e-mail or traffic.
using System;
using System.Collections.Generic;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL
{
    public partial class Person
    {
        /// <summary>
        /// Being static, this resolves to the static overload that takes a context. bank is passed
        /// on unchanged, so a null bank still falls back to the shared default context there.
        /// </summary>
        public static IEnumerable<ErrorCode> InsertProductBuyer(Guid id, string name, string lastName, string tradeName,
            string mobile, string phone, string email, string postalAddress, string nationalID, string economicalCode,
            bool mergePath, int traffic, tblCoding codingForBuy, tblCoding codingForReturnFromSale, string code,
            int sellerTypeID, tblProductBuyerGroup pGroup, bool isActive, bool isRefusal, bool useParameterA,
            bool useParameterB, bool useParameterC, bool useParameterD, bool useParameterE, bool useFParameterA,
            bool useFParameterB, bool useFParameterC, bool useFParameterD, bool useFParameterE, bool useFParameterF,
            bool useFParameterG, out tblProductBuyer ProductBuyer, DataBaseDataContext bank = null)
        {
            // Arguments are reordered to the target's positions: phone becomes the tel, mergePath
            // the duplicate-code flag, sellerTypeID the buyer type, and the return-from-sale
            // coding the billing coding. The zip code is empty, so no zip contact row is created.
            // Cost center is false, person type is 0 and the external id is null.
            return InsertProductBuyer(id, name, lastName, nationalID, economicalCode, phone, mobile, postalAddress, "",
                false, mergePath, 0, out ProductBuyer, codingForBuy, codingForReturnFromSale, code, sellerTypeID, pGroup,
                isActive, isRefusal, useParameterA, useParameterB, useParameterC, useParameterD, useParameterE,
                useFParameterA, useFParameterB, useFParameterC, useFParameterD, useFParameterE, useFParameterF,
                useFParameterG, null, bank);
        }
    }
}
