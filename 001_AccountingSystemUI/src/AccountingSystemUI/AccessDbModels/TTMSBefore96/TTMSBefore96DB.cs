/*
 * Maps the tables of an Access file, opened through OLE DB, to LinqToDB entity classes, and
 * exposes one queryable ITable per table on TTMSBefore96DB. Callers construct the connection with
 * a file path, query through its table properties, and dispose it; every query runs on that one
 * connection. Emtenae, Foroush, Gharardad and Kharid each hold a Guid Code, a byte type code,
 * HCYearCode and IsSent, and each has a _Detail table whose rows carry Radif, IsSent, TempKey,
 * BargashtType and Takhfif. Prices and dates are kept as text, and Moshakhasat is the only class
 * with a navigation property, to the Zone model taken from TTMSAfter96.
 */
using System;
using System.Linq.Expressions;
using System.Data.SqlClient;

using LinqToDB;
using LinqToDB.Data;
using LinqToDB.Expressions;
using LinqToDB.Mapping;
using LinqToDB.Extensions;
// Both versions of the tax file keep their cities in one Zone table; its model is TTMSAfter96.Zone.
using Zone = AccountingSystemUI.AccessDbModels.TTMSAfter96.Zone;

namespace AccountingSystemUI.AccessDbModels.TTMSBefore96
{
	public partial class TTMSBefore96DB : LinqToDB.Data.DataConnection
	{
		/// <summary>
		/// Uses the same OLE DB provider constant and connection-string prefix as HafezDb, with
		/// filePath appended as-is; the DataConnection base owns the open connection, so the
		/// instance should be disposed when work on the file is done.
		/// </summary>
		public TTMSBefore96DB(string filePath)
			: base(Helper.AccessDbHelper.CONST_AccessProviderOLEDB, Helper.AccessDbHelper.ConnectionString + filePath)
		{

		}

		/// <summary>
		/// Each getter calls GetTable anew and returns a query source, not loaded rows; nothing is
		/// read from the file until the query is enumerated, and every table shares this connection
		/// and its transaction.
		/// </summary>
		public ITable<EdareKol> EdareKols { get { return this.GetTable<EdareKol>(); } }
		public ITable<Emtenae> Emtenaes { get { return this.GetTable<Emtenae>(); } }
		public ITable<EmtenaeDetail> EmtenaeDetails { get { return this.GetTable<EmtenaeDetail>(); } }
		public ITable<Foroush> Foroushes { get { return this.GetTable<Foroush>(); } }
		public ITable<ForoushDetail> ForoushDetails { get { return this.GetTable<ForoushDetail>(); } }
		public ITable<Gharardad> Gharardads { get { return this.GetTable<Gharardad>(); } }
		public ITable<GharardadDetail> GharardadDetails { get { return this.GetTable<GharardadDetail>(); } }
		public ITable<Kharid> Kharids { get { return this.GetTable<Kharid>(); } }
		public ITable<KharidDetail> KharidDetails { get { return this.GetTable<KharidDetail>(); } }
		public ITable<Moshakhasat> Moshakhasats { get { return this.GetTable<Moshakhasat>(); } }
		/// <summary>
		/// Zone is the alias declared above, so the table name and column mapping come from that
		/// class's own attributes; changing that model changes what this property reads from this
		/// file too.
		/// </summary>
		public ITable<Zone> Zones { get { return this.GetTable<Zone>(); } }
	}

	/// <summary>
	/// LinqToDB uses EdareKolCode, marked PrimaryKey, as the key when it updates or deletes an
	/// EdareKol object; members without a name in their attribute map to columns with the same name
	/// as the property.
	/// </summary>
	[Table("EdareKol")]
	public class EdareKol
	{
		[PrimaryKey,         Nullable] public byte?   EdareKolCode { get; set; } // TINYINT
		[Column,              Nullable] public string EdareKolName { get; set; } // VARCHAR(255)
		[Column,              Nullable] public int?   OstanCode    { get; set; } // INTEGER
	}
	
	/// <summary>
	/// Three of the four members carry Identity, which LinqToDB treats as values generated by the
	/// database and leaves out of inserts, so IsSent is the only member an Insert of this class
	/// writes.
	/// </summary>
	[Table("Emtenae")]
	public class Emtenae
	{
		[Identity                    ] public Guid Code              { get; set; } // UUID
		[Identity                    ] public byte HCMounthTypeCode { get; set; } // TINYINT
		[Identity                    ] public int  HCYearCode       { get; set; } // INTEGER
		[Column,             NotNull ] public bool IsSent           { get; set; } // YESNO
	}
	
