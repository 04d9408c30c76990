using System.ComponentModel;
using System.Windows.Forms;

namespace Resource
{
    /// <summary>
    /// The split container the layouts place with their form's components (DescriptionMakerControl): a SplitContainer that
    /// the given container holds, so it is disposed with the form.
    /// </summary>
    public class CustomSplitContainer : SplitContainer
    {
        public CustomSplitContainer()
        {
        }

        public CustomSplitContainer(IContainer container)
        {
            container?.Add(this);
        }
    }
}
