/*
 * Builds tree nodes from DataTable rows, and each DBTreeNode keeps its source row in NodeInfo.
 * Rows can be loaded as a flat list or as a hierarchy linked by parent and child ID columns.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace RALRIBEX.Windows.Forms
{
	[ToolboxBitmap(typeof(TreeView))]
	public class DBTreeView : DefaultTreeView
	{
		public DBTreeView()
		{
		}

		/// <summary>
		/// Needs a selected node of type DBTreeNode and reads that node's row by column position.
		/// </summary>
		public object this[int columnIndex]
		{
			get
			{
				return ((DBTreeNode)SelectedNode).NodeInfo[columnIndex];
			}
		}

		public object this[string columnName]
		{
			get
			{
				return ((DBTreeNode)SelectedNode).NodeInfo[columnName];
			}
		}

		/// <summary>
		/// Appends one top-level node per row without clearing existing nodes, using the display
		/// column's value as the node text.
		/// </summary>
		public void FillWithoutParent(DataTable dataTable, short idxDisplayColumn)
		{
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				DBTreeNode dbTreeNode = new DBTreeNode();
				dbTreeNode.NodeInfo = dataTable.Rows[i];
				dbTreeNode.Text = dataTable.Rows[i][idxDisplayColumn].ToString();
				Nodes.Add(dbTreeNode);
			}
		}

		public void FillBySimpleParent(DataTable dataTable, short idxDisplayColumn, short idxParentIDColumn, short idxChaildIDColumn)
		{
			FillBySimpleParent(dataTable, null, ref idxDisplayColumn, ref idxParentIDColumn, ref idxChaildIDColumn);
		}

		/// <summary>
		/// Works depth-first. With no parent node, the rows whose parent ID is null become roots.
		/// Otherwise it keeps the rows whose parent ID equals the parent row's child ID, adds each
		/// as a child node and recurses into it.
		/// </summary>
		private void FillBySimpleParent(DataTable dataTable, DBTreeNode treeNode, ref short idxDisplayColumn, ref short idxParentIDColumn, ref short idxChaildIDColumn)
		{
			DataView dataView = new DataView(dataTable);
			if (treeNode == null)
			{
				dataView.RowFilter = dataView.Table.Columns[idxParentIDColumn].ColumnName + " is null";
			}
			else
			{
				object parentID = treeNode.NodeInfo[idxChaildIDColumn];
				// Strings and Guids are quoted, with embedded quotes doubled, so a'b becomes
				// 'a''b'. Other values such as 7 go in bare, giving ParentID = 7.
				string parentIDLiteral = (parentID is string || parentID is System.Guid) ? "'" + parentID.ToString().Replace("'", "''") + "'" : parentID.ToString();
				dataView.RowFilter = string.Format("{0} = {1}", dataView.Table.Columns[idxParentIDColumn].ColumnName, parentIDLiteral);
				if (dataView.Count == 0) return;
			}

			for (int i = 0; i < dataView.Count; i++)
			{
				DBTreeNode dbTreeNode = new DBTreeNode();
				dbTreeNode.Text = dataView[i][idxDisplayColumn].ToString();
				if (treeNode == null)
				{
					int position = Nodes.Add(dbTreeNode);
				}
				else
				{
					int position = treeNode.Nodes.Add(dbTreeNode);
				}
				dbTreeNode.NodeInfo = dataView[i].Row;
				FillBySimpleParent(dataTable, dbTreeNode, ref idxDisplayColumn, ref idxParentIDColumn, ref idxChaildIDColumn);
			}
		}
	}
}
