/*
 * Subclasses the DevExpress bar manager without adding or changing any behavior.
 */
using DevExpress.XtraBars;

namespace RALRIBEX.DevComponent
{
    public class HBarManager : BarManager
    {
        public HBarManager()
        {
        }
    }
}
