/*
 * Maps a row of dbo.tblExhibitionArticle, linking one exhibition to one product by their Guid
 * keys, with a reference to the exhibition that the association resolves through ExhibitionID.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;
	using System.Data.Linq;

	/// <summary>
	/// A product shown at an exhibition.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblExhibitionArticle")]
	public partial class tblExhibitionArticle
	{
		private System.Guid _ID;
		private System.Guid _ExhibitionID;
		private System.Guid _ProductID;
		private EntityRef<tblExhibition> _tblExhibition;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			// These setters store the value directly, with no equality check, and they raise no
			// change event.
			set
			{
				this._ID = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ExhibitionID
		{
			get
			{
				return this._ExhibitionID;
			}
			set
			{
				this._ExhibitionID = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				this._ProductID = value;
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblExhibitionArticle", Storage="_tblExhibition", ThisKey="ExhibitionID", OtherKey="ID", IsForeignKey=true)]
		public tblExhibition tblExhibition
		{
			get
			{
				return this._tblExhibition.Entity;
			}
			// Setting the reference changes only the held entity; ExhibitionID keeps its old value
			// and the exhibition's own collections are not touched.
			set
			{
				this._tblExhibition.Entity = value;
			}
		}
	}
}
