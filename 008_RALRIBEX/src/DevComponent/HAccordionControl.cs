/*
 * Subclasses the DevExpress accordion control without adding any behavior of its own.
 */
using DevExpress.XtraBars.Navigation;

namespace RALRIBEX.DevComponent
{
    public class HAccordionControl : AccordionControl
    {
        public HAccordionControl()
        {
        }
    }
}
