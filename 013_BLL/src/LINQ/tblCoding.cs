/*
 * Maps the one-to-many links from a dbo.tblCoding row to the child tables whose foreign-key
 * columns hold its ID, exposing each link as a LINQ to SQL EntitySet that can be loaded on demand.
 * Every property follows one pattern. The AssociationAttribute pairs this row's ID with a named
 * column on the child table, Storage names the backing field that LINQ to SQL reads and writes
 * directly, and DataMember adds the set to the data contract. While the shared serializing flag is
 * set, a getter returns null for a set that was neither loaded nor assigned, so serializing does
 * not start a database query. Setters pass the incoming sequence to EntitySet.Assign instead of
 * replacing the field, so the same tracked set object stays attached.
 */
namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCoding")]
	public partial class tblCoding : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Child rows of tblCashPaymentsArticle point back here through their Bed_CodingID column.
		/// DataMember Order 21 fixes where this set appears in the serialized output, after any
		/// members with lower order numbers.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblCashPaymentsArticle", Storage="_tblCashPaymentsArticles", ThisKey="ID", OtherKey="Bed_CodingID")]
		[DataMember(Order = 21, EmitDefaultValue = false)]
		public EntitySet<tblCashPaymentsArticle> tblCashPaymentsArticles
		{
			get
			{
				// The flag is checked first because outside serialization the set is always
				// returned, and enumerating it may query the database for rows whose Bed_CodingID
				// equals this ID.
				if (serializing)
				{
					// Example: a coding fetched on its own, whose payment articles were never read
					// or assigned, has HasLoadedOrAssignedValues false. The getter returns null
					// and, since EmitDefaultValue is false, no element is written for it.
					if (!this._tblCashPaymentsArticles.HasLoadedOrAssignedValues)
						return null;
				}
				// Reached when not serializing, or when the set already holds loaded or assigned
				// rows; in the second case the serializer writes those rows as they are.
				return this._tblCashPaymentsArticles;
			}
			set
			{
				// Assign changes the contents of the existing set rather than the field, so the
				// EntitySet object created for this entity stays the one LINQ to SQL tracks.
				this._tblCashPaymentsArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Received-cash articles link through Bes_CodingID, a different column from the
		/// Bed_CodingID used by the payments set above. During serialization the same
		/// null-when-untouched rule applies.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblCashReceivedArticle", Storage="_tblCashReceivedArticles", ThisKey="ID", OtherKey="Bes_CodingID")]
		[DataMember(Order = 22, EmitDefaultValue = false)]
		public EntitySet<tblCashReceivedArticle> tblCashReceivedArticles
		{
			get
			{
				if (serializing)
				{
					if (!this._tblCashReceivedArticles.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblCashReceivedArticles;
			}
			set
			{
				this._tblCashReceivedArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// tblListOfCodingArticle rows join on their CodingID column; Order 23 follows the two cash
		/// sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblListOfCodingArticle", Storage="_tblListOfCodingArticles", ThisKey="ID", OtherKey="CodingID")]
		[DataMember(Order = 23, EmitDefaultValue = false)]
		public EntitySet<tblListOfCodingArticle> tblListOfCodingArticles
		{
			get
			{
				if (serializing)
				{
					if (!this._tblListOfCodingArticles.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblListOfCodingArticles;
			}
			set
			{
				this._tblListOfCodingArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// tblProductValueReceiptOrArticle_Parameter is linked twice, once per foreign key. This
		/// link uses BedCodingID and is backed by _tblProductValueReceiptOrArticle_Parameters, so
		/// the property name carries a Bed suffix that the storage name lacks.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductValueReceiptOrArticle_Parameter", Storage="_tblProductValueReceiptOrArticle_Parameters", ThisKey="ID", OtherKey="BedCodingID")]
		[DataMember(Order = 24, EmitDefaultValue = false)]
		public EntitySet<tblProductValueReceiptOrArticle_Parameter> tblProductValueReceiptOrArticle_ParametersBed
		{
			get
			{
				if (serializing)
				{
					if (!this._tblProductValueReceiptOrArticle_Parameters.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblProductValueReceiptOrArticle_Parameters;
			}
			set
			{
				this._tblProductValueReceiptOrArticle_Parameters.Assign(value);
			}
		}
		
		/// <summary>
		/// The second link to the same child type goes through BesCodingID. The association and
		/// storage names end in 1, which keeps the two mappings of one type apart.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductValueReceiptOrArticle_Parameter1", Storage="_tblProductValueReceiptOrArticle_Parameters1", ThisKey="ID", OtherKey="BesCodingID")]
		[DataMember(Order = 25, EmitDefaultValue = false)]
		public EntitySet<tblProductValueReceiptOrArticle_Parameter> tblProductValueReceiptOrArticle_ParametersBes
		{
			get
			{
				if (serializing)
				{
					// This checks the 1-suffixed field, so each of the paired sets decides on its
					// own whether it was loaded.
					if (!this._tblProductValueReceiptOrArticle_Parameters1.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblProductValueReceiptOrArticle_Parameters1;
			}
			set
			{
				this._tblProductValueReceiptOrArticle_Parameters1.Assign(value);
			}
		}
		
		/// <summary>
		/// tblSMSUniqueRelCoding rows join on CodingID; Order 26.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSMSUniqueRelCoding", Storage="_tblSMSUniqueRelCodings", ThisKey="ID", OtherKey="CodingID")]
		[DataMember(Order = 26, EmitDefaultValue = false)]
		public EntitySet<tblSMSUniqueRelCoding> tblSMSUniqueRelCodings
		{
			get
			{
				if (serializing)
				{
					if (!this._tblSMSUniqueRelCodings.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblSMSUniqueRelCodings;
			}
			set
			{
				this._tblSMSUniqueRelCodings.Assign(value);
			}
		}
		
		/// <summary>
		/// Warehouse account profiles join on CodingID; the getter and setter repeat the pattern of
		/// the sets above.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWareHouseAccountTheProfile", Storage="_tblWareHouseAccountTheProfiles", ThisKey="ID", OtherKey="CodingID")]
		[DataMember(Order = 27, EmitDefaultValue = false)]
		public EntitySet<tblWareHouseAccountTheProfile> tblWareHouseAccountTheProfiles
		{
			get
			{
				if (serializing)
				{
					if (!this._tblWareHouseAccountTheProfiles.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblWareHouseAccountTheProfiles;
			}
			set
			{
				this._tblWareHouseAccountTheProfiles.Assign(value);
			}
		}
		
		/// <summary>
		/// The first of two links to tblChequeReceivedOperationArticle, joined on Bed_CodingID. The
		/// property ends in Bed while its storage field has no suffix.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblChequeReceivedOperationArticle", Storage="_tblChequeReceivedOperationArticles", ThisKey="ID", OtherKey="Bed_CodingID")]
		[DataMember(Order = 28, EmitDefaultValue = false)]
		public EntitySet<tblChequeReceivedOperationArticle> tblChequeReceivedOperationArticlesBed
		{
			get
			{
				if (serializing)
				{
					if (!this._tblChequeReceivedOperationArticles.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblChequeReceivedOperationArticles;
			}
			set
			{
				this._tblChequeReceivedOperationArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// The second cheque link joins on Bes_CodingID through the 1-suffixed storage field. A
		/// cheque article can appear in both sets when both of its columns hold this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblChequeReceivedOperationArticle1", Storage="_tblChequeReceivedOperationArticles1", ThisKey="ID", OtherKey="Bes_CodingID")]
		[DataMember(Order = 29, EmitDefaultValue = false)]
		public EntitySet<tblChequeReceivedOperationArticle> tblChequeReceivedOperationArticlesBes
		{
			get
			{
				if (serializing)
				{
					if (!this._tblChequeReceivedOperationArticles1.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblChequeReceivedOperationArticles1;
			}
			set
			{
				this._tblChequeReceivedOperationArticles1.Assign(value);
			}
		}
		
		/// <summary>
		/// tblFund rows join on CodingID; Order 30.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblFund", Storage="_tblFunds", ThisKey="ID", OtherKey="CodingID")]
		[DataMember(Order = 30, EmitDefaultValue = false)]
		public EntitySet<tblFund> tblFunds
		{
			get
			{
				if (serializing)
				{
					if (!this._tblFunds.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblFunds;
			}
			set
			{
				this._tblFunds.Assign(value);
			}
		}
		
		/// <summary>
		/// tblFundGroup rows join on CodingID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblFundGroup", Storage="_tblFundGroups", ThisKey="ID", OtherKey="CodingID")]
		[DataMember(Order = 31, EmitDefaultValue = false)]
		public EntitySet<tblFundGroup> tblFundGroups
		{
			get
			{
				if (serializing)
				{
					if (!this._tblFundGroups.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblFundGroups;
			}
			set
			{
				this._tblFundGroups.Assign(value);
			}
		}
		
		/// <summary>
		/// Rows of tblCoding_Rel_UserExclude join on CodingID. Assigning here replaces the contents
		/// of that relation set for this coding.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblCoding_Rel_UserExclude", Storage="_tblCoding_Rel_UserExcludes", ThisKey="ID", OtherKey="CodingID")]
		[DataMember(Order = 32, EmitDefaultValue = false)]
		public EntitySet<tblCoding_Rel_UserExclude> tblCoding_Rel_UserExcludes
		{
			get
			{
				if (serializing)
				{
					if (!this._tblCoding_Rel_UserExcludes.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblCoding_Rel_UserExcludes;
			}
			set
			{
				this._tblCoding_Rel_UserExcludes.Assign(value);
			}
		}
		
		/// <summary>
		/// tblDocumentClosingAccountsArticle is linked twice. This link uses DestinationCodingID
		/// and is backed by the unsuffixed storage field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblDocumentClosingAccountsArticle", Storage="_tblDocumentClosingAccountsArticles", ThisKey="ID", OtherKey="DestinationCodingID")]
		[DataMember(Order = 33, EmitDefaultValue = false)]
		public EntitySet<tblDocumentClosingAccountsArticle> tblDocumentClosingAccountsArticlesDestination
		{
			get
			{
				if (serializing)
				{
					if (!this._tblDocumentClosingAccountsArticles.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblDocumentClosingAccountsArticles;
			}
			set
			{
				this._tblDocumentClosingAccountsArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// The second closing-accounts link uses BeginingCodingID, spelled as in the column, and
		/// the 1-suffixed storage field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblDocumentClosingAccountsArticle1", Storage="_tblDocumentClosingAccountsArticles1", ThisKey="ID", OtherKey="BeginingCodingID")]
		[DataMember(Order = 34, EmitDefaultValue = false)]
		public EntitySet<tblDocumentClosingAccountsArticle> tblDocumentClosingAccountsArticlesBegining
		{
			get
			{
				if (serializing)
				{
					if (!this._tblDocumentClosingAccountsArticles1.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblDocumentClosingAccountsArticles1;
			}
			set
			{
				this._tblDocumentClosingAccountsArticles1.Assign(value);
			}
		}
		
		/// <summary>
		/// tblSaleParameter is linked three times. This link joins on CodingID and uses the
		/// unsuffixed property and field names.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSaleParameter", Storage="_tblSaleParameters", ThisKey="ID", OtherKey="CodingID")]
		[DataMember(Order = 35, EmitDefaultValue = false)]
		public EntitySet<tblSaleParameter> tblSaleParameters
		{
			get
			{
				if (serializing)
				{
					if (!this._tblSaleParameters.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblSaleParameters;
			}
			set
			{
				this._tblSaleParameters.Assign(value);
			}
		}
		
		/// <summary>
		/// The second sale-parameter link joins on CodingForBedID, with suffix 1 on the
		/// association, property and storage names alike.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSaleParameter1", Storage="_tblSaleParameters1", ThisKey="ID", OtherKey="CodingForBedID")]
		[DataMember(Order = 36, EmitDefaultValue = false)]
		public EntitySet<tblSaleParameter> tblSaleParameters1
		{
			get
			{
				if (serializing)
				{
					if (!this._tblSaleParameters1.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblSaleParameters1;
			}
			set
			{
				this._tblSaleParameters1.Assign(value);
			}
		}
		
		/// <summary>
		/// The third sale-parameter link joins on CodingForBesID with suffix 2. A single
		/// sale-parameter row can sit in any of the three sets, depending on which of its columns
		/// hold this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSaleParameter2", Storage="_tblSaleParameters2", ThisKey="ID", OtherKey="CodingForBesID")]
		[DataMember(Order = 37, EmitDefaultValue = false)]
		public EntitySet<tblSaleParameter> tblSaleParameters2
		{
			get
			{
				if (serializing)
				{
					if (!this._tblSaleParameters2.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblSaleParameters2;
			}
			set
			{
				this._tblSaleParameters2.Assign(value);
			}
		}
		
		/// <summary>
		/// tblFundOperationArticle rows join on CodingID; Order 38.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblFundOperationArticle", Storage="_tblFundOperationArticles", ThisKey="ID", OtherKey="CodingID")]
		[DataMember(Order = 38, EmitDefaultValue = false)]
		public EntitySet<tblFundOperationArticle> tblFundOperationArticles
		{
			get
			{
				if (serializing)
				{
					if (!this._tblFundOperationArticles.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblFundOperationArticles;
			}
			set
			{
				this._tblFundOperationArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// tblProductValueReturnOrArticle_Parameter is linked on BedCodingID here, with unsuffixed
		/// names.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductValueReturnOrArticle_Parameter", Storage="_tblProductValueReturnOrArticle_Parameters", ThisKey="ID", OtherKey="BedCodingID")]
		[DataMember(Order = 39, EmitDefaultValue = false)]
		public EntitySet<tblProductValueReturnOrArticle_Parameter> tblProductValueReturnOrArticle_Parameters
		{
			get
			{
				if (serializing)
				{
					if (!this._tblProductValueReturnOrArticle_Parameters.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblProductValueReturnOrArticle_Parameters;
			}
			set
			{
				this._tblProductValueReturnOrArticle_Parameters.Assign(value);
			}
		}
		
		/// <summary>
		/// The return-parameter link on BesCodingID uses suffix 1 on the property as well as the
		/// storage, unlike the receipt-parameter pair, which uses Bed and Bes property names.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductValueReturnOrArticle_Parameter1", Storage="_tblProductValueReturnOrArticle_Parameters1", ThisKey="ID", OtherKey="BesCodingID")]
		[DataMember(Order = 40, EmitDefaultValue = false)]
		public EntitySet<tblProductValueReturnOrArticle_Parameter> tblProductValueReturnOrArticle_Parameters1
		{
			get
			{
				if (serializing)
				{
					if (!this._tblProductValueReturnOrArticle_Parameters1.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblProductValueReturnOrArticle_Parameters1;
			}
			set
			{
				this._tblProductValueReturnOrArticle_Parameters1.Assign(value);
			}
		}
		
		/// <summary>
		/// tblAdjustmentArticle is linked three times. This link joins on CodingOneID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblAdjustmentArticle", Storage="_tblAdjustmentArticles", ThisKey="ID", OtherKey="CodingOneID")]
		[DataMember(Order = 41, EmitDefaultValue = false)]
		public EntitySet<tblAdjustmentArticle> tblAdjustmentArticles
		{
			get
			{
				if (serializing)
				{
					if (!this._tblAdjustmentArticles.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblAdjustmentArticles;
			}
			set
			{
				this._tblAdjustmentArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins tblAdjustmentArticle on CodingTwoID through the 1-suffixed storage field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblAdjustmentArticle1", Storage="_tblAdjustmentArticles1", ThisKey="ID", OtherKey="CodingTwoID")]
		[DataMember(Order = 42, EmitDefaultValue = false)]
		public EntitySet<tblAdjustmentArticle> tblAdjustmentArticles1
		{
			get
			{
				if (serializing)
				{
					if (!this._tblAdjustmentArticles1.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblAdjustmentArticles1;
			}
			set
			{
				this._tblAdjustmentArticles1.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins tblAdjustmentArticle on CodingThreeID through the 2-suffixed storage field. The
		/// suffix numbers follow the order of the links, not the number in the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblAdjustmentArticle2", Storage="_tblAdjustmentArticles2", ThisKey="ID", OtherKey="CodingThreeID")]
		[DataMember(Order = 43, EmitDefaultValue = false)]
		public EntitySet<tblAdjustmentArticle> tblAdjustmentArticles2
		{
			get
			{
				if (serializing)
				{
					if (!this._tblAdjustmentArticles2.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblAdjustmentArticles2;
			}
			set
			{
				this._tblAdjustmentArticles2.Assign(value);
			}
		}
		
		/// <summary>
		/// tblBookOfAccountMarking rows join on CodingID; Order 44.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblBookOfAccountMarking", Storage="_tblBookOfAccountMarkings", ThisKey="ID", OtherKey="CodingID")]
		[DataMember(Order = 44, EmitDefaultValue = false)]
		public EntitySet<tblBookOfAccountMarking> tblBookOfAccountMarkings
		{
			get
			{
				if (serializing)
				{
					if (!this._tblBookOfAccountMarkings.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblBookOfAccountMarkings;
			}
			set
			{
				this._tblBookOfAccountMarkings.Assign(value);
			}
		}
		
		/// <summary>
		/// tblBalanceSheetArticel rows join on CodingID; names are spelled as the table is.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblBalanceSheetArticel", Storage="_tblBalanceSheetArticels", ThisKey="ID", OtherKey="CodingID")]
		[DataMember(Order = 45, EmitDefaultValue = false)]
		public EntitySet<tblBalanceSheetArticel> tblBalanceSheetArticels
		{
			get
			{
				if (serializing)
				{
					if (!this._tblBalanceSheetArticels.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblBalanceSheetArticels;
			}
			set
			{
				this._tblBalanceSheetArticels.Assign(value);
			}
		}
		
		/// <summary>
		/// tblReceiptParameter is linked on BedCodingID with unsuffixed names.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblReceiptParameter", Storage="_tblReceiptParameters", ThisKey="ID", OtherKey="BedCodingID")]
		[DataMember(Order = 46, EmitDefaultValue = false)]
		public EntitySet<tblReceiptParameter> tblReceiptParameters
		{
			get
			{
				if (serializing)
				{
					if (!this._tblReceiptParameters.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblReceiptParameters;
			}
			set
			{
				this._tblReceiptParameters.Assign(value);
			}
		}
		
		/// <summary>
		/// The second receipt-parameter link joins on BesCodingID through the 1-suffixed names.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblReceiptParameter1", Storage="_tblReceiptParameters1", ThisKey="ID", OtherKey="BesCodingID")]
		[DataMember(Order = 47, EmitDefaultValue = false)]
		public EntitySet<tblReceiptParameter> tblReceiptParameters1
		{
			get
			{
				if (serializing)
				{
					if (!this._tblReceiptParameters1.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblReceiptParameters1;
			}
			set
			{
				this._tblReceiptParameters1.Assign(value);
			}
		}
		
		/// <summary>
		/// tblBalanceSheetArticel_Rel_Coding rows join on CodingID. This set is separate from the
		/// balance-sheet articles set above, though both child tables use a column named CodingID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblBalanceSheetArticel_Rel_Coding", Storage="_tblBalanceSheetArticel_Rel_Codings", ThisKey="ID", OtherKey="CodingID")]
		[DataMember(Order = 48, EmitDefaultValue = false)]
		public EntitySet<tblBalanceSheetArticel_Rel_Coding> tblBalanceSheetArticel_Rel_Codings
		{
			get
			{
				if (serializing)
				{
					if (!this._tblBalanceSheetArticel_Rel_Codings.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblBalanceSheetArticel_Rel_Codings;
			}
			set
			{
				this._tblBalanceSheetArticel_Rel_Codings.Assign(value);
			}
		}
		
		/// <summary>
		/// tblCoding_Rel_Person rows join on CodingID; Order 49.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblCoding_Rel_Person", Storage="_tblCoding_Rel_Persons", ThisKey="ID", OtherKey="CodingID")]
		[DataMember(Order = 49, EmitDefaultValue = false)]
		public EntitySet<tblCoding_Rel_Person> tblCoding_Rel_Persons
		{
			get
			{
				if (serializing)
				{
					if (!this._tblCoding_Rel_Persons.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblCoding_Rel_Persons;
			}
			set
			{
				this._tblCoding_Rel_Persons.Assign(value);
			}
		}
		
		/// <summary>
		/// tblSettlementHeader_Rel_SaleFactor rows join on IgnorePriceCodingID, so this set holds
		/// only rows where that column equals this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSettlementHeader_Rel_SaleFactor", Storage="_tblSettlementHeader_Rel_SaleFactors", ThisKey="ID", OtherKey="IgnorePriceCodingID")]
		[DataMember(Order = 50, EmitDefaultValue = false)]
		public EntitySet<tblSettlementHeader_Rel_SaleFactor> tblSettlementHeader_Rel_SaleFactors
		{
			get
			{
				if (serializing)
				{
					if (!this._tblSettlementHeader_Rel_SaleFactors.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblSettlementHeader_Rel_SaleFactors;
			}
			set
			{
				this._tblSettlementHeader_Rel_SaleFactors.Assign(value);
			}
		}
		
		/// <summary>
		/// tblSettlementHeader_Rel_CashierCost rows join on CodingForCashierCostID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSettlementHeader_Rel_CashierCost", Storage="_tblSettlementHeader_Rel_CashierCosts", ThisKey="ID", OtherKey="CodingForCashierCostID")]
		[DataMember(Order = 51, EmitDefaultValue = false)]
		public EntitySet<tblSettlementHeader_Rel_CashierCost> tblSettlementHeader_Rel_CashierCosts
		{
			get
			{
				if (serializing)
				{
					if (!this._tblSettlementHeader_Rel_CashierCosts.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblSettlementHeader_Rel_CashierCosts;
			}
			set
			{
				this._tblSettlementHeader_Rel_CashierCosts.Assign(value);
			}
		}
		
		/// <summary>
		/// tblSettlementArticle rows join on CodingId, with a lowercase d as the OtherKey is
		/// written. The mapping matches the child member name given here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSettlementArticle", Storage="_tblSettlementArticles", ThisKey="ID", OtherKey="CodingId")]
		[DataMember(Order = 52, EmitDefaultValue = false)]
		public EntitySet<tblSettlementArticle> tblSettlementArticles
		{
			get
			{
				if (serializing)
				{
					if (!this._tblSettlementArticles.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblSettlementArticles;
			}
			set
			{
				this._tblSettlementArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// tblSaleFactorCost is linked on CodingBedID with unsuffixed names.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSaleFactorCost", Storage="_tblSaleFactorCosts", ThisKey="ID", OtherKey="CodingBedID")]
		[DataMember(Order = 53, EmitDefaultValue = false)]
		public EntitySet<tblSaleFactorCost> tblSaleFactorCosts
		{
			get
			{
				if (serializing)
				{
					if (!this._tblSaleFactorCosts.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblSaleFactorCosts;
			}
			set
			{
				this._tblSaleFactorCosts.Assign(value);
			}
		}
		
		/// <summary>
		/// The second sale-factor-cost link joins on CodingBesID through the 1-suffixed names.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSaleFactorCost1", Storage="_tblSaleFactorCosts1", ThisKey="ID", OtherKey="CodingBesID")]
		[DataMember(Order = 54, EmitDefaultValue = false)]
		public EntitySet<tblSaleFactorCost> tblSaleFactorCosts1
		{
			get
			{
				if (serializing)
				{
					if (!this._tblSaleFactorCosts1.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblSaleFactorCosts1;
			}
			set
			{
				this._tblSaleFactorCosts1.Assign(value);
			}
		}
		
		/// <summary>
		/// tblSettlementHeader is linked three times. This link joins on CashierCodingID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSettlementHeader", Storage="_tblSettlementHeaders", ThisKey="ID", OtherKey="CashierCodingID")]
		[DataMember(Order = 55, EmitDefaultValue = false)]
		public EntitySet<tblSettlementHeader> tblSettlementHeaders
		{
			get
			{
				if (serializing)
				{
					if (!this._tblSettlementHeaders.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblSettlementHeaders;
			}
			set
			{
				this._tblSettlementHeaders.Assign(value);
			}
		}
		
		/// <summary>
		/// The second settlement-header link joins on CashierAddDeductCodingID through the
		/// 1-suffixed names.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSettlementHeader1", Storage="_tblSettlementHeaders1", ThisKey="ID", OtherKey="CashierAddDeductCodingID")]
		[DataMember(Order = 56, EmitDefaultValue = false)]
		public EntitySet<tblSettlementHeader> tblSettlementHeaders1
		{
			get
			{
				if (serializing)
				{
					if (!this._tblSettlementHeaders1.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblSettlementHeaders1;
			}
			set
			{
				this._tblSettlementHeaders1.Assign(value);
			}
		}
		
		/// <summary>
		/// The third settlement-header link joins on DeductCeilingCodingID through the 2-suffixed
		/// names.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSettlementHeader2", Storage="_tblSettlementHeaders2", ThisKey="ID", OtherKey="DeductCeilingCodingID")]
		[DataMember(Order = 57, EmitDefaultValue = false)]
		public EntitySet<tblSettlementHeader> tblSettlementHeaders2
		{
			get
			{
				if (serializing)
				{
					if (!this._tblSettlementHeaders2.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblSettlementHeaders2;
			}
			set
			{
				this._tblSettlementHeaders2.Assign(value);
			}
		}
		
		/// <summary>
		/// tblGiftCardAllocation rows join on BedCodingID; Order 58.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblGiftCardAllocation", Storage="_tblGiftCardAllocations", ThisKey="ID", OtherKey="BedCodingID")]
		[DataMember(Order = 58, EmitDefaultValue = false)]
		public EntitySet<tblGiftCardAllocation> tblGiftCardAllocations
		{
			get
			{
				if (serializing)
				{
					if (!this._tblGiftCardAllocations.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblGiftCardAllocations;
			}
			set
			{
				this._tblGiftCardAllocations.Assign(value);
			}
		}
		
		/// <summary>
		/// tblGiftCardOperation rows join on CodingBedID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblGiftCardOperation", Storage="_tblGiftCardOperations", ThisKey="ID", OtherKey="CodingBedID")]
		[DataMember(Order = 59, EmitDefaultValue = false)]
		public EntitySet<tblGiftCardOperation> tblGiftCardOperations
		{
			get
			{
				if (serializing)
				{
					if (!this._tblGiftCardOperations.HasLoadedOrAssignedValues)
						return null;
				}
				return this._tblGiftCardOperations;
			}
			set
			{
				this._tblGiftCardOperations.Assign(value);
			}
		}
		
		/// <summary>
		/// tblProductValueReturnCost rows join on CodingBedID. At Order 60 it is the last
		/// association member in the contract.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductValueReturnCost", Storage="_tblProductValueReturnCosts", ThisKey="ID", OtherKey="CodingBedID")]
		[DataMember(Order = 60, EmitDefaultValue = false)]
		public EntitySet<tblProductValueReturnCost> tblProductValueReturnCosts
		{
			get
			{
				if (serializing)
				{
					if (!this._tblProductValueReturnCosts.HasLoadedOrAssignedValues)
						return null;
				}
				// Returned unchanged when not serializing; enumerating it then may load the rows
				// whose CodingBedID equals this ID.
				return this._tblProductValueReturnCosts;
			}
			set
			{
				// As in every setter here, the field keeps its EntitySet instance and only its
				// contents follow the assigned sequence.
				this._tblProductValueReturnCosts.Assign(value);
			}
		}
	}
}
#pragma warning restore 1591
