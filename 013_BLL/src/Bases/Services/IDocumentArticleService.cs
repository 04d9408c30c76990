/*
 * Document articles: a filtered IQueryable selection, and a range delete by Guid ids that returns
 * error codes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using System.Linq.Expressions;

namespace BLL.Bases.Services;

public interface IDocumentArticleService
{
    IQueryable<tblDocumentArticle> Select2(System.Linq.Expressions.Expression<Func<tblDocumentArticle, bool>> expr);
    List<ErrorCode> DeleteRange(IEnumerable<Guid> articles);
}
