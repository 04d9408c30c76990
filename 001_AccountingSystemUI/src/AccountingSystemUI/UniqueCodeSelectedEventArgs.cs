/*
 * Event handler delegate that passes the sender and a UniqueCodeSelectedEventArgs.
 */
namespace AccountingSystemUI
{
    public delegate void UniqueCodeSelectedEventHandler(object sender, UniqueCodeSelectedEventArgs e);
}
