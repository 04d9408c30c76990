/*
 * Gives the Coding service a private delegate type: nullable Guid in, ISingleResult of
 * SpUpdateCodingIsChildResult out.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Data.Linq;

namespace BLL
{
    public partial class Coding : BaseService, ICodingService
    {
        private delegate ISingleResult<SpUpdateCodingIsChildResult> SpUpdateCodingIsChildHandler(Guid? id);
    }
}
