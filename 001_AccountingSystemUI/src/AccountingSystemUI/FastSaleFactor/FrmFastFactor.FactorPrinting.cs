/*
 * Prints sale invoices through Stimulsoft reports and keeps a barcode list handed in by an event.
 * FactorPrint loads an .mrt template from a Reports folder under the working directory. If the
 * template is missing, it writes embedded template bytes to that path first. It registers the
 * invoice data as "dt", pushes parameters into the report and sets the copy count only on a first
 * print. Then it compiles the report. Print uses the fixed "ReportFile1" template, the default
 * printer and the company details, while CustomPrint uses a named template and printer and can
 * open the designer or a preview instead.
 */
using BLL;
using Resource.ReportMethods;
using Stimulsoft.Report;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using EnumList = BLL.EnumList;

namespace AccountingSystemUI.FastSaleFactor
{
public partial class FrmFastFactor : BaseDialog
{

/// <summary>
/// Stores the sender as the barcode list when it is non-null; a sender of any other type makes the
/// cast throw.
/// </summary>
void gcg(object S, EventArgs Args)
{
if (S != null)
{
BarCode_List = ((System.Collections.Generic.List<string>)S);
}
}

#region PremissabliPrint
/// <summary>
/// Row shape for printed invoice lines; CostBenefit is derived, e.g. CustomerPrice 120000 and
/// TotalPriceOrginal 100000 give 20000.
/// </summary>
internal class PrintModel
{
[Printable] public decimal Amount { get; set; }
[Printable] public long CustomerPrice { get; set; }
[Printable] public decimal Fee { get; set; }
[Printable] public string MeasurementName { get; set; }
[Printable] public string ProductName { get; set; }
[Printable] public string TotalPrice { get; set; }
[Printable] public long TotalPriceOrginal { get; set; }
[Printable] public long CostBenefit { get { return CustomerPrice - TotalPriceOrginal; } }
[Printable] public string BarCode { get; set; }
[Printable] public decimal Price { get; set; }
[Printable] public decimal OrderCount { get; set; }
}
internal class FactorPrint
{
public async Task Print(AccountingSystemUI.CommonClass.PrintAuxiliary printAuxiliary)
{
var report = new StiReport();
var path = Directory.GetCurrentDirectory();
report.ScriptLanguage = StiReportLanguageType.CSharp;
// No message callback is passed, so a load failure here shows no message.
var r = LoadReportFile(report, "ReportFile1", null);
// The name "dt" must match the data source name used inside the template.
report.RegData("dt", printAuxiliary.DataSource);
if (printAuxiliary.ReportParameterses.Length != 0)
{
foreach (var parameter in printAuxiliary.ReportParameterses)
{
report[parameter.name] = parameter.value;
// Each parameter is set both through the report indexer and as a dictionary variable under the
// "parameters" category.
report.Dictionary.Variables.Add("parameters", parameter.name, parameter.value);
}
}
var companyParameters = new List<AccountingSystemUI.CommonClass.ReportParameters>
{
new AccountingSystemUI.CommonClass.ReportParameters(EnumList.FilterName.CompanyName, CommonMethods.Company.Name),
new AccountingSystemUI.CommonClass.ReportParameters(EnumList.FilterName.CompanyAddress, CommonMethods.Company.Address),
new AccountingSystemUI.CommonClass.ReportParameters(EnumList.FilterName.CompanyCity, CommonMethods.Company.City),
new AccountingSystemUI.CommonClass.ReportParameters(EnumList.FilterName.CompanyCountry, CommonMethods.Company.Country),
new AccountingSystemUI.CommonClass.ReportParameters(EnumList.FilterName.CompanyTel, CommonMethods.Company.Tel),
new AccountingSystemUI.CommonClass.ReportParameters(EnumList.FilterName.CompanyEconomicCode, CommonMethods.Company.EconomicCode),
new AccountingSystemUI.CommonClass.ReportParameters(EnumList.FilterName.CompanyEmail, CommonMethods.Company.Email),
new AccountingSystemUI.CommonClass.ReportParameters(EnumList.FilterName.CompanyFax, CommonMethods.Company.Fax),
new AccountingSystemUI.CommonClass.ReportParameters(EnumList.FilterName.CompanyRegistrationNumber, CommonMethods.Company.RegistrationNumber),
new AccountingSystemUI.CommonClass.ReportParameters(EnumList.FilterName.CompanyZipCode, CommonMethods.Company.ZipCode),
new AccountingSystemUI.CommonClass.ReportParameters(EnumList.FilterName.CompanyLogo, CommonMethods.Company.Logo) };
foreach (var parName in companyParameters)
{
report[parName.name] = parName.value;
report.Dictionary.Variables.Add("parameters", parName.name, parName.value);
}
// Copy count is applied only on the first print; later prints keep the template's own setting.
if (printAuxiliary.IsFirstPrint)
{
report.PageCopyNumber = printAuxiliary.NumberOfCopies;
}

report.Compile();

var printerSettings = new PrinterSettings();
// Gets an empty name when no printer is installed.
printerSettings.PrinterName = this.GetDefaultPrinter();
if (printAuxiliary.IsFirstPrint)
{
printerSettings.Copies = (short)printAuxiliary.NumberOfCopies;
}
report.Render(false);
report.Print(false, printerSettings);
}
/// <summary>
/// Returns the installed printer flagged as default, else the first installed one, or an empty
/// string when none are installed.
/// </summary>
private string GetDefaultPrinter()
{
var settings = new PrinterSettings();
PrinterSettings.StringCollection printers = PrinterSettings.InstalledPrinters;
if (printers.Count == 0)
return string.Empty;
foreach (string printer in printers)
{
settings.PrinterName = printer;
if (settings.IsDefaultPrinter) return printer;
}
settings.PrinterName = printers[0];
return printers[0];
}

/// <summary>
/// True if the given printer is installed, false if not.
/// </summary>
/// <param name="printerName">The printer to search for.</param>
private bool IsPrinterExist(string printerName)
{
// Exact, case-sensitive match against installed printer names.
foreach (string item in PrinterSettings.InstalledPrinters)
{
if (item == printerName) return true;
}
return false;
}

/// <summary>چاپ</summary>
/// <param name="fileName">نام فایل چاپ</param>
/// <param name="printerName">نام پرینتر</param>
/// <param name="preview">پیش نمایش</param>
/// <param name="showDesign">نمایش طراحی</param>
public void CustomPrint(AccountingSystemUI.CommonClass.PrintAuxiliary printAuxiliary, string printerName, string fileName, Action<string> messageAction = null, bool showDesign = false, bool preview = false)
{
var report = new StiReport { ScriptLanguage = StiReportLanguageType.CSharp };
bool r = LoadReportFile(report, fileName, messageAction);
if (!r) return;
report.RegData("dt", printAuxiliary.DataSource);
if (printAuxiliary.ReportParameterses.Length != 0)
{
foreach (var parameter in printAuxiliary.ReportParameterses)
{
report[parameter.name] = parameter.value;
// Unlike Print, variables here are added without a category and company details are not added.
report.Dictionary.Variables.Add(parameter.name, parameter.value);
}
}
if (printAuxiliary.IsFirstPrint)
{
report.PageCopyNumber = printAuxiliary.NumberOfCopies;
}

report.Compile();
// This check runs before the mode branch, so design and preview also stop when the printer is
// missing.
if (!IsPrinterExist(printerName))
{
messageAction?.Invoke(string.Format(
ResourceLanguages.MessageWords.PrinterNotFound,
printerName));
return;
}
var printerSettings = new PrinterSettings { PrinterName = printerName };
if (printAuxiliary.IsFirstPrint)
{
printerSettings.Copies = (short)printAuxiliary.NumberOfCopies;
}
// With neither flag set it prints directly; when both are set, showDesign wins over preview.
if (showDesign == false && preview == false) report.Print(false, printerSettings);
else
if (showDesign)
{
DialogResult dr = report.Design();
}

else
{
report.Show();
}
}

/// <summary>بارگذاری فایل گزارش</summary>
/// <param name="report">گزارش طراحی شده</param>
/// <param name="fileName">آدرس فایزل گزارش</param>
/// <returns>True or False</returns>
private bool LoadReportFile(StiReport report, string fileName, Action<string> messageAction)
{
try
{
// Path is relative to the current working directory, not to the executable's folder.
string reportsPath = Directory.GetCurrentDirectory() + @"/Reports/";
if (!Directory.Exists(reportsPath))
{
DirectoryInfo di = Directory.CreateDirectory(reportsPath);
}
// For example, fileName "ReportFile1" resolves to "<cwd>/Reports/ReportFile1.mrt".
var reportPath = $"{reportsPath}{fileName}.mrt";
if (File.Exists(reportPath))
{
report.Load(reportPath);
return true;
}
// The fallback bytes are the same for every fileName and are saved to disk, so the next call finds
// the file directly.
var rd = PrintCore.Sale.CashierFactor;
if (rd != null && rd.Length > 0)
{
File.WriteAllBytes(reportPath, rd);
report.Load(reportPath);
return true;
}
messageAction?.Invoke(string.Format(ResourceLanguages.MessageWords.TheFileAssociatedWith0NotBeFound, fileName));
return false;
}
catch (System.Exception ex)
{
// Any I/O or load exception is logged and reported, and the caller gets false.
Resource.CommonClass.Log.LogEvent.AppendError(ex);
messageAction?.Invoke(string.Format(ResourceLanguages.SaleWords.FrmFastFactor_ErrorLoadingPrintFile, fileName));
return false;
}
}
}
#endregion PremissabliPrint
}
}
