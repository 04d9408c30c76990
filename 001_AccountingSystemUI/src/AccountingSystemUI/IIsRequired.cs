/*
 * Contract that pairs a read-write IsRequired flag with an IsEmpty check returning bool.
 */
namespace AccountingSystemUI
{
	public interface IIsRequired
	{
		bool IsRequired
		{
			get;
			set;
		}

		bool IsEmpty();
	}
}