	/// <summary>
	/// The class maps to the table with the underscore name Emtenae_Detail; unlike the other detail
	/// classes, its StateCode and CityCode are ordinary nullable columns rather than Identity
	/// members.
	/// </summary>
	[Table("Emtenae_Detail")]
	public class EmtenaeDetail
	{
		[Identity                    ] public int     Radif                   { get; set; } // INTEGER
		[Column,             NotNull ] public string  KharidarName            { get; set; } // VARCHAR(750)
		[Column,             NotNull ] public string  KharidarAddress         { get; set; } // VARCHAR(750)
		[Column,             NotNull ] public string  KalaKhadamatName        { get; set; } // VARCHAR(750)
		/// <summary>
		/// Dates are stored as text of at most 10 characters, so ordering or comparing them in a
		/// query is done by string comparison, not by date.
		/// </summary>
		[Column,             NotNull ] public string  KharidDate              { get; set; } // VARCHAR(10)
		/// <summary>
		/// Prices and tax amounts are text of up to 22 characters; string comparison puts "9" after
		/// "10", so values must be converted to numbers before any sum, sort or comparison by size.
		/// </summary>
		[Column,             NotNull ] public string  KharidPrice             { get; set; } // VARCHAR(22)
		[Column,             NotNull ] public bool    IsSent                  { get; set; } // YESNO
		/// <summary>
		/// Nullable Guid; LinqToDB writes and reads DBNull here when the property is null.
		/// </summary>
		[Column,             Nullable] public Guid?   TempKey                 { get; set; } // UUID
		[Column,             NotNull ] public bool    BargashtType            { get; set; } // YESNO
		[Column,             Nullable] public string  MaliatArzeshAfzoodeh    { get; set; } // VARCHAR(22)
		[Column,             Nullable] public string  AvarezArzeshAfzoodeh    { get; set; } // VARCHAR(22)
		[Column,             Nullable] public byte?   StateCode               { get; set; } // TINYINT
		[Column,             Nullable] public int?    CityCode                { get; set; } // INTEGER
		[Column,             Nullable] public byte?   HCKharidarTypeCode      { get; set; } // TINYINT
		[Column,             NotNull ] public bool    Takhfif                 { get; set; } // YESNO
	}
	
	/// <summary>
	/// Same shape as Kharid and Gharardad: Code, HCFaslTypeCode and HCYearCode are Identity
	/// members, so an Insert writes only IsSent.
	/// </summary>
	[Table("Foroush")]
	public class Foroush
	{
		[Identity                    ] public Guid Code              { get; set; } // UUID
		[Identity                    ] public byte HCFaslTypeCode   { get; set; } // TINYINT
		[Identity                    ] public int  HCYearCode       { get; set; } // INTEGER
		[Column,             NotNull ] public bool IsSent           { get; set; } // YESNO
	}
	
