/*
 * A borderless, taskbar-less form that shows either a to-do list panel or a multiline note panel,
 * switched by two radio-style tab buttons along its bottom edge. btns_CheckedChanged sets each
 * panel's visibility from its button's Checked state. OnPaint fills shapes in red, and since
 * TransparencyKey is red those areas become see-through, shaping the form's edges. Resizing
 * re-lays out the panels and buttons through SetLocations, and mouse-downs on the form or on
 * either panel go to APIUtility.MoveControl with the form's handle.
 */
namespace RALRIBEX.Windows.Forms
{
    #region

    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    using RALRIBEX.WindowsAPI;

    #endregion

    public class ToDoNode : DefaultForm
    {
        /// <summary>
        /// Selects the edge shapes painted in OnPaint. Right has no case there, so nothing is drawn
        /// for it.
        /// </summary>
        public enum See
        {
            Front,

            Left,

            Right
        }

        private DefaultPanel pnlToDoList;

        private tabButton btnToDo;

        private tabButton btnNode;

        private DefaultPanel pnlNode;

        private DefaultTextBox txtNode;

        public ToDoNode()
        {
            this.InitializeComponent();
            // The designer sets btnNode.Checked before wiring CheckedChanged, so no event has
            // fired yet. This call syncs the panels, showing the note panel and hiding the to-do
            // panel.
            this.btns_CheckedChanged(this, EventArgs.Empty);
        }

        [DefaultValue(typeof(See), "Left")]
        public See SeeFrom { get; set; } = See.Left;

        #region properties

        public string NodeText
        {
            get
            {
                return this.btnNode.Text;
            }

            set
            {
                this.btnNode.Text = value;
            }
        }

        public string ToDoText
        {
            get
            {
                return this.btnToDo.Text;
            }

            set
            {
                this.btnToDo.Text = value;
            }
        }

        /// <summary>
        /// An alias for BackColor, hidden from the property grid.
        /// </summary>
        [Browsable(false)]
        public Color EndColor
        {
            get
            {
                return this.BackColor;
            }

            set
            {
                this.BackColor = value;
            }
        }

        /// <summary>
        /// Redeclared so the designer sees Black as the default.
        /// </summary>
        [DefaultValue(typeof(Color), "Black")]
        public new Color BackColor
        {
            get
            {
                return base.BackColor;
            }

            set
            {
                base.BackColor = value;
            }
        }

        public Control.ControlCollection ToDoItems
        {
            get
            {
                return this.pnlToDoList.Controls;
            }
        }

        #endregion

        #region overrides

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            SolidBrush br = new SolidBrush(Color.Red);

            // Red areas become transparent. Front cuts a half-ellipse 20 px deep into each side
            // edge. Left cuts the two left corners outside a half-ellipse and a 40 px deep
            // half-ellipse into the right edge.
            switch (SeeFrom)
            {
                case See.Front:
                    e.Graphics.FillEllipse(br, new Rectangle(-20, 0, 40, Height));
                    e.Graphics.FillEllipse(br, new Rectangle(Width - 20, 0, 40, Height));
                    break;
                case See.Left:
                    GraphicsPath p = new GraphicsPath();

                    // The arc starts at the bottom centre of the 80-wide rectangle and sweeps 180
                    // degrees through the left side to the top. The lines then close the figure
                    // along the left edge, so the filled area is the 40-wide strip minus the
                    // half-ellipse.
                    p.AddArc(new Rectangle(0, 0, 80, Height), 90, 180);
                    p.AddLine(40, 0, 0, 0);
                    p.AddLine(0, Height, 40, Height);

                    e.Graphics.FillEllipse(br, new Rectangle(Width - 40, 0, 80, Height));
                    e.Graphics.FillPath(br, p);
                    break;
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            this.SetLocations();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Called directly and also from pnls_MouseDown, so pressing on either panel behaves
            // the same as pressing on the form.
            APIUtility.MoveControl(Handle);
        }

        #endregion

        /// <summary>
        /// As sibling radio buttons, checking one unchecks the other. They are excluded from tab
        /// order and selection.
        /// </summary>
        private class tabButton : DefaultRadioButton
        {
            public tabButton()
            {
                this.AutoSize = true;
                this.FlatStyle = FlatStyle.Flat;
                this.SetStyle(ControlStyles.SupportsTransparentBackColor, false);
                this.TabStop = false;
                this.SetStyle(ControlStyles.Selectable, false);
            }
        }

        [ToolboxItem(false)]
        public class ToDoItem : SelectableLabel
        {
            public ToDoItem()
            {
                Cursor = Cursors.Hand;
            }
        }
        #region methods

        /// <summary>
        /// Panels are resized only for See.Left; other modes keep the designer's positions. With a
        /// 400 by 347 form and a 25-high button, the panel is 320 by 262 at (40, 30), its bottom is
        /// 292, and both buttons sit at Top 292, right-aligned to x 360.
        /// </summary>
        private void SetLocations()
        {
            this.btnToDo.Top = this.Height - this.btnToDo.Height;
            this.btnNode.Top = this.btnToDo.Top;

            if (this.SeeFrom == See.Left)
            {
                this.pnlToDoList.Left = 40;
                this.pnlToDoList.Top = 30;
                this.pnlToDoList.Width = this.Width - this.pnlToDoList.Left - 40;
                this.pnlToDoList.Height = this.Height - this.btnToDo.Height - this.pnlToDoList.Top - 30;
                this.pnlNode.Location = this.pnlToDoList.Location;
                this.pnlNode.Size = this.pnlToDoList.Size;
            }

            this.btnToDo.Top = this.pnlToDoList.Bottom;
            this.btnNode.Top = this.pnlToDoList.Bottom;
            this.btnToDo.Left = this.pnlToDoList.Right - this.btnToDo.Width;
            this.btnNode.Left = this.btnToDo.Left - this.btnNode.Width;
        }

