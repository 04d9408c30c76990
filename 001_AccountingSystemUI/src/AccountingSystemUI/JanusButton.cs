using System.ComponentModel;

namespace AccountingSystemUI
{
    /// <summary>The program's button of Janus look (the select buttons beside its lookup boxes).</summary>
    public class JanusButton : Janus.Windows.EditControls.JanusButton
    {
        public JanusButton()
        {
        }

        public JanusButton(IContainer container) : base(container)
        {
        }
    }
}