	/// <summary>
	/// NotNull only tells LinqToDB that the column does not accept nulls; the C# string properties
	/// marked with it can still be null in memory.
	/// </summary>
	[Table("Foroush_Detail")]
	public class ForoushDetail
	{
		[Identity                           ] public int      Radif                     { get; set; } // INTEGER
		[Column,              NotNull ] public string   KalaKhadamatName              { get; set; } // VARCHAR(600)
		[Column,              Nullable] public int?     KalaCode                      { get; set; } // INTEGER
		[Column,              NotNull ] public bool     BargashtType                  { get; set; } // YESNO
		[Column,              NotNull ] public string   Price                         { get; set; } // VARCHAR(22)
		[Column,              NotNull ] public string   MaliatArzeshAfzoodeh          { get; set; } // VARCHAR(22)
		[Column,              NotNull ] public string   AvarezArzeshAfzoodeh          { get; set; } // VARCHAR(22)
		/// <summary>
		/// HCKharidarTypeCode, StateCode and CityCode are Identity-marked and non-nullable, so
		/// LinqToDB reads them but omits them on insert, while HCKharidarType1Code is an ordinary
		/// nullable column.
		/// </summary>
		[Identity                           ] public byte     HCKharidarTypeCode            { get; set; } // TINYINT
		[Column,              Nullable] public string   KharidarPostCode             { get; set; } // VARCHAR(10)
		[Column,              Nullable] public string   KharidarPerCityCode           { get; set; } // VARCHAR(5)
		[Column,              Nullable] public string   KharidarTell                  { get; set; } // VARCHAR(400)
		[Column,              Nullable] public string   KharidarAddress               { get; set; } // VARCHAR(800)
		[Column,              Nullable] public string   KharidarName                  { get; set; } // VARCHAR(300)
		[Column,              NotNull ] public string   KharidarLastNameSherkatName    { get; set; } // VARCHAR(250)
		[Column,              Nullable] public string   KharidarEconomicNO            { get; set; } // VARCHAR(12)
		/// <summary>
		/// Identity codes are mapped as strings of at most 10 characters, which keeps any leading
		/// zeros that a numeric type would drop.
		/// </summary>
		[Column,              Nullable] public string   KharidarNationalCode          { get; set; } // VARCHAR(10)
		[Column,              Nullable] public byte?    HCKharidarType1Code           { get; set; } // TINYINT
		[Column,              Nullable] public int?     KharidarHozeh                 { get; set; } // INTEGER
		[Identity                           ] public byte     StateCode                     { get; set; } // TINYINT
		[Identity                           ] public int      CityCode                      { get; set; } // INTEGER
		[Column,              NotNull ] public bool     IsSent                        { get; set; } // YESNO
		[Column,              Nullable] public Guid?    TempKey                       { get; set; } // UUID
		[Column,              NotNull ] public bool     Sarjam                        { get; set; } // YESNO
		[Column,              NotNull ] public bool     Takhfif                       { get; set; } // YESNO
		[Column,              NotNull ] public bool     IsHagholAmalKari              { get; set; } // YESNO
	}
	
	/// <summary>
	/// Mirrors Foroush member for member, including the three Identity members and the single
	/// written column IsSent.
	/// </summary>
	[Table("Gharardad")]
	public class Gharardad
	{
		[Identity                    ] public Guid Code              { get; set; } // UUID
		[Identity                    ] public byte HCFaslTypeCode   { get; set; } // TINYINT
		[Identity                    ] public int  HCYearCode       { get; set; } // INTEGER
		[Column,             NotNull ] public bool IsSent           { get; set; } // YESNO
	}
	
	/// <summary>
	/// Maps Gharardad_Detail; its HCTarafGaradadTypeCode, StateCode and CityCode are Identity
	/// members and are left out of inserts.
	/// </summary>
	[Table("Gharardad_Detail")]
	public class GharardadDetail
	{
		[Identity                    ] public int      Radif                        { get; set; } // INTEGER
		[Column,             NotNull ] public string   GharardadDate                { get; set; } // VARCHAR(10)
		[Column,             NotNull ] public string   GharardadNumber              { get; set; } // VARCHAR(400)
		[Column,             NotNull ] public string   GharardadSubject             { get; set; } // VARCHAR(800)
		[Column,             NotNull ] public bool     BargashtType                 { get; set; } // YESNO
		[Column,             NotNull ] public string   PaymentDescription           { get; set; } // VARCHAR(800)
		[Column,             NotNull ] public string   PaymentImpurePrice           { get; set; } // VARCHAR(22)
		[Column,             NotNull ] public string   TotalPrice                   { get; set; } // VARCHAR(22)
		[Column,             NotNull ] public string   MaliatArzeshAfzoodeh         { get; set; } // VARCHAR(22)
		[Column,             NotNull ] public string   AvarezArzeshAfzoodeh         { get; set; } // VARCHAR(22)
		[Column,             NotNull ] public string   MaliatMaksooreh              { get; set; } // VARCHAR(22)
		/// <summary>
		/// Unnamed Column attributes map to a column spelled exactly like the property, so these
		/// member names must match the file's column names letter for letter; renaming a property
		/// breaks its mapping.
		/// </summary>
		[Column,              Nullable] public string   TarafGaradadNationalCode     { get; set; } // VARCHAR(10)
		[Column,              Nullable] public string   TarafGaradadEconomicNO       { get; set; } // VARCHAR(12)
		[Identity                           ] public byte     HCTarafGaradadTypeCode       { get; set; } // TINYINT
		[Column,              Nullable] public string   TarafGaradadPostCode         { get; set; } // VARCHAR(10)
		[Column,              Nullable] public string   TarafGaradadPerCodeCity      { get; set; } // VARCHAR(5)
		[Column,              Nullable] public string   TarafGaradadTell             { get; set; } // VARCHAR(420)
		[Column,             NotNull ] public string   TarafGaradadAddress           { get; set; } // VARCHAR(800)
		[Column,              Nullable] public string   TarafGaradadName             { get; set; } // VARCHAR(250)
		[Column,             NotNull ] public string   TarafGharardadLastNameSherkatName    { get; set; } // VARCHAR(250)
		/// <summary>
		/// Nullable int; reads return null where the file holds no value.
		/// </summary>
		[Column,              Nullable] public int?     TarafGaradadHozeh             { get; set; } // INTEGER
		[Identity                           ] public byte     StateCode                    { get; set; } // TINYINT
		[Identity                           ] public int      CityCode                     { get; set; } // INTEGER
		[Column,             NotNull ] public bool     IsSent                       { get; set; } // YESNO
		[Column,              Nullable] public Guid?    TempKey                      { get; set; } // UUID
		[Column,              Nullable] public byte?    HCTarafGharardadType1Code    { get; set; } // TINYINT
		[Column,             NotNull ] public bool     Takhfif                      { get; set; } // YESNO
	}
	
