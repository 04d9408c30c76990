// The menu id of FrmImportFromIranKhodro (FrmMain tags its menu item and gates it by the licence with it; its menu
// dispatcher opens the screen by it), moved here from FrmImportFromIranKhodro.cs.
using System;

namespace AccountingSystemUI.ImportFromOther.IranKhodro
{
	public partial class FrmImportFromIranKhodro
	{
		public static Guid Id { get; } = new Guid("53E78E2E-168E-4EB4-BFC5-91ED52A55F0C");
	}
}
