/*
 * Maps one row of dbo.tblDynamicReportSettingArticle_AnotherFinancialYear for LINQ to SQL tracking
 * and DataContract serialization. The row belongs to one tblDynamicReportSettingArticle through
 * the DynamicReportSettingArticle key and to one tblFinancialYear through FinancialYearID, and it
 * carries eight 50-character text columns plus a Description. Column setters return early for
 * unchanged values; otherwise they run the Changing hook, raise PropertyChanging, store the value,
 * raise PropertyChanged and run the Changed hook. Each key shares state with its reference: the
 * reference setters rewrite the key and keep the parent's collection in step, and the key setters
 * throw once the matching reference is loaded or assigned. Initialize runs from the constructor
 * and again before deserialization.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDynamicReportSettingArticle_AnotherFinancialYear")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class tblDynamicReportSettingArticle_AnotherFinancialYear : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single instance is reused for every PropertyChanging raise instead of being allocated
		/// per change; it names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key of this row; no association on this class uses it as ThisKey.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Despite the name, this holds only the owning article's key, which is matched against
		/// tblDynamicReportSettingArticle.ID; the article object itself sits in
		/// _tblDynamicReportSettingArticle.
		/// </summary>
		private System.Guid _DynamicReportSettingArticle;
		
		/// <summary>
		/// Foreign key to tblFinancialYear.ID, kept in step with _tblFinancialYear by the reference
		/// setter.
		/// </summary>
		private System.Guid _FinancialYearID;
		
		/// <summary>
		/// Each of the eight text fields from here on maps to an NVarChar(50) NOT NULL column and
		/// pairs a value with a Caption field of the same width.
		/// </summary>
		private string _SumBed;
		
		private string _SumBedCaption;
		
		private string _SumBes;
		
		private string _SumBesCaption;
		
		private string _MandeBed;
		
		private string _MandeBedCaption;
		
		private string _MandeBes;
		
		private string _MandeBesCaption;
		
		/// <summary>
		/// Maps to NVarChar(MAX) and is therefore not bounded like the 50-character fields.
		/// </summary>
		private string _Description;
		
		/// <summary>
		/// Both references start empty, so the two key setters can be used freely until one of the
		/// references is loaded or assigned.
		/// </summary>
		private EntityRef<tblFinancialYear> _tblFinancialYear;
		
		private EntityRef<tblDynamicReportSettingArticle> _tblDynamicReportSettingArticle;

		#region Extensibility Method Definitions
		/// <summary>
		/// Each hook does nothing unless another part of this partial class supplies a body; the
		/// Changing hooks see the new value before it is stored.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(System.Guid value);
		partial void OnIDChanged();
		partial void OnDynamicReportSettingArticleChanging(System.Guid value);
		partial void OnDynamicReportSettingArticleChanged();
		partial void OnFinancialYearIDChanging(System.Guid value);
		partial void OnFinancialYearIDChanged();
		partial void OnSumBedChanging(string value);
		partial void OnSumBedChanged();
		partial void OnSumBedCaptionChanging(string value);
		partial void OnSumBedCaptionChanged();
		partial void OnSumBesChanging(string value);
		partial void OnSumBesChanged();
		partial void OnSumBesCaptionChanging(string value);
		partial void OnSumBesCaptionChanged();
		partial void OnMandeBedChanging(string value);
		partial void OnMandeBedChanged();
		partial void OnMandeBedCaptionChanging(string value);
		partial void OnMandeBedCaptionChanged();
		partial void OnMandeBesChanging(string value);
		partial void OnMandeBesChanged();
		partial void OnMandeBesCaptionChanging(string value);
		partial void OnMandeBesCaptionChanged();
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
		#endregion
		
		/// <summary>
		/// Initialize empties both references and calls OnCreated.
		/// </summary>
		public tblDynamicReportSettingArticle_AnotherFinancialYear()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMember(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// An unchanged value returns early, so no events fire and no hooks run.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// Raising PropertyChanging before the store lets change tracking capture the
					// original values first.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DynamicReportSettingArticle", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=2)]
		public System.Guid DynamicReportSettingArticle
		{
			get
			{
				return this._DynamicReportSettingArticle;
			}
			set
			{
				if ((this._DynamicReportSettingArticle != value))
				{
					// Once the article reference is loaded or assigned, the key can change only
					// through tblDynamicReportSettingArticle; changing it here would split the key
					// from the reference, so the setter throws.
					if (this._tblDynamicReportSettingArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDynamicReportSettingArticleChanging(value);
					this.SendPropertyChanging();
					this._DynamicReportSettingArticle = value;
					this.SendPropertyChanged("DynamicReportSettingArticle");
					this.OnDynamicReportSettingArticleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinancialYearID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=3)]
		public System.Guid FinancialYearID
		{
			get
			{
				return this._FinancialYearID;
			}
			set
			{
				if ((this._FinancialYearID != value))
				{
					// The same rule applies to the financial year: after that reference is set,
					// only the tblFinancialYear property may change this key.
					if (this._tblFinancialYear.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFinancialYearIDChanging(value);
					this.SendPropertyChanging();
					this._FinancialYearID = value;
					this.SendPropertyChanged("FinancialYearID");
					this.OnFinancialYearIDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false mirrors the NOT NULL column, but the setter itself neither rejects null
		/// nor trims to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBed", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMember(Order=4)]
		public string SumBed
		{
			get
			{
				return this._SumBed;
			}
			set
			{
				// String inequality is ordinal, so changing only the case of the text still counts
				// as a change and raises events.
				if ((this._SumBed != value))
				{
					this.OnSumBedChanging(value);
					this.SendPropertyChanging();
					this._SumBed = value;
					this.SendPropertyChanged("SumBed");
					this.OnSumBedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBedCaption", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMember(Order=5)]
		public string SumBedCaption
		{
			get
			{
				return this._SumBedCaption;
			}
			set
			{
				if ((this._SumBedCaption != value))
				{
					this.OnSumBedCaptionChanging(value);
					this.SendPropertyChanging();
					this._SumBedCaption = value;
					this.SendPropertyChanged("SumBedCaption");
					this.OnSumBedCaptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBes", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMember(Order=6)]
		public string SumBes
		{
			get
			{
				return this._SumBes;
			}
			set
			{
				if ((this._SumBes != value))
				{
					this.OnSumBesChanging(value);
					this.SendPropertyChanging();
					this._SumBes = value;
					this.SendPropertyChanged("SumBes");
					this.OnSumBesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBesCaption", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMember(Order=7)]
		public string SumBesCaption
		{
			get
			{
				return this._SumBesCaption;
			}
			set
			{
				if ((this._SumBesCaption != value))
				{
					this.OnSumBesCaptionChanging(value);
					this.SendPropertyChanging();
					this._SumBesCaption = value;
					this.SendPropertyChanged("SumBesCaption");
					this.OnSumBesCaptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandeBed", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMember(Order=8)]
		public string MandeBed
		{
			get
			{
				return this._MandeBed;
			}
			set
			{
				if ((this._MandeBed != value))
				{
					this.OnMandeBedChanging(value);
					this.SendPropertyChanging();
					this._MandeBed = value;
					this.SendPropertyChanged("MandeBed");
					this.OnMandeBedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandeBedCaption", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMember(Order=9)]
		public string MandeBedCaption
		{
			get
			{
				return this._MandeBedCaption;
			}
			set
			{
				if ((this._MandeBedCaption != value))
				{
					this.OnMandeBedCaptionChanging(value);
					this.SendPropertyChanging();
					this._MandeBedCaption = value;
					this.SendPropertyChanged("MandeBedCaption");
					this.OnMandeBedCaptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandeBes", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMember(Order=10)]
		public string MandeBes
		{
			get
			{
				return this._MandeBes;
			}
			set
			{
				if ((this._MandeBes != value))
				{
					this.OnMandeBesChanging(value);
					this.SendPropertyChanging();
					this._MandeBes = value;
					this.SendPropertyChanged("MandeBes");
					this.OnMandeBesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandeBesCaption", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMember(Order=11)]
		public string MandeBesCaption
		{
			get
			{
				return this._MandeBesCaption;
			}
			set
			{
				if ((this._MandeBesCaption != value))
				{
					this.OnMandeBesCaptionChanging(value);
					this.SendPropertyChanging();
					this._MandeBesCaption = value;
					this.SendPropertyChanged("MandeBesCaption");
					this.OnMandeBesCaptionChanged();
				}
			}
		}
		
		/// <summary>
		/// Description follows the same null rule as the text fields but has no length cap at the
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMember(Order=12)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		/// <summary>
		/// This property has no DataMember attribute, so the financial year object is not
		/// serialized and only FinancialYearID travels.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblFinancialYear_tblDynamicReportSettingArticle_AnotherFinancialYear", Storage="_tblFinancialYear", ThisKey="FinancialYearID", OtherKey="ID", IsForeignKey=true)]
		public tblFinancialYear tblFinancialYear
		{
			get
			{
				return this._tblFinancialYear.Entity;
			}
			set
			{
				tblFinancialYear previousValue = this._tblFinancialYear.Entity;
				// The second test lets the first assignment proceed even when it keeps the same
				// value, including null; this marks the reference as assigned and writes the key.
				if (((previousValue != value) 
							|| (this._tblFinancialYear.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before Remove, so if the collection's removal
						// handler assigns null back here, that nested call finds nothing to
						// change.
						this._tblFinancialYear.Entity = null;
						previousValue.tblDynamicReportSettingArticle_AnotherFinancialYears.Remove(this);
					}
					this._tblFinancialYear.Entity = value;
					if ((value != null))
					{
						value.tblDynamicReportSettingArticle_AnotherFinancialYears.Add(this);
						// The key is written straight to the field because the FinancialYearID
						// setter would throw now that the reference is assigned.
						this._FinancialYearID = value.ID;
					}
					else
					{
						// Without a financial year, the key falls back to the default Guid.
						this._FinancialYearID = default(System.Guid);
					}
					this.SendPropertyChanged("tblFinancialYear");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means that cutting this row loose from its article, by setting this
		/// reference to null, marks the row for deletion when changes are submitted; DeleteRule
		/// records the database's cascade rule. No DataMember attribute appears here, so only the
		/// key is serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDynamicReportSettingArticle_tblDynamicReportSettingArticle_AnotherFinancialYear", Storage="_tblDynamicReportSettingArticle", ThisKey="DynamicReportSettingArticle", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblDynamicReportSettingArticle tblDynamicReportSettingArticle
		{
			get
			{
				return this._tblDynamicReportSettingArticle.Entity;
			}
			set
			{
				// The previous article is captured so this row can be taken out of that article's
				// collection.
				tblDynamicReportSettingArticle previousValue = this._tblDynamicReportSettingArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblDynamicReportSettingArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDynamicReportSettingArticle.Entity = null;
						// The row leaves the old article's collection after the reference is
						// cleared, so a handler that writes back null finds no change to make.
						previousValue.tblDynamicReportSettingArticle_AnotherFinancialYears.Remove(this);
					}
					this._tblDynamicReportSettingArticle.Entity = value;
					if ((value != null))
					{
						// Adding the row to the new article's collection keeps both sides
						// consistent; a nested assignment of the same article from that side
						// passes the equality test and does nothing.
						value.tblDynamicReportSettingArticle_AnotherFinancialYears.Add(this);
						// The key is copied directly because the DynamicReportSettingArticle
						// setter would now throw.
						this._DynamicReportSettingArticle = value.ID;
					}
					else
					{
						// With no article, the key becomes the default Guid; because of
						// DeleteOnNull, the detached row is then handled as a deletion.
						this._DynamicReportSettingArticle = default(System.Guid);
					}
					this.SendPropertyChanged("tblDynamicReportSettingArticle");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is subscribed, and passes no property name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// New arguments carrying the property name are allocated for each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// This class holds only references and no collections, so Initialize empties both
		/// references and then calls OnCreated.
		/// </summary>
		private void Initialize()
		{
			this._tblFinancialYear = default(EntityRef<tblFinancialYear>);
			this._tblDynamicReportSettingArticle = default(EntityRef<tblDynamicReportSettingArticle>);
			OnCreated();
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so this hook runs Initialize before members
		/// are read; leaving both references empty lets the deserialized keys pass through their
		/// setters without throwing.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