        #endregion

        #region events

        private void btns_CheckedChanged(object sender, EventArgs e)
        {
            this.pnlToDoList.Visible = this.btnToDo.Checked;
            this.pnlNode.Visible = this.btnNode.Checked;
        }

        private void pnls_MouseDown(object sender, MouseEventArgs e)
        {
            this.OnMouseDown(e);
        }

        private void pnlToDoList_ControlAdded(object sender, ControlEventArgs e)
        {
            // Re-stacks every item on each addition: each is right-aligned 20 px inside the panel,
            // and each Top is the previous item's Bottom. Removing an item does not re-stack the
            // rest.
            ToDoItem fr = (ToDoItem)this.pnlToDoList.Controls[0];

            fr.Left = this.pnlToDoList.Width - fr.Width - 20;
            fr.Top = 0;

            for (int i = 1; i < this.pnlToDoList.Controls.Count; i++)
            {
                fr = (ToDoItem)this.pnlToDoList.Controls[i];

                fr.Left = this.pnlToDoList.Width - fr.Width - 20;
                fr.Top = this.pnlToDoList.Controls[i - 1].Bottom;
            }
        }

        #endregion

        #region Windows Form Designer generated code

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlToDoList = new DefaultPanel();
            this.btnToDo = new tabButton();
            this.btnNode = new tabButton();
            this.pnlNode = new DefaultPanel();
            this.txtNode = new DefaultTextBox();
            this.pnlNode.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlToDoList
            // 
            this.pnlToDoList.AutoScroll = true;
            this.pnlToDoList.BackColor = Color.Transparent;
            this.pnlToDoList.Location = new Point(34, 12);
            this.pnlToDoList.Name = "pnlToDoList";
            this.pnlToDoList.Size = new Size(330, 303);
            this.pnlToDoList.TabIndex = 0;
            this.pnlToDoList.Visible = false;
            this.pnlToDoList.ControlAdded += new ControlEventHandler(this.pnlToDoList_ControlAdded);
            this.pnlToDoList.MouseDown += new MouseEventHandler(this.pnls_MouseDown);
            // 
            // btnToDo
            // 
            this.btnToDo.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnToDo.AutoSize = true;
            this.btnToDo.BackColor = Color.Gray;
            this.btnToDo.FlatStyle = FlatStyle.Flat;
            this.btnToDo.ForeColor = Color.White;
            this.btnToDo.Location = new Point(128, 321);
            this.btnToDo.Name = "btnToDo";
            this.btnToDo.Size = new Size(60, 25);
            this.btnToDo.TabIndex = 0;
            this.btnToDo.Text = "btnToDo";
            this.btnToDo.UseVisualStyleBackColor = false;
            this.btnToDo.CheckedChanged += new EventHandler(this.btns_CheckedChanged);
            // 
            // btnNode
            // 
            this.btnNode.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnNode.AutoSize = true;
            this.btnNode.BackColor = Color.Gray;
            this.btnNode.Checked = true;
            this.btnNode.FlatStyle = FlatStyle.Flat;
            this.btnNode.ForeColor = Color.White;
            this.btnNode.Location = new Point(304, 321);
            this.btnNode.Name = "btnNode";
            this.btnNode.Size = new Size(60, 25);
            this.btnNode.TabIndex = 1;
            this.btnNode.TabStop = true;
            this.btnNode.Text = "btnNode";
            this.btnNode.UseVisualStyleBackColor = false;
            this.btnNode.CheckedChanged += new EventHandler(this.btns_CheckedChanged);
            // 
            // pnlNode
            // 
            this.pnlNode.BackColor = Color.Transparent;
            this.pnlNode.Controls.Add(this.txtNode);
            this.pnlNode.Location = new Point(388, 32);
            this.pnlNode.Name = "pnlNode";
            this.pnlNode.Size = new Size(330, 303);
            this.pnlNode.TabIndex = 2;
            this.pnlNode.Visible = false;
            this.pnlNode.MouseDown += new MouseEventHandler(this.pnls_MouseDown);
            // 
            // txtNode
            // 
            this.txtNode.BorderStyle = BorderStyle.None;
            this.txtNode.Dock = DockStyle.Fill;
            this.txtNode.EmptyTextColor = Color.FromArgb(255, 230, 230);
            this.txtNode.Location = new Point(0, 0);
            this.txtNode.Multiline = true;
            this.txtNode.Name = "txtNode";
            this.txtNode.Size = new Size(330, 303);
            this.txtNode.TabIndex = 0;
            this.txtNode.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            // 
            // ToDoNode
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.BackColor = Color.Black;
            this.ClientSize = new Size(400, 347);
            this.Controls.Add(this.pnlNode);
            this.Controls.Add(this.btnNode);
            this.Controls.Add(this.btnToDo);
            this.Controls.Add(this.pnlToDoList);
            this.FormBorderStyle = FormBorderStyle.None;
            this.LastControl = this.btnNode;
            this.Location = new Point(0, 0);
            this.Name = "ToDoNode";
            this.ShowInTaskbar = false;
            this.TransparencyKey = Color.Red;
            this.pnlNode.ResumeLayout(false);
            this.pnlNode.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        #endregion

    }
}
