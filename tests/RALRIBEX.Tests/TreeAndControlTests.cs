/*
 * Covers DBTreeView built from a flat table of parent ids, the GetAllControlsInside extension with
 * and without a type, TimePicker range handling, and DockPanelContainer keeping only one panel
 * docked.
 */
using System.Data;
using System.Windows.Forms;
using RALRIBEX.Extende.NETClass;
using RALRIBEX.Windows.Forms;
using Xunit;

namespace RALRIBEX.Tests
{
    public class TreeAndControlTests
    {
        [Fact]
        public void DBTreeViewBuildsTheTreeFromParentIds()
        {
            var table = new DataTable();
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("ParentID", typeof(int));
            table.Columns.Add("ID", typeof(int));
            // A null ParentID marks a root. Rows 1 and 4 are roots, and rows 2 and 3 hang under
            // ids 1 and 2.
            table.Rows.Add("root", null, 1);
            table.Rows.Add("child", 1, 2);
            table.Rows.Add("grandchild", 2, 3);
            table.Rows.Add("other root", null, 4);

            using (var tree = new DBTreeView())
            {
                // 0, 1 and 2 are the column indexes of Name, ParentID and ID.
                tree.FillBySimpleParent(table, 0, 1, 2);
                Assert.Equal(2, tree.Nodes.Count);
                Assert.Equal("grandchild", tree.Nodes[0].Nodes[0].Nodes[0].Text);
                Assert.Empty(tree.Nodes[1].Nodes);
                tree.SelectedNode = tree.Nodes[0].Nodes[0];
                // The indexer reads a column of the selected node's row, so the child gives ID 2.
                Assert.Equal(2, tree["ID"]);
            }
        }

        [Fact]
        public void GetAllControlsInsideStopsAtTheTypeItLooksFor()
        {
            using (var form = new Form())
            {
                var outer = new Panel();
                var inner = new Panel();
                var box = new TextBox();
                inner.Controls.Add(box);
                outer.Controls.Add(inner);
                form.Controls.Add(outer);

                // Without a type, all three nested controls count. With a type, the search does
                // not enter a match, so the inner Panel is skipped while a TextBox is found at any
                // depth.
                Assert.Equal(3, form.GetAllControlsInside().Count);
                Assert.Equal(new[] { outer }, form.GetAllControlsInside<Panel>());
                Assert.Equal(new Control[] { box }, form.GetAllControlsInside<TextBox>());
            }
        }

        [Fact]
        public void TimePickerKeepsHoursAndMinutesInRange()
        {
            using (var picker = new TimePicker())
            {
                // Days and seconds are dropped, so 1 day 2:30:45 becomes 2:30.
                picker.Value = new System.TimeSpan(1, 2, 30, 45);
                Assert.Equal(new System.TimeSpan(2, 30, 0), picker.Value);
                // Hour 24 wraps to 0.
                picker.Hour = 24;
                picker.Minute = 7;
                Assert.Equal(new System.TimeSpan(0, 7, 0), picker.Value);
            }
        }

        [Fact]
        public void DockingAPanelPutsTheDockedOneBackToAutoHide()
        {
            using (var host = new Panel { Width = 300, Height = 200 })
            {
                var container = new DockPanelContainer(host);
                var first = new DockPanel();
                var second = new DockPanel();
                container.AddDockPanel(first);
                container.AddDockPanel(second);
                // Docking second pushes first, docked before it, back to AutoHide.
                first.Visibelity = DockPanel.VisibelityStyle.Dock;
                second.Visibelity = DockPanel.VisibelityStyle.Dock;
                Assert.Equal(DockPanel.VisibelityStyle.AutoHide, first.Visibelity);
                Assert.Equal(DockPanel.VisibelityStyle.Dock, second.Visibelity);
            }
        }
    }
}
