/*
 * Carries one invoice's price figures; FrmFactor reads ImpurePrice and TotalPrice as
 * UpdateParameterInfoGrid returns them.
 */
namespace CashierSystemUI.Forms;

public class FactorPricesInfo
{
	public double ImpurePrice
	{
		get;
		set;
	}

	public double Surplage
	{
		get;
		set;
	}

	public double Deducate
	{
		get;
		set;
	}

	public double TotalPrice
	{
		get;
		set;
	}
}
