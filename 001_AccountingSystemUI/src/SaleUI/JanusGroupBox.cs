/*
 * A Janus group box preset with a bold font, black text, the Office2007 style and a light grey
 * border, whose border colour changes while focus is inside it and returns to grey when focus
 * leaves. Both constructors run the same InitializeComponent.
 */
using Janus.Windows.UI.Dock;
using System;
using System.ComponentModel;
using System.Drawing;

namespace SaleUI
{
    public class JanusGroupBox:Janus.Windows.EditControls.UIGroupBox
    {
        private System.ComponentModel.IContainer components = null;
        public JanusGroupBox()
        {
            InitializeComponent();
        }

        public JanusGroupBox(System.ComponentModel.IContainer container)
        {
            // container must not be null. Registering here ties this control's disposal to the
            // container.
            container.Add((IComponent)this);
            this.InitializeComponent();

        }
        private void JanusGroupBox_Enter(object sender, EventArgs e)
        {
            // Enter fires when focus moves into the box or any child control. Leave puts back the
            // starting border colour.
            this.BorderColor = System.Drawing.Color.FromArgb(224, 224, 22);
        }
        private void JanusGroupBox_Leave(object sender, EventArgs e)
        {
            this.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            
            this.SuspendLayout();
            
            this.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.ForeColor = System.Drawing.Color.Black;
            this.VisualStyle = PanelVisualStyle.Office2007;
            this.Enter += new System.EventHandler(this.JanusGroupBox_Enter);
            this.Leave += new System.EventHandler(this.JanusGroupBox_Leave);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
          
            this.ResumeLayout(false);

        }
    }
}
