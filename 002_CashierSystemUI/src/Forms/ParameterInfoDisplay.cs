/*
 * Holds one row of parameter info: a name, a value and an optional IsNegetive flag, set by either
 * constructor.
 */
using CashierSystemUI.Forms;
namespace CashierSystemUI.Forms;

public class ParameterInfoDisplay
{
	public double Value
	{
		get;
		set;
	}

	public string Name
	{
		get;
		set;
	}

	public bool? IsNegetive
	{
		get;
		set;
	}

	public ParameterInfoDisplay()
	{
	}

	public ParameterInfoDisplay(double value, string name, bool? isNegetive)
	{
		Value = value;
		Name = name;
		IsNegetive = isNegetive;
	}
}
