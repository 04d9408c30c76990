using BLL.LINQ;
using System.Windows.Forms;

namespace BLL
{
    public partial class CostAndBenefit
    {
    }
}
