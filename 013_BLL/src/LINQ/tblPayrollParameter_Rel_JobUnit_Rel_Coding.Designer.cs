#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblPayrollParameter_Rel_JobUnit_Rel_Coding")]
	public  partial class tblPayrollParameter_Rel_JobUnit_Rel_Coding : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _PayrollParameterID;
		private int _JobUnitID;
		
		private System.Guid _CodingID;
		
		private EntityRef<tblCoding> _tblCoding;
		private EntityRef<tblPayrollParameter> _tblPayrollParameter;
		
		private EntityRef<tblJobUnit> _tblJobUnit;
		
		#region 可扩展性方法定义
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnIDChanging(System.Guid value);
		partial void OnIDChanged();
		partial void OnPayrollParameterIDChanging(System.Guid value);
		partial void OnPayrollParameterIDChanged();
		partial void OnJobUnitIDChanging(int value);
		partial void OnJobUnitIDChanged();
		partial void OnCodingIDChanging(System.Guid value);
		partial void OnCodingIDChanged();
		#endregion
		
		public tblPayrollParameter_Rel_JobUnit_Rel_Coding()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollParameterID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public System.Guid PayrollParameterID
		{
			get
			{
                return this._PayrollParameterID;
			}
			set
			{
                if ((this._PayrollParameterID != value))
				{
					if (this._tblPayrollParameter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.OnPayrollParameterIDChanging(value);
                    this.SendPropertyChanging();
                    this._PayrollParameterID = value;
                    this.SendPropertyChanged("PayrollParameterID");
                    this.OnPayrollParameterIDChanged();
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobUnitID", DbType="Int NOT NULL")]
        public int JobUnitID
		{
			get
			{
                return this._JobUnitID;
			}
			set
			{
                if ((this._JobUnitID != value))
				{
                    if (this._tblJobUnit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.OnJobUnitIDChanging(value);
					this.SendPropertyChanging();
                    this._JobUnitID = value;
					this.SendPropertyChanged("JobUnitID");
                    this.OnJobUnitIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		public System.Guid CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				if ((this._CodingID != value))
				{
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodingIDChanging(value);
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged("CodingID");
					this.OnCodingIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblPayrollParameter_Rel_JobUnit_Rel_Coding", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						previousValue.tblPayrollParameter_Rel_JobUnit_Rel_Codings.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblPayrollParameter_Rel_JobUnit_Rel_Codings.Add(this);
						this._CodingID = value.ID;
					}
					else
					{
						this._CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPayrollParameter_tblPayrollParameter_Rel_JobUnit_Rel_Coding", Storage="_tblPayrollParameter", ThisKey="PayrollParameterID", OtherKey="ID", IsForeignKey=true)]
		public tblPayrollParameter tblPayrollParameter
		{
			get
			{
				return this._tblPayrollParameter.Entity;
			}
			set
			{
				tblPayrollParameter previousValue = this._tblPayrollParameter.Entity;
				if (((previousValue != value) 
							|| (this._tblPayrollParameter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPayrollParameter.Entity = null;
						previousValue.tblPayrollParameter_Rel_JobUnit_Rel_Codings.Remove(this);
					}
					this._tblPayrollParameter.Entity = value;
					if ((value != null))
					{
						value.tblPayrollParameter_Rel_JobUnit_Rel_Codings.Add(this);
                        this._PayrollParameterID = value.ID;
					}
					else
					{
                        this._PayrollParameterID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPayrollParameter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblJobUnit_tblPayrollParameter_Rel_JobUnit_Rel_Coding", Storage="_tblJobUnit", ThisKey="JobUnitID", OtherKey="ID", IsForeignKey=true)]
        public tblJobUnit tblJobUnit
		{
			get
			{
                return this._tblJobUnit.Entity;
			}
			set
			{
                tblJobUnit previousValue = this._tblJobUnit.Entity;
                if (((previousValue != value) || (this._tblJobUnit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
                        this._tblJobUnit.Entity = null;
                        previousValue.tblPayrollParameter_Rel_JobUnit_Rel_Codings.Remove(this);
					}
                    this._tblJobUnit.Entity = value;
					if ((value != null))
					{
                        value.tblPayrollParameter_Rel_JobUnit_Rel_Codings.Add(this);
                        this._JobUnitID = value.ID;
					}
					else
					{
                        this._JobUnitID = 0;
					}
                    this.SendPropertyChanged("tblJobUnit");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblPayrollParameter = default(EntityRef<tblPayrollParameter>);
			this._tblJobUnit = default(EntityRef<tblJobUnit>);
			OnCreated();
		}

		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
	}
}
#pragma warning restore 1591
