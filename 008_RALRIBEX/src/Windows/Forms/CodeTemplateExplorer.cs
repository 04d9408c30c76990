/*
 * Event-argument types for tree drag-and-drop, file-limit, same-file, control-box, dock-panel
 * visibility and wizard-step events. Each stores constructor values, and several expose a writable
 * Allow, Ignore or Handled flag that a handler can change.
 */
using System;
using System.Security.Policy;
using System.Windows.Forms;
using MessageBox = System.Windows.Forms.MessageBox;
using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;

namespace RALRIBEX.Windows.Forms
{
    public class DragDropAllowDropEventArgs : EventArgs
    {
        public DragDropAllowDropEventArgs(TreeNode dragNode, TreeNode dropNode)
        {
            // Allow starts true and stays true unless a handler clears it.
            Allow = true;
            DragNode = dragNode;
            DropNode = dropNode;
        }

        public bool Allow { get; set; }
        public TreeNode DragNode { get; }
        public TreeNode DropNode { get; }
    }

    /// <summary>
    /// Unlike the other types here, this one does not derive from EventArgs.
    /// </summary>
    public class DragDropedEventArgs
    {
        public DragDropedEventArgs(TreeNode dragNode, TreeNode dropNode)
        {
            DragNode = dragNode;
            DropNode = dropNode;
        }

        public TreeNode DragNode { get; }
        public TreeNode DropNode { get; }
    }


    public class FileLimitOverflowEventArgs : EventArgs
    {
        public bool Ignore { get; set; } = true;

        /// <summary>
        /// The initializer's true is always overwritten here by the argument.
        /// </summary>
        public FileLimitOverflowEventArgs(bool ignore)
        {
            Ignore = ignore;
        }
    }
    public class ControlBoxEventArgs : EventArgs
    {
        public ControlBoxEventArgs()
        {
            Handled = false;
        }
        /// <summary>
        /// A single shared instance, so a handler that sets Handled on it changes what every later
        /// user of EventEmpty sees.
        /// </summary>
        public static readonly ControlBoxEventArgs EventEmpty = new ControlBoxEventArgs();
        public bool Handled { get; set; }
    }
    public class DockPanelVisibelityStyleChangeEventArgs : EventArgs
    {
        public DockPanelVisibelityStyleChangeEventArgs(RALRIBEX.Windows.Forms.DockPanel.VisibelityStyle visibelityStyle)
        {
            VisibelityStyle = visibelityStyle;
        }
        public RALRIBEX.Windows.Forms.DockPanel.VisibelityStyle VisibelityStyle { get; set; }
    }
    public class SameFileSelectedEventArgs : EventArgs
    {
        public bool Ignore { get; set; } = true;

        public SameFileSelectedEventArgs(bool ignore)
        {
            Ignore = ignore;
        }
    }

    public class WizardStepChangeingIndexEventArgs : EventArgs
    {

        public WizardStepChangeingIndexEventArgs(int wizardStepIndex)
        {
            WizardStepIndex = wizardStepIndex;
        }
        /// <summary>
        /// The setter lets a handler replace the index given at construction.
        /// </summary>
        public int WizardStepIndex { get; set; }
    }
}
