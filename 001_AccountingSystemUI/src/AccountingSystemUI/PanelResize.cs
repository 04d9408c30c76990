/*
 * Collapsible container with a header button added at load. Clicking it, pressing Ctrl+T, or
 * entering a collapsed panel toggles between a 33 px strip and `heightMax`. On each toggle, the
 * control in `GetControl` is moved and resized by the difference, so it fills the freed space.
 * `StatusPanel` applies the same state change from code.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using RALRIBEX.Windows.Forms;


namespace AccountingSystemUI
{
    [Designer(typeof(ParentControlDesigner))]
    public partial class PanelResize : UserControl
    {

        /// <summary>
        /// Overwritten on every read of `ResizeValue`, so a value set through the setter does not
        /// survive.
        /// </summary>
        private int _resizeValue;
        private readonly DefaultButton customButton1;
        /// <summary>
        /// Collapsed height, fixed at 33 px in the constructor.
        /// </summary>
        private readonly int heightMin;
        private BLL.EnumList.status _statusPanel;

        public PanelResize()
        {
            InitializeComponent();

            customButton1 = new DefaultButton();
            heightMin = 33;
            // Initial state is expanded. This field is only set here; assigning `StatusPanel` is
            // what applies a state.
            _statusPanel = BLL.EnumList.status.Miximize;
            customButton1.DialogResult = DialogResult.None;
            customButton1.TabStop = false;
        }

        public Control FirstControl { get; set; }

        public int heightMax { get; set; }

        public int ResizeValue
        {
            // Recomputed on each read. For example, a `heightMax` of 200 gives 167.
            get => _resizeValue = heightMax - heightMin;
            set => _resizeValue = value;
        }

        public Control GetControl { get; set; }

        public bool IsMax { get; set; }

        private void PanelResize_Leave(object sender, EventArgs e)
        {
        }

        private void customButton1_Click(object sender, EventArgs e)
        {
            // The state is decided from the current height rather than from `_statusPanel`.
            if (this.Height <= heightMin)
                Maximize();

            else
                Minimize();
        }




        public BLL.EnumList.status StatusPanel
        {
            get => _statusPanel;
            set
            {
                _statusPanel = value;
                switch (_statusPanel)
                {
                    case BLL.EnumList.status.Minimize:
                        {
                            _statusPanel = BLL.EnumList.status.Minimize;
                            Minimize();
                            break;
                        }

                    case BLL.EnumList.status.Miximize:
                        {

                            _statusPanel = BLL.EnumList.status.Miximize;
                            Maximize();
                            break;
                        }
                }

            }
        }

        /// <summary>
        /// Expanding by 167, for example, moves `GetControl` down 167 px and shrinks it by the same
        /// amount, then focuses `FirstControl` if it is set.
        /// </summary>
        private void Maximize()
        {
            Height = heightMax;
            if (GetControl != null)
            {
                GetControl.Height -= ResizeValue;
                GetControl.Top += ResizeValue;
            }

            if (FirstControl != null)
                FirstControl.Focus();

        }

        private void Minimize()
        {
            // Skipped in the designer, so the panel stays editable at full size there.
            if (this.DesignMode)
                return;

            Height = heightMin;
            if (GetControl != null)
            {
                GetControl.Height += ResizeValue;
                GetControl.Top -= ResizeValue;
            }
        }




        public string Title
        {
            get => customButton1.Text;
            set => customButton1.Text = value;
        }

        public Color HeaderColor
        {
            get => Color.Transparent;
            set { }
        }

        #region Events

        private void PanelResize_Load(object sender, EventArgs e)
        {

            // Guards against adding the button and its click handler more than once if `Load`
            // fires again.
            if (!this.Controls.Contains(customButton1))
            {
                this.Controls.Add(customButton1);
                customButton1.Dock = DockStyle.Top;
                customButton1.Font = new Font("B Nazanin", 11F, FontStyle.Bold);
                customButton1.Location = new Point(0, 0);
                customButton1.Margin = new Padding(5, 6, 5, 6);
                customButton1.Name = "customButton1";
                customButton1.Size = new Size(674, 31);
                customButton1.TabIndex = 0;
                customButton1.UseVisualStyleBackColor = false;
                customButton1.Click += customButton1_Click;

            }

        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            // Ctrl+T toggles the panel through the header button.
            if (e.Control && e.KeyCode == Keys.T)
            {
                customButton1.PerformClick();
            }

        }

        #endregion

        private void PanelResize_Enter(object sender, EventArgs e)
        {
            // Focusing a collapsed panel expands it.
            if (this.Height <= heightMin)
                customButton1.PerformClick();
        }
    }

}