	/// <summary>
	/// Same pattern as Foroush: the Guid Code and both codes are Identity members, and IsSent is
	/// the column an Insert sets.
	/// </summary>
	[Table("Kharid")]
	public class Kharid
	{
		[Identity                    ] public Guid Code              { get; set; } // UUID
		[Identity                    ] public byte HCFaslTypeCode   { get; set; } // TINYINT
		[Identity                    ] public int  HCYearCode       { get; set; } // INTEGER
		[Column,             NotNull ] public bool IsSent           { get; set; } // YESNO
	}
	
	/// <summary>
	/// Maps Kharid_Detail; HCForoushandeTypeCode, StateCode and CityCode are Identity-marked and
	/// non-nullable, while HCForoushandeType1Code is a nullable ordinary column.
	/// </summary>
	[Table("Kharid_Detail")]
	public class KharidDetail
	{
		[Identity                           ] public int      Radif                     { get; set; } // INTEGER
		[Column,             NotNull ] public string   KalaKhadamatName              { get; set; } // VARCHAR(600)
		[Column,              Nullable] public int?     KalaCode                      { get; set; } // INTEGER
		[Column,              NotNull ] public bool     BargashtType                  { get; set; } // YESNO
		[Column,             NotNull ] public string   Price                         { get; set; } // VARCHAR(22)
		[Column,             NotNull ] public string   MaliatArzeshAfzoodeh          { get; set; } // VARCHAR(22)
		[Column,             NotNull ] public string   AvarezArzeshAfzoodeh          { get; set; } // VARCHAR(22)
		[Column,              Nullable] public string   ForoushandePostCode           { get; set; } // VARCHAR(10)
		[Column,              Nullable] public string   ForoushandePerCityCode        { get; set; } // VARCHAR(5)
		[Column,              Nullable] public string   ForoushandeTell               { get; set; } // VARCHAR(400)
		[Column,              Nullable] public string   ForoushandeAddress            { get; set; } // VARCHAR(800)
		[Column,              Nullable] public string   ForoushandeName               { get; set; } // VARCHAR(300)
		[Column,             NotNull ] public string   ForoushandeLastNameSherkatName        { get; set; } // VARCHAR(250)
		[Column,              Nullable] public string   ForoushandeEconomicNO         { get; set; } // VARCHAR(12)
		[Column,              Nullable] public string   ForoushandeNationalCode       { get; set; } // VARCHAR(10)
		[Identity                           ] public byte     HCForoushandeTypeCode       { get; set; } // TINYINT
		[Column,              Nullable] public int?     ForoushandeHozeh              { get; set; } // INTEGER
		[Identity                           ] public byte     StateCode                     { get; set; } // TINYINT
		[Identity                           ] public int      CityCode                      { get; set; } // INTEGER
		[Column,             NotNull ] public bool     IsSent                        { get; set; } // YESNO
		[Column,              Nullable] public Guid?    TempKey                       { get; set; } // UUID
		[Column,              Nullable] public byte?    HCForoushandeType1Code        { get; set; } // TINYINT
		[Column,             NotNull ] public bool     Sarjam                        { get; set; } // YESNO
		[Column,             NotNull ] public bool     Takhfif                       { get; set; } // YESNO
		[Column,             NotNull ] public bool     IsHagholAmalKari              { get; set; } // YESNO
	}
	
