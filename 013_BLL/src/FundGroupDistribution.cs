/*
 * Declares an empty FundGroupDistribution class with only a parameterless constructor.
 */
using System.Linq.Expressions;
using System.Data.Linq;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL
{
    public class FundGroupDistribution
    {
        public FundGroupDistribution()
        { }
    }
}
