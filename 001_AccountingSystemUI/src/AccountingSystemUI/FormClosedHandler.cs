/*
 * Delegate taking a sender and the Windows Forms FormClosedEventArgs type.
 */
using System.Windows.Forms;
namespace AccountingSystemUI
{
	public delegate void FormClosedHandler(object sender, FormClosedEventArgs e);
}