	/// <summary>
	/// The only class here with both Identity and PrimaryKey on one member, so ID is treated as
	/// database-generated and serves as the key for LinqToDB updates and deletes.
	/// </summary>
	[Table("Moshakhasat")]
	public class Moshakhasat
	{
		[Identity, Column, PrimaryKey            ] public int      ID                  { get; set; } // INTEGER
		/// <summary>
		/// Explicit names map these properties to lower-camel-case columns, for example
		/// CompanyNameField to companyNameField; the remaining members use their property names.
		/// </summary>
		[Column("companyNameField"),  Nullable   ] public string   CompanyNameField    { get; set; } // VARCHAR(200)
		[Column("oldEconomicNoField"),Nullable   ] public string   OldEconomicNoField  { get; set; } // VARCHAR(12)
		[Column("newEconomicNoField"),Nullable   ] public string   NewEconomicNoField  { get; set; } // VARCHAR(12)
		[Column("nationalCodeField"), Nullable   ] public string   NationalCodeField   { get; set; } // VARCHAR(10)
		/// <summary>
		/// CHAR(1) maps to a nullable char, so the property holds one character at most.
		/// </summary>
		[Column("taxPayerTypeField"), Nullable   ] public char?    TaxPayerTypeField   { get; set; } // CHAR(1)
		[Column("postalCodeField"),   Nullable   ] public string   PostalCodeField     { get; set; } // VARCHAR(10)
		[Column("telCodeField"),      Nullable   ] public string   TelCodeField        { get; set; } // VARCHAR(5)
		[Column("telNoField"),        Nullable   ] public string   TelNoField          { get; set; } // VARCHAR(40)
		[Column("faxNoField"),        Nullable   ] public string   FaxNoField          { get; set; } // VARCHAR(40)
		[Column("registrationNoField"),Nullable  ] public string   RegistrationNoField { get; set; } // VARCHAR(10)
		[Column,                      Nullable   ] public string   Address              { get; set; } // VARCHAR(255)
		/// <summary>
		/// DECIMAL(18,0) holds whole numbers only; this member is also the ThisKey of the Zone
		/// association below, and as an Identity member it is left out of inserts.
		/// </summary>
		[Column, Identity                        ] public decimal  ShahrCode           { get; set; } // DECIMAL(18,0)
		/// <summary>
		/// Has the same byte? type as EdareKol.EdareKolCode, so the two can be joined in a LINQ
		/// query without conversion; only ZoneMoshakhasat is declared as an association.
		/// </summary>
		[Column,                      Nullable   ] public byte?    EdareKolCode        { get; set; } // TINYINT
		[Column,                      Nullable   ] public string   UserName             { get; set; } // VARCHAR(24)
		/// <summary>
		/// SabteNam and Tabeiat are Identity-marked non-nullable bytes holding 0 to 255, so
		/// LinqToDB reads them but does not write them on insert.
		/// </summary>
		[Column,                 Identity        ] public byte     SabteNam            { get; set; } // TINYINT
		[Column,                      NotNull    ] public string   MoadyName           { get; set; } // VARCHAR(255)
		[Column,                 Identity        ] public byte     Tabeiat             { get; set; } // TINYINT
		[Column,                      Nullable   ] public string   MobileNo            { get; set; } // VARCHAR(20)

		/// <summary>
		/// Using ZoneMoshakhasat in a query makes LinqToDB join the Zone table where Zone.ShahrCode
		/// equals this ShahrCode; CanBeNull = false makes that an inner join, so a row with
		/// ShahrCode 1234 and no Zone of code 1234 drops out of such a query instead of yielding a
		/// null Zone. The property is filled only when it is loaded with LoadWith or read in a
		/// projection.
		/// </summary>
		[Association(ThisKey = "ShahrCode", OtherKey = "ShahrCode", CanBeNull = false)]
		public Zone ZoneMoshakhasat { get; set; }
	}
}
