// Stand-in for DevExpress.XtraEditors.ZoomTrackBarControl and its Properties (RepositoryItemZoomTrackBar), as a plain
// Windows Forms TrackBar: the value is the editor's value, the range is set through Properties.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A slider whose value is its EditValue.</summary>
    public class ZoomTrackBarControl : TrackBar
    {
        public ZoomTrackBarControl()
        {
            Properties = new RepositoryItemZoomTrackBar { Owner = this };
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemZoomTrackBar Properties { get; }
        public object EditValue { get => Value; set => Value = Convert.ToInt32(value); }
        public event EventHandler EditValueChanged;
        protected override void OnValueChanged(EventArgs e) { base.OnValueChanged(e); EditValueChanged?.Invoke(this, EventArgs.Empty); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The slider's range.</summary>
    public class RepositoryItemZoomTrackBar : RepositoryItem
    {
        private TrackBar Bar => (TrackBar)Owner;
        public int Minimum { get => Bar.Minimum; set => Bar.Minimum = value; }
        public int Maximum { get => Bar.Maximum; set => Bar.Maximum = value; }
    }
}
