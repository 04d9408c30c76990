// The account book is named FinancialAccounting.FrmNewBookOfAccount by the reports that open it; the one built class
// stands in this part's namespace (MissingScreens.cs), so the name FinancialAccounting points there.
global using FinancialAccounting = AccountingSystemUI;
