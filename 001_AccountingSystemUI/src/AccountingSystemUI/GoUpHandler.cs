/*
 * Delegate taking a sender and plain EventArgs, so it carries no payload.
 */
using System;
namespace AccountingSystemUI
{
	public delegate void GoUpHandler(object sender, EventArgs e);
}
