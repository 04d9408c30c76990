/*
 * Return sale factor contract: a single lookup; a report over an int date range with an optional
 * evidence caption and a nullable showFactorsWithoutConnectionToSaleFactor filter; and two methods
 * that work with a return and a sale factor, one returning article models and one connecting them
 * using such models. Disposable.
 */
using BLL.AuxClasses.Sale;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace BLL.Bases.Services
{
    public interface IReturnSaleFactorService : IDisposable
    {
        tblSaleFactorReturnFromSale FirstOrDefault2(Expression<Func<tblSaleFactorReturnFromSale, bool>> expr);

        List<spGetReturnSaleFactorResult> SpGetReturnSaleFactor2(int dateStartValue, int dateEndValue, Guid? evidenceCaptionId, bool? showFactorsWithoutConnectionToSaleFactor);

        List<ReturnSaleFactorArticleModel> GetReturnFactorArticlesAndConnectToFactor(Guid returnFactorId, Guid factorId);

        List<ErrorCode> ConnectReturnSaleFactorToFactor(Guid returnSaleFactorId, Guid saleFactorId, List<ReturnSaleFactorArticleModel> articles);
    }
}
