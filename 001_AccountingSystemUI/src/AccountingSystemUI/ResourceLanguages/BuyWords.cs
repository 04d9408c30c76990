/*
 * Supplies read-only localized text through 113 static string properties of the partial class
 * BuyWords, grouped by prefixes such as FrmProductSelector_, FrmProductValueFirstEnter_ and
 * FrmReportBalanceOfProduct_. Every getter takes the same two steps: it calls
 * A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11 with an integer literal,
 * then passes the result as the resource name to ResourceManager.GetString together with
 * resourceCulture. The getters read no state other than ResourceManager and resourceCulture, and
 * they assign neither. Nothing is cached and no getter calls another, so the properties can be
 * read in any order.
 */
namespace AccountingSystemUI.ResourceLanguages
{
	public partial class BuyWords
	{
		/// <summary>
		/// The getter body runs on every read, so two reads of FrmProductSelector_Taxable make two
		/// calls on A and two GetString lookups. Code that reads a label inside a loop pays that
		/// cost on each pass.
		/// </summary>
		public static string FrmProductSelector_Taxable
		{
			get
			{
				// The result depends only on the literal 1961786, on what ResourceManager holds
				// and on resourceCulture at the moment of the read. The property name plays no
				// part. Renaming FrmProductSelector_Taxable would leave its text unchanged but
				// would break every caller that uses the old identifier.
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1961786), resourceCulture);
			}
		}

		/// <summary>
		/// This getter differs from the one above only in its literal: 1961839 instead of 1961786.
		/// Every getter in the class has this exact shape, so a change to the lookup pattern means
		/// editing all 113 copies the same way.
		/// </summary>
		public static string FrmProductSelector_TechnicalNumber
		{
			get
			{
				// resourceCulture is read when the property is read, not when the class loads. If
				// it is set to another culture between two reads, the second read looks up under
				// the new culture. A string returned earlier keeps its old text, because strings
				// are immutable.
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1961839), resourceCulture);
			}
		}

		/// <summary>
		/// No two getters here pass the same literal: the values rise strictly in declaration
		/// order, from 1961786 up to 1971578. A property added by copying one of these needs its
		/// own literal. Otherwise it makes exactly the same call as the property it was copied
		/// from.
		/// </summary>
		public static string FrmProductSelector_Unit
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1961908), resourceCulture);
			}
		}

		/// <summary>
		/// Because the property is static, it needs no BuyWords instance; any code can read
		/// BuyWords.FrmProductSelector_Update directly. The text every caller gets depends on the
		/// same shared ResourceManager and resourceCulture.
		/// </summary>
		public static string FrmProductSelector_Update
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1961955), resourceCulture);
			}
		}

		/// <summary>
		/// This property passes 1962006 and FrmProductSelector_WareHousesOfThisGood below passes
		/// 1962093. Despite their near-identical names they are two independent lookups, so
		/// changing the entry behind one leaves the other alone.
		/// </summary>
		public static string FrmProductSelector_WareHousesNameOfThisGood
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1962006), resourceCulture);
			}
		}

		public static string FrmProductSelector_WareHousesOfThisGood
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1962093), resourceCulture);
			}
		}

		public static string FrmProductSelector_WholeSalePrice
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1962172), resourceCulture);
			}
		}

		/// <summary>
		/// MoveDown (1962239) and MoveUp (1962294) are separate getters. Swapping their literals
		/// would swap the texts callers see while the identifiers stayed the same. When editing a
		/// pair like this, check the literal, not just the name.
		/// </summary>
		public static string FrmProductSupplier_MoveDown
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1962239), resourceCulture);
			}
		}

		public static string FrmProductSupplier_MoveUp
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1962294), resourceCulture);
			}
		}

		public static string FrmProductSupplier_SupplierList
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1962345), resourceCulture);
			}
		}

		/// <summary>
		/// The FrmProductSupplierPanel_ getters (1962408 to 1962671) are independent of the
		/// FrmProductSupplier_ getters just above. The two prefixes share a stem but no literal,
		/// field or helper.
		/// </summary>
		public static string FrmProductSupplierPanel_AllSupplier
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1962408), resourceCulture);
			}
		}

		/// <summary>
		/// This identifier is used exactly as written. Like every property here, its text comes
		/// from its literal, 1962479, so the wording of a name is no reliable guide to the string
		/// it returns.
		/// </summary>
		public static string FrmProductSupplierPanel_ArzeKonandehayeEntesabDadeShodeh
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1962479), resourceCulture);
			}
		}

		public static string FrmProductSupplierPanel_SelectASupplier
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1962592), resourceCulture);
			}
		}

		public static string FrmProductSupplierPanel_Supplier
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1962671), resourceCulture);
			}
		}

		/// <summary>
		/// ProductUniqueGroupName (1962736) and ProductUniqueGroupNamee (1962849) differ by one
		/// trailing letter but are two separate public members with distinct literals. Callers bind
		/// to whichever spelling they use, and removing either one breaks only the code that names
		/// it.
		/// </summary>
		public static string FrmProductUinqueGroupInsertUpdate_ProductUniqueGroupName
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1962736), resourceCulture);
			}
		}

		public static string FrmProductUinqueGroupInsertUpdate_ProductUniqueGroupNamee
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1962849), resourceCulture);
			}
		}

		public static string FrmProductUnique_DefinitionOfProductUnique
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1962964), resourceCulture);
			}
		}

		public static string FrmProductUnique_GoToTheSearchSectionInColumn
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1963049), resourceCulture);
			}
		}

		public static string FrmProductUnique_ProductUnique
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1963140), resourceCulture);
			}
		}

		public static string FrmProductUnique_RelationBetweenGroupAndProductUnique
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1963201), resourceCulture);
			}
		}

		/// <summary>
		/// Callers must spell SendToExel exactly as declared, because C# member names are matched
		/// exactly. The lookup ignores the property name, so changing the identifier would change
		/// no text but would require updating every reference.
		/// </summary>
		public static string FrmProductUnique_SendToExel
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1963308), resourceCulture);
			}
		}

		public static string FrmProductUniqueGroup_CreateRelationBetweenGroupAndProductUnique
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1963363), resourceCulture);
			}
		}

		public static string FrmProductUniqueGroup_DefinitionOfProductUniqueGroup
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1963493), resourceCulture);
			}
		}

		public static string FrmProductUniqueGroup_ProductUniqueGroup
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1963598), resourceCulture);
			}
		}

		/// <summary>
		/// The FrmProductUniqueInsertAndUpdate_ group runs from 1963679 to 1964098. Code,
		/// Description, EditOfProductUnique, LevelName, Name and ProductUniqueInsert each make
		/// their own call, with no shared field or helper between them.
		/// </summary>
		public static string FrmProductUniqueInsertAndUpdate_Code
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1963679), resourceCulture);
			}
		}

		public static string FrmProductUniqueInsertAndUpdate_Description
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1963752), resourceCulture);
			}
		}

		public static string FrmProductUniqueInsertAndUpdate_EditOfProductUnique
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1963839), resourceCulture);
			}
		}

		public static string FrmProductUniqueInsertAndUpdate_LevelName
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1963942), resourceCulture);
			}
		}

		public static string FrmProductUniqueInsertAndUpdate_Name
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1964025), resourceCulture);
			}
		}

		public static string FrmProductUniqueInsertAndUpdate_ProductUniqueInsert
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1964098), resourceCulture);
			}
		}

		/// <summary>
		/// The FrmProductUnitRequst_ prefix is kept as spelled, here and in the
		/// FrmProductUnitRequstInsertAndUpdate_ group below. InsertIn (1964201) and InsertInRoot
		/// (1964260) are distinct lookups even though one name extends the other.
		/// </summary>
		public static string FrmProductUnitRequst_InsertIn
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1964201), resourceCulture);
			}
		}

		public static string FrmProductUnitRequst_InsertInRoot
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1964260), resourceCulture);
			}
		}

		public static string FrmProductUnitRequst_ProductRequesterUnits
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1964327), resourceCulture);
			}
		}

		public static string FrmProductUnitRequst_RequesterUnit
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1964412), resourceCulture);
			}
		}

		public static string FrmProductUnitRequst_Root
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1964481), resourceCulture);
			}
		}

		public static string FrmProductUnitRequstInsertAndUpdate_CreateRequester
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1964532), resourceCulture);
			}
		}

		/// <summary>
		/// FrmProductUnitRequstInsertAndUpdate_Description (1964635) is not shared with
		/// FrmProductUniqueInsertAndUpdate_Description (1963752). The same suffix under a different
		/// prefix still gets its own literal, so editing one description entry leaves the other
		/// unchanged.
		/// </summary>
		public static string FrmProductUnitRequstInsertAndUpdate_Description
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1964635), resourceCulture);
			}
		}

		public static string FrmProductUnitRequstInsertAndUpdate_EditRequester
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1964730), resourceCulture);
			}
		}

		public static string FrmProductUnitRequstInsertAndUpdate_In
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1964829), resourceCulture);
			}
		}

		public static string FrmProductUnitRequstInsertAndUpdate_InsertRequesterUnit
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1964906), resourceCulture);
			}
		}

		public static string FrmProductUnitRequstInsertAndUpdate_Title
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1965017), resourceCulture);
			}
		}

		/// <summary>
		/// FrmProductValueFirstEnter_Amount passes 1965100, whereas
		/// FrmProductValueFirstEnterInsertOrUpdate_Amount passes 1967018. The same holds for
		/// ConsumerPrice, Fee, Product, TotalPrice, WareHouse and Title: each appears under both
		/// prefixes with a different literal every time.
		/// </summary>
		public static string FrmProductValueFirstEnter_Amount
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1965100), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_CancelEdit
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1965165), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_CancelNew
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1965238), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_CardValuely
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1965309), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_ConsumerPrice
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1965384), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_Date
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1965463), resourceCulture);
			}
		}

		/// <summary>
		/// This group has Descriptions (1965524), in the plural, while the InsertOrUpdate group has
		/// Description (1967436). Callers must use the exact form that belongs to the prefix they
		/// read from.
		/// </summary>
		public static string FrmProductValueFirstEnter_Descriptions
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1965524), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_Exhibition
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1965601), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_Fee
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1965674), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_FinishedCost
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1965733), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_FirstPeriodInventory
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1965810), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_FirstPeriodInventoryArticle
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1965903), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_Number
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1966010), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_Product
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1966075), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_ProductCode
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1966142), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_RegisterTheFirstPeriodInventoryOfProduct
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1966217), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_Row
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1966351), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_SelectFinancialYear
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1966410), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_SubsidiaryPrice
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1966501), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_Title
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1966584), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_TotalPrice
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1966647), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_TransferInfoFromExel
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1966720), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_Unit
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1966813), resourceCulture);
			}
		}

		/// <summary>
		/// WareHouse (1966874) and WareHouses (1966945) are two different properties. Picking the
		/// wrong one still compiles, since both are static strings, so the mistake only shows in
		/// the text displayed at run time.
		/// </summary>
		public static string FrmProductValueFirstEnter_WareHouse
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1966874), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnter_WareHouses
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1966945), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnterInsertOrUpdate_Amount
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1967018), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnterInsertOrUpdate_BahayeVahedAzGhabl
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1967111), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnterInsertOrUpdate_ConsumerPrice
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1967228), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnterInsertOrUpdate_CostCenter
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1967335), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnterInsertOrUpdate_Description
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1967436), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnterInsertOrUpdate_EditOfFirstPeriodInventory
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1967539), resourceCulture);
			}
		}

		/// <summary>
		/// Fee (1967673) and FeePurchaseProduct (1967760) are separate members even though one name
		/// starts with the other. An editor's autocomplete can easily pick the wrong one, and the
		/// compiler will not object.
		/// </summary>
		public static string FrmProductValueFirstEnterInsertOrUpdate_Fee
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1967673), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnterInsertOrUpdate_FeePurchaseProduct
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1967760), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnterInsertOrUpdate_InsertFirstPeriodInventory
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1967877), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnterInsertOrUpdate_MandehMeghdariAzGhabl
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1968011), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnterInsertOrUpdate_MeasurmentUnit
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1968134), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnterInsertOrUpdate_Product
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1968243), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnterInsertOrUpdate_ShopPrice
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1968338), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnterInsertOrUpdate_Title
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1968437), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnterInsertOrUpdate_TotalPrice
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1968528), resourceCulture);
			}
		}

		public static string FrmProductValueFirstEnterInsertOrUpdate_WareHouse
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1968629), resourceCulture);
			}
		}

		/// <summary>
		/// The FrmRelationBetweenGroupAndProductUniques_ group repeats suffixes found earlier in
		/// the class. DefinitionOfProductUniqueGroup passes 1969122 here but 1963493 under
		/// FrmProductUniqueGroup_, and GoToTheSearchSectionInColumn passes 1969511 here but 1963049
		/// under FrmProductUnique_. Each copy is its own lookup.
		/// </summary>
		public static string FrmRelationBetweenGroupAndProductUniques_AssignmentProductUniqueToProductGroup
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1968728), resourceCulture);
			}
		}

		public static string FrmRelationBetweenGroupAndProductUniques_ColumnsOrdering
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1968886), resourceCulture);
			}
		}

		public static string FrmRelationBetweenGroupAndProductUniques_CreateNewUniqueGroup
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1968999), resourceCulture);
			}
		}

		public static string FrmRelationBetweenGroupAndProductUniques_DefinitionOfProductUniqueGroup
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1969122), resourceCulture);
			}
		}

		public static string FrmRelationBetweenGroupAndProductUniques_DefinitionOfUniqueProduct
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1969266), resourceCulture);
			}
		}

		public static string FrmRelationBetweenGroupAndProductUniques_FullScreenView
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1969400), resourceCulture);
			}
		}

		public static string FrmRelationBetweenGroupAndProductUniques_GoToTheSearchSectionInColumn
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1969511), resourceCulture);
			}
		}

		public static string FrmRelationBetweenGroupAndProductUniques_ProductUniqueGroup
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1969651), resourceCulture);
			}
		}

		public static string FrmRelationBetweenGroupAndProductUniques_QuickPrint
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1969770), resourceCulture);
			}
		}

		/// <summary>
		/// FrmReportBalanceOfProduct_ is the last group: 22 properties, from AccountLevel (1969873)
		/// to TarazeMojoudiBeRiz (1971578). They follow the same two-call pattern, with nothing
		/// shared between them beyond ResourceManager and resourceCulture.
		/// </summary>
		public static string FrmReportBalanceOfProduct_AccountLevel
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1969873), resourceCulture);
			}
		}

		public static string FrmReportBalanceOfProduct_BalanceInventoryOfProduct
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1969950), resourceCulture);
			}
		}

		/// <summary>
		/// Bed (1970053) and Bes (1970112) are used exactly as named. Their two literals are the
		/// only thing that keeps their two texts apart.
		/// </summary>
		public static string FrmReportBalanceOfProduct_Bed
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1970053), resourceCulture);
			}
		}

		public static string FrmReportBalanceOfProduct_Bes
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1970112), resourceCulture);
			}
		}

		public static string FrmReportBalanceOfProduct_Buy
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1970171), resourceCulture);
			}
		}

		public static string FrmReportBalanceOfProduct_Consumption
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1970230), resourceCulture);
			}
		}

		public static string FrmReportBalanceOfProduct_Date
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1970305), resourceCulture);
			}
		}

		public static string FrmReportBalanceOfProduct_Document
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1970366), resourceCulture);
			}
		}

		public static string FrmReportBalanceOfProduct_EffectiveSubSystems
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1970435), resourceCulture);
			}
		}

		/// <summary>
		/// FromDate (1970526) and FromDocumentNumber (1970595) are independent of Date (1970305)
		/// and Document (1970366) above. A "From" label and its plain counterpart can be changed
		/// separately.
		/// </summary>
		public static string FrmReportBalanceOfProduct_FromDate
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1970526), resourceCulture);
			}
		}

		public static string FrmReportBalanceOfProduct_FromDocumentNumber
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1970595), resourceCulture);
			}
		}

		public static string FrmReportBalanceOfProduct_InventoryFirstPeriod
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1970684), resourceCulture);
			}
		}

		public static string FrmReportBalanceOfProduct_LastLevel
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1970777), resourceCulture);
			}
		}

		public static string FrmReportBalanceOfProduct_ProducingProduct
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1970848), resourceCulture);
			}
		}

		public static string FrmReportBalanceOfProduct_ReturnFromBuy
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1970933), resourceCulture);
			}
		}

		public static string FrmReportBalanceOfProduct_ReturnFromSale
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1971012), resourceCulture);
			}
		}

		public static string FrmReportBalanceOfProduct_Sale
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1971093), resourceCulture);
			}
		}

		/// <summary>
		/// The four Taraze...Sotouni properties differ only by a digit or a word in their names,
		/// yet they pass four different literals: 1971154, 1971261, 1971368 and 1971473. Changing
		/// the text behind one touches none of the others.
		/// </summary>
		public static string FrmReportBalanceOfProduct_TarazeAzmayeshiKala2Sotouni
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1971154), resourceCulture);
			}
		}

		public static string FrmReportBalanceOfProduct_TarazeAzmayeshiKala4Sotouni
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1971261), resourceCulture);
			}
		}

		public static string FrmReportBalanceOfProduct_TarazeMeghdariKala2Sotouni
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1971368), resourceCulture);
			}
		}

		public static string FrmReportBalanceOfProduct_TarazeMeghdariKala4Sotouni
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1971473), resourceCulture);
			}
		}

		/// <summary>
		/// This is the last getter in the class. A property added after it should keep the same
		/// return shape, reading ResourceManager and resourceCulture and passing its own literal,
		/// one not already used above, to the call on A.
		/// </summary>
		public static string FrmReportBalanceOfProduct_TarazeMojoudiBeRiz
		{
			get
			{
				return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1971578), resourceCulture);
			}
		}
	}
}
