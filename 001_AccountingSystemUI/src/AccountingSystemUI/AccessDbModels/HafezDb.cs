/*
 * Maps an Access database file, opened through OLE DB, for LinqToDB: HafezDb is the connection,
 * Fals queries the fal table as Fal objects, and an extension method runs the stored procedure
 * named "..sqFfal" on a connection.
 */
using System;
using System.Linq.Expressions;
using System.Data.SqlClient;

using LinqToDB;
using LinqToDB.Data;
using LinqToDB.Expressions;
using LinqToDB.Mapping;
using LinqToDB.Extensions;

namespace AccountingSystemUI.AccessDbModels
{
	public partial class HafezDb : LinqToDB.Data.DataConnection
	{
		/// <summary>
		/// The file path is appended unchanged to the helper's connection-string prefix, so the
		/// path completes whatever that prefix ends with.
		/// </summary>
		public HafezDb(string filePath)
			: base(Helper.AccessDbHelper.CONST_AccessProviderOLEDB, Helper.AccessDbHelper.ConnectionString + filePath)
		{
			
		}
		
		public ITable<Fal> Fals { get { return this.GetTable<Fal>(); } }
	}

	[Table("fal")]
	public class Fal
	{
		[Column("id"), Identity                        ] public int       Id          { get; set; } // INTEGER
		[Column("beit"),              Nullable         ] public string    Beit        { get; set; } // VARCHAR(255)
		[Column("ghazal"),            Nullable         ] public int?      Ghazal      { get; set; } // INTEGER
	}

	public static class HafezDbStoredProcedures
	{
		/// <summary>
		/// As an extension on DataConnection it can be called on any connection, not only HafezDb;
		/// it returns ExecuteProc's int, the number of affected records.
		/// </summary>
		public static int _sqFfal(this LinqToDB.Data.DataConnection dataConnection)
		{
			return dataConnection.ExecuteProc("..sqFfal");
		}
	}
}
