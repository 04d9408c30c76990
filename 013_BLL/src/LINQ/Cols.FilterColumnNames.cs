namespace BLL.LINQ
{
	// Column names of a table, for the SQL filters SubSystemType hands to TransferInfoScaffold
	// (entity.Cols.Column); each name is the column the entity maps. Not a column itself.

	public partial class tblSaleFactor
	{
		public Columns Cols => new Columns();

		public class Columns
		{
			public string SaleFactorType => "SaleFactorTypeID";
		}
	}

	public partial class tblCoding
	{
		public Columns Cols => new Columns();

		public class Columns
		{
			public string ID => "ID";
		}
	}

	public partial class tblCostCenter
	{
		public Columns Cols => new Columns();

		public class Columns
		{
			public string ID => "ID";
		}
	}

	public partial class tblProduct
	{
		public Columns Cols => new Columns();

		public class Columns
		{
			public string ID => "ID";
		}
	}
}
