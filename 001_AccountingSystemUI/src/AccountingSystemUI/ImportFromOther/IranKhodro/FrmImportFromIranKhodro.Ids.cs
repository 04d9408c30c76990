// The menu id of FrmImportFromIranKhodro (FrmMain tags its menu item and gates it by the licence with it), moved here from
// FrmImportFromIranKhodro.cs so that the menu builds while the screen's other pieces wait on 013's left-out
// ImportFromIranKhodroService.5 (the sale import) and .7.BuyFactors (the buy-factor import) (README, files left out).
using System;

namespace AccountingSystemUI.ImportFromOther.IranKhodro
{
	public partial class FrmImportFromIranKhodro
	{
		public static Guid Id { get; } = new Guid("53E78E2E-168E-4EB4-BFC5-91ED52A55F0C");
	}
}
