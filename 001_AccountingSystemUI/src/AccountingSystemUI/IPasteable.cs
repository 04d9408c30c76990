/*
 * Contract with one Paste method that takes a sequence of untyped objects.
 */
using System.Collections.Generic;
namespace AccountingSystemUI
{
	public interface IPasteable
	{
		void Paste(IEnumerable<object> list);
	}
}
