namespace BLL.LINQ
{
	// The name of the person a row links, as Coding.Delete lists the people (persons, drivers,
	// couriers) that still use an account in its error message. Not a column.

	public partial class tblCoding_Rel_Person
	{
		public string ErpMessage => this.tblPerson.FirstName + " " + this.tblPerson.LastName;
	}

	public partial class tblDriver
	{
		public string ErpMessage => this.tblPerson.FirstName + " " + this.tblPerson.LastName;
	}

	public partial class tblCourier
	{
		public string ErpMessage => this.tblPerson.FirstName + " " + this.tblPerson.LastName;
	}
}
