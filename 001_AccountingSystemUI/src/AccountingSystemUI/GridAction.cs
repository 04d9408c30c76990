using System;
using System.Windows.Forms;
using Common.Enums;
using Janus.Windows.GridEX;

namespace AccountingSystemUI
{
    /// <summary>
    /// The context menu GridProductValueReturnOneLevel puts on its grid (written from its calls): AddMenuToGrid gives
    /// the grid a menu whose sum and average items (each when asked for) hand the current column's key and the action to
    /// the grid's total handler; the grid adds its own items to Menu.
    /// </summary>
    public class GridAction
    {
        public ContextMenuStrip Menu { get; } = new ContextMenuStrip();

        public void AddMenuToGrid(GridEX grid, Action<string, WhatActionDo> showTotal, bool sum, bool avg)
        {
            if (sum)
                Menu.Items.Add("جمع", null, (s, e) => showTotal(grid.CurrentColumn?.Key ?? "", WhatActionDo.Sum));
            if (avg)
                Menu.Items.Add("میانگین", null, (s, e) => showTotal(grid.CurrentColumn?.Key ?? "", WhatActionDo.Avg));
            grid.ContextMenuStrip = Menu;
        }
    }
}
