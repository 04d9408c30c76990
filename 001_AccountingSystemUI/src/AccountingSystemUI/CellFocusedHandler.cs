/*
 * Delegate taking a sender and a plain System.EventArgs, with no extra data.
 */
using System;
namespace AccountingSystemUI
{
	public delegate void CellFocusedHandler(object sender, EventArgs e);
}
