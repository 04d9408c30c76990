/*
 * Gift cards, with one bool check over a list of operation articles.
 */
using System.Collections.Generic;
using BLL.Bases;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;

namespace BLL.Bases.Services;

public interface IGiftCardService
{
    bool IsValid(List<tblGiftCardOperationArticle> tblGiftCardOperationArticles);
}
