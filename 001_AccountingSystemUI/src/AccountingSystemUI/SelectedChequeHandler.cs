/*
 * Delegate taking a sender and a plain System.EventArgs, so it carries no payload.
 */
using System;
namespace AccountingSystemUI
{
	public delegate void SelectedChequeHandler(object sender, EventArgs e);
}
