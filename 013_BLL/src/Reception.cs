/*
 * Manages vehicle reception records (tblReceiption): lookups, a combined insert-or-update, a
 * guarded delete, and several report queries over database views. The insert-or-update also
 * maintains the owning product buyer, the buyer's contacts, the car, the reception reasons and the
 * reusable description texts. Static members work on DB.DataBase or on a DataBaseDataContext
 * passed in as bank. Instance members use the _context, _contextNoTracking and _unitOfWork members
 * together with the injected car, person and description services. Both InsertOrUpdate overloads
 * run the same steps in order: duplicate-number check, buyer, car, reception, reasons, then
 * description texts, and each step can end the method by returning its errors. Queries returned as
 * IQueryable, or as projected IEnumerable, are deferred and run only when the caller enumerates
 * them.
 */
namespace BLL
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Linq;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.Data.SqlClient;
	using System.Data.Common;
	using BLL.CustomClass;
	using BLL.LINQ;
	using ResourceDateTimeUtil;
	using BLL.DataBase;
	using BLL.Bases;
	using BLL.Bases.Services;
	using BLL.Models.Reports;

	public partial class Reception : BaseService, BLL.Bases.Services.IReceptionService
	{
		#region Fields

		/// <summary>
		/// Car service the instance InsertOrUpdate uses to update an existing car or insert a new
		/// one for the reception.
		/// </summary>
		private readonly ICarService _carService;
		/// <summary>
		/// Person service the instance InsertOrUpdate uses to insert a new product buyer, or to
		/// save edits to an existing buyer and its contacts.
		/// </summary>
		private readonly IPersonService _personService;
		/// <summary>
		/// Supplies Select2, from which the instance InsertOrUpdate reads the existing manufacturer
		/// description texts before adding new ones.
		/// </summary>
		private readonly IReceptionDescriptionService _receptionDescriptionService;
		#endregion

		#region Constructor
		/// <summary>
		/// Stores the three services for the instance InsertOrUpdate and hands the unit of work to
		/// the BaseService constructor; the static members use none of them.
		/// </summary>
		public Reception(IUnitOfWork<DataBaseDataContext> unitOfWork, ICarService carService, IPersonService personService, IReceptionDescriptionService receptionDescriptionService)
			: base(unitOfWork)
		{
			this._carService = carService;
			this._personService = personService;
			_receptionDescriptionService = receptionDescriptionService;
		}
		#endregion

		/// <summary>
		/// True when any reception in DB.DataBase matches expr; the query runs immediately.
		/// </summary>
		public static Boolean Any(Expression<Func<tblReceiption, bool>> expr)
		{
			return Queryable.Any(DB.DataBase.tblReceiptions, expr);
		}
		/// <summary>
		/// Returns a deferred query over DB.DataBase; nothing runs until the caller enumerates it,
		/// and operators the caller adds are still translated to SQL.
		/// </summary>
		public static IQueryable<tblReceiption> Select(Expression<Func<tblReceiption, bool>> expr)
		{
			return Queryable.Where(DB.DataBase.tblReceiptions, expr);
		}
		/// <summary>
		/// Same deferred filter as Select, run against _contextNoTracking instead of DB.DataBase.
		/// </summary>
		public IQueryable<tblReceiption> SelectAsNoTracking(Expression<Func<tblReceiption, bool>> expr)
		{
			return Queryable.Where(this._contextNoTracking.tblReceiptions, expr);
		}
		/// <summary>
		/// Loads every reception number in one query; unlike FindALLReception, duplicates are kept.
		/// </summary>
		public List<string> SelectAllReceptionNumbersAsNoTracking()
		{
			return _contextNoTracking.tblReceiptions.Select((tblReceiption p) => p.ReceiptionNumber).ToList<string>();
		}

		/// <summary>
		/// Overload for callers that already hold a context, so the rows come back as entities of
		/// that same context and can be edited and submitted with it.
		/// </summary>
		internal static IQueryable<tblReceiption> Select(Expression<Func<tblReceiption, bool>> expr, DataBaseDataContext bank)
		{
			return Queryable.Where(bank.tblReceiptions, expr);
		}
		/// <summary>
		/// Takes the first match and never throws when several rows match; it returns null when
		/// none do.
		/// </summary>
		internal static tblReceiption SingleOrDefault(Expression<Func<tblReceiption, bool>> expr, DataBaseDataContext bank)
		{
			return Queryable.FirstOrDefault(Queryable.Where(bank.tblReceiptions, expr));
		}
		/// <summary>
		/// Distinct reception numbers from DB.DataBase, returned as an array; the query runs here.
		/// </summary>
		public static string[] FindALLReception()
		{
			return DB.DataBase.tblReceiptions.Select((tblReceiption p) => p.ReceiptionNumber).Distinct().ToArray<string>();
		}
		/// <summary>
		/// Same first-match behaviour as the context overload, against DB.DataBase.
		/// </summary>
		public static tblReceiption SingleOrDefault(Expression<Func<tblReceiption, bool>> expr)
		{
			return Queryable.FirstOrDefault(Queryable.Where(DB.DataBase.tblReceiptions, expr));
		}
		/// <summary>
		/// A call that passes only expr binds here rather than to the overload with an optional
		/// bank, because C# prefers the candidate that needs no default arguments.
		/// </summary>
		public static tblReceiption FirstOrDefault(Expression<Func<tblReceiption, bool>> expr)
		{
			return Queryable.FirstOrDefault(Queryable.Where(DB.DataBase.tblReceiptions, expr));
		}
		/// <summary>
		/// Queries the tracking _context, so the returned reception is the object the instance
		/// InsertOrUpdate edits before its Save calls.
		/// </summary>
		public tblReceiption FirstOrDefault2(Expression<Func<tblReceiption, bool>> expr)
		{
			return Queryable.FirstOrDefault(Queryable.Where(this._context.tblReceiptions, expr));
		}
		/// <summary>
		/// Falls back to DB.DataBase when bank is null; the static InsertOrUpdate passes its own
		/// bank so the found reception belongs to the context it later submits.
		/// </summary>
		public static tblReceiption FirstOrDefault(Expression<Func<tblReceiption, bool>> expr, DataBaseDataContext bank = null)
		{
			bank = bank ?? DB.DataBase;
			return Queryable.FirstOrDefault(Queryable.Where(bank.tblReceiptions, expr));
		}
		/// <summary>
		/// Returns the whole table unfiltered. Because it is typed as IEnumerable, any LINQ a
		/// caller applies runs in memory after all rows are loaded.
		/// </summary>
		public static IEnumerable<tblReceiption> Select()
		{
			return DB.DataBase.tblReceiptions;
		}
		/// <summary>
		/// Same as the parameterless Select, on the given context.
		/// </summary>
		internal static IEnumerable<tblReceiption> Select(DataBaseDataContext bank)
		{
			return bank.tblReceiptions;
		}
		/// <summary>
		/// When showOnlyWithFactor is true, only rows whose SaleFactorID is null pass; when false,
		/// every row passes. Rows come newest first by ReceptionDateTime and are copied into
		/// ReceiptionViewModel, with SaleFactorID exposed as FactorId and
		/// GuaranteeStartDate/GuaranteeEndDate as GaranteeStartDate/GaranteeEndDate.
		/// </summary>
		public static IEnumerable<ReceiptionViewModel> SelectAll(bool showOnlyWithFactor)
		{
			return DB.DataBase.View_Receptions.Where((View_Reception p) => p.SaleFactorID == default(Guid?) || !showOnlyWithFactor).OrderByDescending((View_Reception p) => p.ReceptionDateTime).Select((View_Reception q) => new ReceiptionViewModel
			{
				ID = q.ID,
				DateStr = q.DateStr,
				TimeStr = q.TimeStr,
				CapacityTypeID = q.CapacityTypeID,
				CapacityTypeName = q.CapacityTypeName,
				FuelLiter = q.FuelLiter,
				FuelPercent = q.FuelPercent,
				ReceiptionKilometer = q.ReceiptionKilometer,
				ReleaseKilometer = q.ReleaseKilometer,
				HeramNumber = q.HeramNumber,
				ReceiptionNumber = q.ReceiptionNumber,
				IsTransferText = q.IsTransferText,
				ReceptionDateTime = q.ReceptionDateTime,
				ReceptionTypeID = q.ReceiptionTypeID,
				ReceptionTypeName = q.ReceptionTypeName,
				ReleaseDateTime = q.ReleaseDateTime,
				ReleaseDateStr = q.ReleaseDateStr,
				ReleaseTimeStr = q.ReleaseTimeStr,
				CarID = q.CarID,
				CarModelID = q.CarModelID,
				CarModelName = q.CarModelName,
				CarPlate = q.CarPlate,
				ColorID = q.ColorID,
				ColorName = q.ColorName,
				EngineNumber = q.EngineNumber,
				CarType = q.CarType,
				GaranteeEndDate = q.GuaranteeEndDate,
				GaranteeStartDate = q.GuaranteeStartDate,
				GaranteeSerial = q.GuaranteeSerial,
				ShassiNumber = q.ShassiNumber,
				DelivererAddress = q.DelivererAddress,
				DelivererMobile = q.DelivererMobile,
				DelivererNameAndLastName = q.DelivererNameAndLastName,
				DelivererNationalCode = q.DelivererNationalCode,
				DelivererTel = q.DelivererTel,
				OwnerID = q.OwnerID,
				SubscriberID = q.SubscriberID,
				OwnerAddress = q.OwnerAddress,
				OwnerName = q.OwnerName,
				OwnerLastName = q.OwnerLastName,
				OwnerMobile = q.OwnerMobile,
				OwnerNationalCode = q.OwnerNationalCode,
				OwnerTel = q.OwnerTel,
				OwnerEconomicCode = q.OwnerEconomicCode,
				OwnerPostalCode = q.OwnerPostalCode,
				FactorId = q.SaleFactorID,
				FactorIndex = q.FactorIndex
			});
		}
		/// <summary>
		/// Creates a reception when currentReceptionId is null, otherwise edits the existing one,
		/// and returns the collected errors; an empty list means success. Both out parameters start
		/// as null. productBuyer is set only when a new buyer is inserted, while reception is set
		/// as soon as it is created or found, even when a later step returns errors.
		/// </summary>
		public static List<ErrorCode> InsertOrUpdate(Guid? currentReceptionId, string receptionNumber, long receptionDateTime, int receptKilometer, int prevKilometer, int fuelLiter, int fuelPercent, Guid? capacityType, Guid? receptionTypeId, int heramNumber, Guid? carId, string carPlate, string shassiNumber, string engineNumber, string carType, Guid? colorId, Guid? carModelId, string garanteeSerial, int garanteeStart, int garanteeEnd, Guid? currentProductBuyerID, Guid? currentSubscriberID, string ownerName, string ownerLastName, string ownerNationalCode, string ownerMobile, bool productBuyerCodeCanBeDuplicate, string ownerTel, string ownerEconomicCode, string ownerZipcode, string ownerAddress, string delivererName, string delivererNationalCode, string delivererMobile, string delivererTel, string delivererAddress, string description, Guid userId, List<tblReceiptionReason> receiptionReasons, out tblReceiption reception, out tblProductBuyer productBuyer, tblCoding productBuyerCoding = null, tblCoding productBuyerBillingCoding = null, string productBuyerCode = "", int buyerType = 0, tblProductBuyerGroup productBuyerGroup = null, bool productBuyerIsActive = false, bool isRefusal = false, bool useParameterA = false, bool useParameterB = false, bool useParameterC = false, bool useParameterD = false, bool useParameterE = false, bool useFParameterA = false, bool useFParameterB = false, bool useFParameterC = false, bool useFParameterD = false, bool useFParameterE = false, bool useFParameterF = false, bool useFParameterG = false, DataBaseDataContext bank = null)
		{
			// Every read and write below uses this context, so SubmitChanges also sends anything
			// else a caller has already queued on a context it passes in.
			bank = bank ?? DB.DataBase;
			List<ErrorCode> errors = new List<ErrorCode>();
			reception = null;
			productBuyer = null;
			// The predicate can be true only when inserting, so an edit may keep or take any
			// number without this check. Example: with "15" stored, an insert of "15" returns
			// ReceptionDuplicateNumber, while an edit with currentReceptionId set continues.
			if (Queryable.Any(bank.tblReceiptions, (tblReceiption p) => p.ReceiptionNumber == receptionNumber && !currentReceptionId.HasValue))
			{
				errors.Add(new ErrorCode(EnumErrorCode.ReceptionDuplicateNumber, new string[0]));
				return errors;
			}
			try
			{
				// Equivalent to "a buyer id is given or ownerMobile is non-empty"; with neither,
				// no buyer is created or touched and OwnerID stays null.
				if ((!currentProductBuyerID.HasValue && !string.IsNullOrEmpty(ownerMobile)) || currentProductBuyerID.HasValue)
				{
					// A new buyer is created only with a mobile number, which the condition above
					// guarantees, and gets a fresh id generated here.
					if (!currentProductBuyerID.HasValue)
					{
						Guid newBuyerId = Guid.NewGuid();
						tblProductBuyer newBuyer;
						// Person.InsertProductBuyer receives bank as its last argument; any error
						// it reports ends the method before the reception is touched.
						errors.AddRange(Person.InsertProductBuyer(newBuyerId, ownerName, ownerLastName, ownerNationalCode, ownerEconomicCode, ownerTel, ownerMobile, ownerAddress, ownerZipcode, false, productBuyerCodeCanBeDuplicate, 0, out newBuyer, productBuyerCoding, productBuyerBillingCoding, productBuyerCode, buyerType, productBuyerGroup, productBuyerIsActive, isRefusal, useParameterA, useParameterB, useParameterC, useParameterD, useParameterE, useFParameterA, useFParameterB, useFParameterC, useFParameterD, useFParameterE, useFParameterF, useFParameterG, default(int?), bank));
						if (errors.Any<ErrorCode>())
						{
							return errors;
						}
						productBuyer = newBuyer;
						// From here on, the reception and any inserted or updated car are linked
						// to the new buyer's id.
						currentProductBuyerID = new Guid?(newBuyerId);
					}
					else
					{
						// If no buyer has this id, buyer is null and the next line throws; the
						// catch below turns that into Unsuccessful_Operation_Update.
						tblProductBuyer buyer = Queryable.FirstOrDefault(bank.tblProductBuyers, (tblProductBuyer p) => p.ID == currentProductBuyerID);
						tblPerson owner = buyer.tblPerson;
						// The chained assignments write the same value to the buyer row and to its
						// person row, keeping the two in step.
						buyer.Name = (owner.FirstName = ownerName);
						buyer.LastName = (owner.LastName = ownerLastName);
						buyer.MeliCode = (owner.NationalCode = ownerNationalCode);
						buyer.EconomicCode = (owner.EconomicCode = ownerEconomicCode);
						buyer.Tel = ownerTel;
						buyer.Mobile = ownerMobile;
						buyer.Address = ownerAddress;
						buyer.ZipCode = ownerZipcode;
						// All four contact types below follow one rule, and only the first contact
						// of each type is considered. An existing contact with an empty new value
						// goes to removedContacts. An existing one with a non-empty value is
						// updated and goes to savedContacts. A missing one is created only for a
						// non-empty value.
						List<tblPersonContact> savedContacts = new List<tblPersonContact>();
						List<tblPersonContact> removedContacts = new List<tblPersonContact>();
						tblPersonContact telContact = Enumerable.FirstOrDefault<tblPersonContact>(Enumerable.Where<tblPersonContact>(owner.tblPersonContacts, (tblPersonContact p) => p.ContactTypeID == ProductBuyer.ContactType.Tel));
						if (telContact != null)
						{
							if (string.IsNullOrEmpty(ownerTel))
							{
								removedContacts.Add(telContact);
							}
							else
							{
								telContact.ContactValue = ownerTel;
								savedContacts.Add(telContact);
							}
						}
						else if (!string.IsNullOrEmpty(ownerTel))
						{
							savedContacts.Add(new tblPersonContact
							{
								PersonID = owner.ID,
								ContactValue = ownerTel,
								ContactTypeID = ProductBuyer.ContactType.Tel
							});
						}
						tblPersonContact mobileContact = Enumerable.FirstOrDefault<tblPersonContact>(Enumerable.Where<tblPersonContact>(owner.tblPersonContacts, (tblPersonContact p) => p.ContactTypeID == ProductBuyer.ContactType.Mobile));
						if (mobileContact != null)
						{
							if (string.IsNullOrEmpty(ownerMobile))
							{
								removedContacts.Add(mobileContact);
							}
							else
							{
								mobileContact.ContactValue = ownerMobile;
								savedContacts.Add(mobileContact);
							}
						}
						else if (!string.IsNullOrEmpty(ownerMobile))
						{
							savedContacts.Add(new tblPersonContact
							{
								PersonID = owner.ID,
								ContactValue = ownerMobile,
								ContactTypeID = ProductBuyer.ContactType.Mobile
							});
						}
						tblPersonContact addressContact = Enumerable.FirstOrDefault<tblPersonContact>(Enumerable.Where<tblPersonContact>(owner.tblPersonContacts, (tblPersonContact p) => p.ContactTypeID == ProductBuyer.ContactType.Address));
						if (addressContact != null)
						{
							if (string.IsNullOrEmpty(ownerAddress))
							{
								removedContacts.Add(addressContact);
							}
							else
							{
								addressContact.ContactValue = ownerAddress;
								savedContacts.Add(addressContact);
							}
						}
						else if (!string.IsNullOrEmpty(ownerAddress))
						{
							savedContacts.Add(new tblPersonContact
							{
								PersonID = owner.ID,
								ContactValue = ownerAddress,
								ContactTypeID = ProductBuyer.ContactType.Address
							});
						}
						tblPersonContact zipCodeContact = Enumerable.FirstOrDefault<tblPersonContact>(Enumerable.Where<tblPersonContact>(owner.tblPersonContacts, (tblPersonContact p) => p.ContactTypeID == ProductBuyer.ContactType.ZipCode));
						if (zipCodeContact != null)
						{
							if (string.IsNullOrEmpty(ownerZipcode))
							{
								removedContacts.Add(zipCodeContact);
							}
							else
							{
								zipCodeContact.ContactValue = ownerZipcode;
								savedContacts.Add(zipCodeContact);
							}
						}
						else if (!string.IsNullOrEmpty(ownerZipcode))
						{
							savedContacts.Add(new tblPersonContact
							{
								PersonID = owner.ID,
								ContactValue = ownerZipcode,
								ContactTypeID = ProductBuyer.ContactType.ZipCode
							});
						}
						// Errors from this update are not checked here. Because
						// currentProductBuyerID is set, one of the car branches below always runs,
						// and its errors.Any check returns these errors after the car call.
						errors.AddRange(Person.UpdateProductBuyer(owner, savedContacts, removedContacts, buyer, productBuyerCodeCanBeDuplicate, bank));
					}
				}
				// Insert path: a new id is generated and every reception field is taken from the
				// arguments.
				if (!currentReceptionId.HasValue)
				{
					currentReceptionId = new Guid?(Guid.NewGuid());
					reception = new tblReceiption();
					reception.ID = currentReceptionId.Value;
					reception.ReceiptionNumber = receptionNumber;
					reception.ReceiptionTypeID = receptionTypeId;
					// HeramNumber is stored as the decimal text of the int, so 3 becomes "3".
					reception.HeramNumber = heramNumber.ToString();
					reception.OwnerID = currentProductBuyerID;
					reception.SubscriberID = currentSubscriberID;
					reception.CapacityTypeID = capacityType;
					reception.Description = description;
					reception.ReceiptionKilometer = new int?(receptKilometer);
					reception.ReleaseKilometer = new int?(prevKilometer);
					reception.ReceptionDateTime = receptionDateTime;
					reception.FuelLiter = new int?(fuelLiter);
					reception.FuelPercent = new int?(fuelPercent);
					reception.UserCreatorID = userId;
					// Car rule shared by both paths: a given carId updates that car; otherwise a
					// new car is inserted when any car detail or a buyer id is present; otherwise
					// the reception has no car. A buyer id alone therefore inserts a car from
					// whatever empty details were passed. Car.Update and Car.Insert take carType
					// at different argument positions.
					if (carId.HasValue)
					{
						errors.AddRange(Car.Update(carId.Value, currentProductBuyerID, currentSubscriberID, carPlate, shassiNumber, engineNumber, colorId, carModelId, garanteeSerial, garanteeStart, garanteeEnd, carType, bank));
						if (errors.Any<ErrorCode>())
						{
							return errors;
						}
						reception.CarID = new Guid?(carId.Value);
					}
					else if (!string.IsNullOrEmpty(shassiNumber) || currentProductBuyerID.HasValue || !string.IsNullOrEmpty(carPlate) || !string.IsNullOrEmpty(engineNumber) || colorId.HasValue || carModelId.HasValue || !string.IsNullOrEmpty(garanteeSerial))
					{
						// The generated id goes both to Car.Insert and to the reception, so both
						// refer to the same car row.
						carId = new Guid?(Guid.NewGuid());
						errors.AddRange(Car.Insert(carId.Value, currentProductBuyerID, currentSubscriberID, carPlate, shassiNumber, engineNumber, carType, colorId, carModelId, garanteeSerial, garanteeStart, garanteeEnd, bank));
						if (errors.Any<ErrorCode>())
						{
							return errors;
						}
						reception.CarID = new Guid?(carId.Value);
					}
					else
					{
						reception.CarID = default(Guid?);
					}
					reception.DelivererAddress = delivererAddress;
					reception.DelivererMobile = delivererMobile;
					reception.DelivererTel = delivererTel;
					reception.DelivererNameAndLastName = delivererName;
					reception.DelivererNationalCode = delivererNationalCode;
					// Only queued here; nothing reaches the database until SubmitChanges below.
					bank.tblReceiptions.InsertOnSubmit(reception);
					// The caller's reason objects are inserted as they are, after each is pointed
					// at the new reception; empty reason texts are not filtered on this path.
					receiptionReasons.ForEach(delegate(tblReceiptionReason p)
					{
						p.ReceiptionID = currentReceptionId.Value;
					});
					bank.tblReceiptionReasons.InsertAllOnSubmit(receiptionReasons);
					// Distinct reason texts; each becomes a manufacturer description unless one
					// with the same text already exists.
					IEnumerable<string> reasons = Enumerable.Distinct(Enumerable.Select(receiptionReasons, (tblReceiptionReason p) => p.ReceiptionReason));
					// ReceptionDescription.Select is given the IsForManufaturer flag as its
					// predicate, so only manufacturer descriptions are compared. This stays a
					// query, so the Queryable.Contains below runs one database query per distinct
					// reason while InsertAllOnSubmit walks the sequence.
					IQueryable<string> currentDescriptions = ReceptionDescription.Select((tblReceptionDescription p) => p.IsForManufaturer).Select((tblReceptionDescription p) => p.Description);
					bank.tblReceptionDescriptions.InsertAllOnSubmit(Enumerable.Select(Enumerable.Where(reasons, (string p) => !Queryable.Contains(currentDescriptions, p)), (string p) => new tblReceptionDescription
					{
						ID = Guid.NewGuid(),
						Description = p,
						IsForManufaturer = true,
						DescriptionCode = default(int?)
					}));
					// One submit writes the reception, its reasons and the new manufacturer
					// descriptions, together with anything the buyer and car calls queued on bank.
					bank.SubmitChanges();
					// The free-text description is kept as a non-manufacturer entry; it is added
					// and submitted separately only when no entry with the same text exists.
					if (Queryable.FirstOrDefault(bank.tblReceptionDescriptions, (tblReceptionDescription p) => p.IsForManufaturer == false && p.Description == description) == null)
					{
						bank.tblReceptionDescriptions.InsertOnSubmit(new tblReceptionDescription
						{
							ID = Guid.NewGuid(),
							Description = description,
							IsForManufaturer = false,
							DescriptionCode = default(int?)
						});
						bank.SubmitChanges();
					}
				}
				else
				{
					// Uses the bank-taking overload so the reception belongs to the context that
					// is submitted below.
					reception = FirstOrDefault((tblReceiption p) => p.ID == currentReceptionId, bank);
					if (reception == null)
					{
						// A missing id gives ThisEntityDontExist; buyer changes made above are not
						// reverted by this return.
						errors.Add(new ErrorCode(EnumErrorCode.ThisEntityDontExist, new string[]
						{
							"دریافت"
						}));
						return errors;
					}
					// Every field is overwritten from the arguments, including UserCreatorID,
					// which afterwards holds the user of the latest edit.
					reception.ReceiptionNumber = receptionNumber;
					reception.ReceiptionTypeID = receptionTypeId;
					reception.HeramNumber = heramNumber.ToString();
					reception.OwnerID = currentProductBuyerID;
					reception.SubscriberID = currentSubscriberID;
					reception.CapacityTypeID = capacityType;
					reception.Description = description;
					reception.ReceiptionKilometer = new int?(receptKilometer);
					reception.ReleaseKilometer = new int?(prevKilometer);
					reception.ReceptionDateTime = receptionDateTime;
					reception.FuelLiter = new int?(fuelLiter);
					reception.FuelPercent = new int?(fuelPercent);
					reception.UserCreatorID = userId;
					if (carId.HasValue)
					{
						errors.AddRange(Car.Update(carId.Value, currentProductBuyerID, currentSubscriberID, carPlate, shassiNumber, engineNumber, colorId, carModelId, garanteeSerial, garanteeStart, garanteeEnd, carType, null));
						if (errors.Any<ErrorCode>())
						{
							return errors;
						}
						reception.CarID = new Guid?(carId.Value);
					}
					else if (!string.IsNullOrEmpty(shassiNumber) || currentProductBuyerID.HasValue || !string.IsNullOrEmpty(carPlate) || !string.IsNullOrEmpty(engineNumber) || colorId.HasValue || carModelId.HasValue || !string.IsNullOrEmpty(garanteeSerial))
					{
						carId = new Guid?(Guid.NewGuid());
						// The new car takes the buyer id directly, which may be empty.
						errors.AddRange(Car.Insert(carId.Value, currentProductBuyerID, currentSubscriberID, carPlate, shassiNumber, engineNumber, carType, colorId, carModelId, garanteeSerial, garanteeStart, garanteeEnd, bank));
						if (errors.Any<ErrorCode>())
						{
							return errors;
						}
						reception.CarID = new Guid?(carId.Value);
					}
					else
					{
						reception.CarID = default(Guid?);
					}
					reception.DelivererAddress = delivererAddress;
					reception.DelivererMobile = delivererMobile;
					reception.DelivererTel = delivererTel;
					reception.DelivererNameAndLastName = delivererName;
					reception.DelivererNationalCode = delivererNationalCode;
					// The reception edits are submitted before the reasons are replaced, so a
					// failure in the reason steps leaves the edited reception in place.
					bank.SubmitChanges();
					// Deferred over the caller's list; it is read only when the insert below
					// enumerates it.
					IEnumerable<string> reasons = Enumerable.Select(receiptionReasons, (tblReceiptionReason p) => p.ReceiptionReason);
					// Existing reasons are deleted and submitted first, then rebuilt from the
					// texts in the new list.
					bank.tblReceiptionReasons.DeleteAllOnSubmit(Queryable.Where(bank.tblReceiptionReasons, (tblReceiptionReason p) => p.ReceiptionID == currentReceptionId));
					bank.SubmitChanges();
					// New reason rows with fresh ids are built from the texts, so the caller's
					// tblReceiptionReason objects are not inserted. Only the empty string is
					// skipped; a null text passes. Example: "A", "", "A" produce two rows, both
					// "A".
					bank.tblReceiptionReasons.InsertAllOnSubmit(Enumerable.Select(Enumerable.Where(reasons, (string p) => p != ""), (string p) => new tblReceiptionReason
					{
						ID = Guid.NewGuid(),
						ReceiptionID = currentReceptionId.Value,
						ReceiptionReason = p
					}));
					// Distinct texts, so "A", "", "A" gives "A" and "", and the filter below then
					// drops "".
					List<string> distinctReasons = Enumerable.ToList<string>(Enumerable.Distinct<string>(Enumerable.Select(receiptionReasons, (tblReceiptionReason p) => p.ReceiptionReason)));
					// Loaded into a list once, so the membership test below runs in memory rather
					// than once per reason.
					List<string> currentDescriptions = ReceptionDescription.Select((tblReceptionDescription p) => p.IsForManufaturer).Select((tblReceptionDescription p) => p.Description).ToList<string>();
					bank.tblReceptionDescriptions.InsertAllOnSubmit(Enumerable.Select(Enumerable.Where(distinctReasons, (string p) => !currentDescriptions.Contains(p) && p != ""), (string p) => new tblReceptionDescription
					{
						ID = Guid.NewGuid(),
						Description = p,
						DescriptionCode = default(int?),
						IsForManufaturer = true
					}));
					bank.SubmitChanges();
					// Same non-manufacturer description rule as on the insert path, with its own
					// submit.
					if (Queryable.FirstOrDefault(bank.tblReceptionDescriptions, (tblReceptionDescription p) => p.IsForManufaturer == false && p.Description == description) == null)
					{
						bank.tblReceptionDescriptions.InsertOnSubmit(new tblReceptionDescription
						{
							ID = Guid.NewGuid(),
							Description = description,
							IsForManufaturer = false,
							DescriptionCode = default(int?)
						});
						bank.SubmitChanges();
					}
				}
			}
			catch (Exception)
			{
				// Any exception in the try becomes one Unsuccessful_Operation_Update error.
				// Changes already sent by earlier SubmitChanges calls stay in the database; the
				// catch only records the failure.
				errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, new string[]
				{
					"دریافت"
				}));
			}
			// Errors gathered before an exception, such as from the buyer update, are returned
			// together with the catch's error.
			return errors;
		}

		/// <summary>
		/// Instance form of the static overload, with the same steps and rules. It uses _context,
		/// _contextNoTracking and _unitOfWork and delegates buyer and car work to the injected
		/// services. On the insert path everything, including the non-manufacturer description,
		/// goes out in one Save call; the edit path saves in several steps, as the static form
		/// does.
		/// </summary>
		public List<ErrorCode> InsertOrUpdate(Guid? currentReceptionId, string receptionNumber, long receptionDateTime, int receptKilometer, int prevKilometer, int fuelLiter, int fuelPercent, Guid? capacityType, Guid? receptionTypeId, int heramNumber, Guid? carId, string carPlate, string shassiNumber, string engineNumber, string carType, Guid? colorId, Guid? carModelId, string garanteeSerial, int garanteeStart, int garanteeEnd, Guid? currentProductBuyerID, Guid? currentSubscriberID, string ownerName, string ownerLastName, string ownerNationalCode, string ownerMobile, bool productBuyerCodeCanBeDuplicate, string ownerTel, string ownerEconomicCode, string ownerZipcode, string ownerAddress, string delivererName, string delivererNationalCode, string delivererMobile, string delivererTel, string delivererAddress, string description, Guid userId, List<tblReceiptionReason> receiptionReasons, out tblReceiption reception, out tblProductBuyer productBuyer, tblCoding productBuyerCoding = null, tblCoding productBuyerBillingCoding = null, string productBuyerCode = "", int buyerType = 0, tblProductBuyerGroup productBuyerGroup = null, bool productBuyerIsActive = false, bool isRefusal = false, bool useParameterA = false, bool useParameterB = false, bool useParameterC = false, bool useParameterD = false, bool useParameterE = false, bool useFParameterA = false, bool useFParameterB = false, bool useFParameterC = false, bool useFParameterD = false, bool useFParameterE = false, bool useFParameterF = false, bool useFParameterG = false)
		{
			List<ErrorCode> errors = new List<ErrorCode>();
			reception = null;
			productBuyer = null;
			// Reads through the no-tracking context, with the same insert-only rule as the static
			// overload.
			if (Queryable.Any(this._contextNoTracking.tblReceiptions, (tblReceiption p) => p.ReceiptionNumber == receptionNumber && !currentReceptionId.HasValue))
			{
				errors.Add(new ErrorCode(EnumErrorCode.ReceptionDuplicateNumber, new string[0]));
				return errors;
			}
			try
			{
				if ((!currentProductBuyerID.HasValue && !string.IsNullOrEmpty(ownerMobile)) || currentProductBuyerID.HasValue)
				{
					if (!currentProductBuyerID.HasValue)
					{
						Guid newBuyerId = Guid.NewGuid();
						tblProductBuyer newBuyer;
						// No context argument is passed, unlike the static path; any error ends
						// the method before the reception is touched.
						errors.AddRange(this._personService.InsertProductBuyer(newBuyerId, ownerName, ownerLastName, ownerNationalCode, ownerEconomicCode, ownerTel, ownerMobile, ownerAddress, ownerZipcode, false, productBuyerCodeCanBeDuplicate, out newBuyer, productBuyerCoding, productBuyerBillingCoding, productBuyerCode, buyerType, productBuyerGroup, productBuyerIsActive, isRefusal, useParameterA, useParameterB, useParameterC, useParameterD, useParameterE, useFParameterA, useFParameterB, useFParameterC, useFParameterD, useFParameterE, useFParameterF, useFParameterG, default(int?)));
						if (errors.Any<ErrorCode>())
						{
							return errors;
						}
						productBuyer = newBuyer;
						currentProductBuyerID = new Guid?(newBuyerId);
					}
					else
					{
						// Loaded from the tracking _context, on which the later Save calls
						// operate; a missing buyer throws and is caught as
						// Unsuccessful_Operation_Update.
						tblProductBuyer buyer = Queryable.FirstOrDefault<tblProductBuyer>(this._context.tblProductBuyers, (tblProductBuyer p) => p.ID == currentProductBuyerID);
						tblPerson owner = buyer.tblPerson;
						buyer.Name = (owner.FirstName = ownerName);
						buyer.LastName = (owner.LastName = ownerLastName);
						buyer.MeliCode = (owner.NationalCode = ownerNationalCode);
						buyer.EconomicCode = (owner.EconomicCode = ownerEconomicCode);
						buyer.Tel = ownerTel;
						buyer.Mobile = ownerMobile;
						buyer.Address = ownerAddress;
						buyer.ZipCode = ownerZipcode;
						List<tblPersonContact> savedContacts = new List<tblPersonContact>();
						List<tblPersonContact> removedContacts = new List<tblPersonContact>();
						tblPersonContact telContact = Enumerable.FirstOrDefault<tblPersonContact>(Enumerable.Where<tblPersonContact>(owner.tblPersonContacts, (tblPersonContact p) => p.ContactTypeID == ProductBuyer.ContactType.Tel));
						if (telContact != null)
						{
							if (string.IsNullOrEmpty(ownerTel))
							{
								removedContacts.Add(telContact);
							}
							else
							{
								telContact.ContactValue = ownerTel;
								savedContacts.Add(telContact);
							}
						}
						else if (!string.IsNullOrEmpty(ownerTel))
						{
							savedContacts.Add(new tblPersonContact
							{
								PersonID = owner.ID,
								ContactValue = ownerTel,
								ContactTypeID = ProductBuyer.ContactType.Tel
							});
						}
						tblPersonContact mobileContact = Enumerable.FirstOrDefault<tblPersonContact>(Enumerable.Where<tblPersonContact>(owner.tblPersonContacts, (tblPersonContact p) => p.ContactTypeID == ProductBuyer.ContactType.Mobile));
						if (mobileContact != null)
						{
							if (string.IsNullOrEmpty(ownerMobile))
							{
								removedContacts.Add(mobileContact);
							}
							else
							{
								mobileContact.ContactValue = ownerMobile;
								savedContacts.Add(mobileContact);
							}
						}
						else if (!string.IsNullOrEmpty(ownerMobile))
						{
							savedContacts.Add(new tblPersonContact
							{
								PersonID = owner.ID,
								ContactValue = ownerMobile,
								ContactTypeID = ProductBuyer.ContactType.Mobile
							});
						}
						tblPersonContact addressContact = Enumerable.FirstOrDefault<tblPersonContact>(Enumerable.Where<tblPersonContact>(owner.tblPersonContacts, (tblPersonContact p) => p.ContactTypeID == ProductBuyer.ContactType.Address));
						if (addressContact != null)
						{
							if (string.IsNullOrEmpty(ownerAddress))
							{
								removedContacts.Add(addressContact);
							}
							else
							{
								addressContact.ContactValue = ownerAddress;
								savedContacts.Add(addressContact);
							}
						}
						else if (!string.IsNullOrEmpty(ownerAddress))
						{
							savedContacts.Add(new tblPersonContact
							{
								PersonID = owner.ID,
								ContactValue = ownerAddress,
								ContactTypeID = ProductBuyer.ContactType.Address
							});
						}
						tblPersonContact zipCodeContact = Enumerable.FirstOrDefault<tblPersonContact>(Enumerable.Where<tblPersonContact>(owner.tblPersonContacts, (tblPersonContact p) => p.ContactTypeID == ProductBuyer.ContactType.ZipCode));
						if (zipCodeContact != null)
						{
							if (string.IsNullOrEmpty(ownerZipcode))
							{
								removedContacts.Add(zipCodeContact);
							}
							else
							{
								zipCodeContact.ContactValue = ownerZipcode;
								savedContacts.Add(zipCodeContact);
							}
						}
						else if (!string.IsNullOrEmpty(ownerZipcode))
						{
							savedContacts.Add(new tblPersonContact
							{
								PersonID = owner.ID,
								ContactValue = ownerZipcode,
								ContactTypeID = ProductBuyer.ContactType.ZipCode
							});
						}
						// As in the static form, these errors are not checked here. With a buyer
						// id set, one of the car branches always runs and returns them after its
						// car call.
						errors.AddRange(this._personService.UpdateProductBuyer(owner, savedContacts, removedContacts, buyer, productBuyerCodeCanBeDuplicate));
					}
				}
				// Insert path; field setup and the car rule match the static overload.
				if (!currentReceptionId.HasValue)
				{
					currentReceptionId = new Guid?(Guid.NewGuid());
					reception = new tblReceiption();
					reception.ID = currentReceptionId.Value;
					reception.ReceiptionNumber = receptionNumber;
					reception.ReceiptionTypeID = receptionTypeId;
					reception.HeramNumber = heramNumber.ToString();
					reception.OwnerID = currentProductBuyerID;
					reception.SubscriberID = currentSubscriberID;
					reception.CapacityTypeID = capacityType;
					reception.Description = description;
					reception.ReceiptionKilometer = new int?(receptKilometer);
					reception.ReleaseKilometer = new int?(prevKilometer);
					reception.ReceptionDateTime = receptionDateTime;
					reception.FuelLiter = new int?(fuelLiter);
					reception.FuelPercent = new int?(fuelPercent);
					reception.UserCreatorID = userId;
					if (carId.HasValue)
					{
						// Same car rule as the static form, through _carService without a context
						// argument.
						errors.AddRange(this._carService.Update(carId.Value, currentProductBuyerID, currentSubscriberID, carPlate, shassiNumber, engineNumber, colorId, carModelId, garanteeSerial, garanteeStart, garanteeEnd, carType));
						if (errors.Any<ErrorCode>())
						{
							return errors;
						}
						reception.CarID = new Guid?(carId.Value);
					}
					else if (!string.IsNullOrEmpty(shassiNumber) || currentProductBuyerID.HasValue || !string.IsNullOrEmpty(carPlate) || !string.IsNullOrEmpty(engineNumber) || colorId.HasValue || carModelId.HasValue || !string.IsNullOrEmpty(garanteeSerial))
					{
						carId = new Guid?(Guid.NewGuid());
						errors.AddRange(this._carService.Insert(carId.Value, currentProductBuyerID, currentSubscriberID, carPlate, shassiNumber, engineNumber, carType, colorId, carModelId, garanteeSerial, garanteeStart, garanteeEnd));
						if (errors.Any<ErrorCode>())
						{
							return errors;
						}
						reception.CarID = new Guid?(carId.Value);
					}
					else
					{
						reception.CarID = default(Guid?);
					}
					reception.DelivererAddress = delivererAddress;
					reception.DelivererMobile = delivererMobile;
					reception.DelivererTel = delivererTel;
					reception.DelivererNameAndLastName = delivererName;
					reception.DelivererNationalCode = delivererNationalCode;
					// Queued on _context; nothing is written until _unitOfWork.Save at the end of
					// this branch.
					this._context.tblReceiptions.InsertOnSubmit(reception);
					receiptionReasons.ForEach(delegate(tblReceiptionReason p)
					{
						p.ReceiptionID = currentReceptionId.Value;
					});
					this._context.tblReceiptionReasons.InsertAllOnSubmit(receiptionReasons);
					IEnumerable<string> reasons = Enumerable.Distinct(Enumerable.Select(receiptionReasons, (tblReceiptionReason p) => p.ReceiptionReason));
					// Select2 takes the place of ReceptionDescription.Select. As before, only
					// manufacturer descriptions count, and Queryable.Contains queries once per
					// distinct reason.
					IQueryable<string> currentDescriptions = this._receptionDescriptionService.Select2((tblReceptionDescription p) => p.IsForManufaturer).Select((tblReceptionDescription p) => p.Description);
					this._context.tblReceptionDescriptions.InsertAllOnSubmit(Enumerable.Select(Enumerable.Where(reasons, (string p) => !Queryable.Contains(currentDescriptions, p)), (string p) => new tblReceptionDescription
					{
						ID = Guid.NewGuid(),
						Description = p,
						IsForManufaturer = true,
						DescriptionCode = default(int?)
					}));
					// The description is added as a non-manufacturer suggestion only when it is
					// not null and not already stored; the Save call follows this branch.
					if (Queryable.FirstOrDefault(this._context.tblReceptionDescriptions, (tblReceptionDescription p) => p.IsForManufaturer == false && p.Description == description) == null && description != null)
					{
						this._context.tblReceptionDescriptions.InsertOnSubmit(new tblReceptionDescription
						{
							ID = Guid.NewGuid(),
							Description = description,
							IsForManufaturer = false,
							DescriptionCode = default(int?)
						});
					}
					// A single Save follows every insert queued in this branch.
					this._unitOfWork.Save();
				}
				else
				{
					// FirstOrDefault2 reads the tracking _context, on which the edits and Save
					// calls below operate.
					reception = this.FirstOrDefault2((tblReceiption p) => p.ID == currentReceptionId);
					if (reception == null)
					{
						errors.Add(new ErrorCode(EnumErrorCode.ThisEntityDontExist, new string[]
						{
							"دریافت"
						}));
						return errors;
					}
					reception.ReceiptionNumber = receptionNumber;
					reception.ReceiptionTypeID = receptionTypeId;
					reception.HeramNumber = heramNumber.ToString();
					reception.OwnerID = currentProductBuyerID;
					reception.SubscriberID = currentSubscriberID;
					reception.CapacityTypeID = capacityType;
					reception.Description = description;
					reception.ReceiptionKilometer = new int?(receptKilometer);
					reception.ReleaseKilometer = new int?(prevKilometer);
					reception.ReceptionDateTime = receptionDateTime;
					reception.FuelLiter = new int?(fuelLiter);
					reception.FuelPercent = new int?(fuelPercent);
					reception.UserCreatorID = userId;
					if (carId.HasValue)
					{
						errors.AddRange(this._carService.Update(carId.Value, currentProductBuyerID, currentSubscriberID, carPlate, shassiNumber, engineNumber, colorId, carModelId, garanteeSerial, garanteeStart, garanteeEnd, carType));
						if (errors.Any<ErrorCode>())
						{
							return errors;
						}
						reception.CarID = new Guid?(carId.Value);
					}
					else if (!string.IsNullOrEmpty(shassiNumber) || currentProductBuyerID.HasValue || !string.IsNullOrEmpty(carPlate) || !string.IsNullOrEmpty(engineNumber) || colorId.HasValue || carModelId.HasValue || !string.IsNullOrEmpty(garanteeSerial))
					{
						carId = new Guid?(Guid.NewGuid());
						errors.AddRange(this._carService.Insert(carId.Value, currentProductBuyerID, currentSubscriberID, carPlate, shassiNumber, engineNumber, carType, colorId, carModelId, garanteeSerial, garanteeStart, garanteeEnd));
						if (errors.Any<ErrorCode>())
						{
							return errors;
						}
						reception.CarID = new Guid?(carId.Value);
					}
					else
					{
						reception.CarID = default(Guid?);
					}
					reception.DelivererAddress = delivererAddress;
					reception.DelivererMobile = delivererMobile;
					reception.DelivererTel = delivererTel;
					reception.DelivererNameAndLastName = delivererName;
					reception.DelivererNationalCode = delivererNationalCode;
					// Edited fields are saved before the reasons are replaced, as in the static
					// form.
					this._unitOfWork.Save();
					IEnumerable<string> reasons = Enumerable.Select(receiptionReasons, (tblReceiptionReason p) => p.ReceiptionReason);
					// Old reasons are deleted and saved before the rebuilt rows are queued.
					this._context.tblReceiptionReasons.DeleteAllOnSubmit(Queryable.Where(this._context.tblReceiptionReasons, (tblReceiptionReason p) => p.ReceiptionID == currentReceptionId));
					this._unitOfWork.Save();
					// Rebuilt from the texts with fresh ids; only "" is skipped, as in the static
					// form.
					this._context.tblReceiptionReasons.InsertAllOnSubmit(Enumerable.Select(Enumerable.Where(reasons, (string p) => p != ""), (string p) => new tblReceiptionReason
					{
						ID = Guid.NewGuid(),
						ReceiptionID = currentReceptionId.Value,
						ReceiptionReason = p
					}));
					List<string> distinctReasons = Enumerable.ToList<string>(Enumerable.Distinct<string>(Enumerable.Select(receiptionReasons, (tblReceiptionReason p) => p.ReceiptionReason)));
					// Materialized once, so the membership test below runs in memory.
					List<string> currentDescriptions = this._receptionDescriptionService.Select2((tblReceptionDescription p) => p.IsForManufaturer).Select((tblReceptionDescription p) => p.Description).ToList<string>();
					this._context.tblReceptionDescriptions.InsertAllOnSubmit(Enumerable.Select(Enumerable.Where(distinctReasons, (string p) => !currentDescriptions.Contains(p) && p != ""), (string p) => new tblReceptionDescription
					{
						ID = Guid.NewGuid(),
						Description = p,
						DescriptionCode = default(int?),
						IsForManufaturer = true
					}));
					// Saves the new reasons and manufacturer descriptions together.
					this._unitOfWork.Save();
					// Same rule as the static overload, without the description != null test used
					// on this overload's insert path.
					if (Queryable.FirstOrDefault(this._context.tblReceptionDescriptions, (tblReceptionDescription p) => p.IsForManufaturer == false && p.Description == description) == null)
					{
						this._context.tblReceptionDescriptions.InsertOnSubmit(new tblReceptionDescription
						{
							ID = Guid.NewGuid(),
							Description = description,
							IsForManufaturer = false,
							DescriptionCode = default(int?)
						});
						this._unitOfWork.Save();
					}
				}
			}
			catch (Exception)
			{
				// Same catch as the static form: earlier saves remain and one failure code is
				// added.
				errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, new string[]
				{
					"دریافت"
				}));
			}
			return errors;
		}
		/// <summary>
		/// Deletes a reception by id through DB.DataBase, refusing when the id is unknown or sale
		/// factors reference it, and returns the errors, empty on success.
		/// </summary>
		public static List<ErrorCode> Delete(Guid ID)
		{
			List<ErrorCode> errors = new List<ErrorCode>();
			DataBaseDataContext bank = DB.DataBase;
			// Uses the context overload so the reception and its related rows belong to bank,
			// which submits the deletes.
			tblReceiption reception = SingleOrDefault((tblReceiption p) => p.ID == ID, bank);
			if (reception == null)
			{
				errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID, new string[0]));
			}
			else if (reception.tblSaleFactors.Any<tblSaleFactor>())
			{
				errors.Add(new ErrorCode(EnumErrorCode.CanNotDeleteReceptionSaleFactorExists, new string[0]));
			}
			// At most one error can be set, because the sale-factor check runs only for a found
			// reception; this guard also keeps a null reception away from the lines below.
			if (errors.Count == 0)
			{
				// Reasons are queued for deletion with the reception, so one SubmitChanges removes
				// both.
				bank.tblReceiptionReasons.DeleteAllOnSubmit(reception.tblReceiptionReasons);
				bank.tblReceiptions.DeleteOnSubmit(reception);
				// The car is deleted too when no other reception points to it; the query excludes
				// this reception by id. Example: with receptions A and B on one car, deleting A
				// keeps the car, and deleting B later removes it.
				if (reception.CarID.HasValue && !Queryable.Any(bank.tblReceiptions, (tblReceiption p) => p.ID != reception.ID && p.CarID == reception.CarID))
				{
					bank.tblCars.DeleteOnSubmit(reception.tblCar);
				}
				// A single submit sends the reason, reception and optional car deletes.
				bank.SubmitChanges();
			}
			return errors;
		}
		/// <summary>
		/// True when a sale factor other than currentFactorId already uses receptionId;
		/// factorNumber then holds that factor's number, otherwise null. Passing the factor being
		/// edited as currentFactorId keeps it from matching itself.
		/// </summary>
		public static bool UsedInSaleFactor(Guid currentFactorId, Guid receptionId, out string factorNumber)
		{
			tblSaleFactor saleFactor = Queryable.FirstOrDefault(DB.DataBase.tblSaleFactors, (tblSaleFactor p) => p.ID != currentFactorId && p.ReceiptionID == receptionId);
			factorNumber = ((saleFactor == null) ? null : saleFactor.FactorNumber);
			return saleFactor != null;
		}
		/// <summary>
		/// Runs spReceptionReport with both bounds passed as non-null values and loads all rows.
		/// </summary>
		public static List<spReceptionReportResult> SpReceptionReport(long fromDate, long toDate)
		{
			return DB.DataBase.spReceptionReport(new long?(fromDate), new long?(toDate)).ToList<spReceptionReportResult>();
		}
		/// <summary>
		/// Filters the detail view by a date range, an exact reception number and the trimmed car
		/// model Code. An empty or whitespace-only ReceptionNumber or carmodelid turns that filter
		/// off. A null fromdate or todate makes the range comparison false for every row, so
		/// nothing is returned.
		/// </summary>
		public static List<ReceptionDetailModel> GetAll_Report(string ReceptionNumber, int? fromdate, int? todate, string carmodelid)
		{
			return (from q in DB.DataBase.View_ReceptionDeteilLists
					where ((long?)q.ReceptionDate >= (long?)fromdate && (long?)q.ReceptionDate <= (long?)todate) && (q.ReceiptionNumber == ReceptionNumber.Trim() || ReceptionNumber.Trim() == "") && (q.Code.Trim() == carmodelid.Trim() || carmodelid.Trim() == "")
					select new ReceptionDetailModel
					{
						ReceptionNumber = q.ReceiptionNumber,
						ChassisNumber = q.ShassiNumber,
						CustomerName = q.FullName,
						CarType = q.CarModel,
						CarsColor = q.ColorName,
						DateOfReception = q.ReceptionDate.ToString(),
						TimeOfReception = q.ReceptionTime,
						ReleaseDate = q.ReleaseDate.ToString(),
						ReleaseTime = q.ReleaseTime
					}).ToList();
		}
		/// <summary>
		/// Suggests the next reception number within the guarantee or non-guarantee group: the
		/// largest converted number plus one, or 1 when there is none. Receptions without a type
		/// drop out of the inner join.
		/// </summary>
		public static long SuggestReceptionNumber(bool isGuarantee)
		{
			DataBaseDataContext bank = DB.DataBase;
			// ToList fetches the numbers as strings first, so BLLCommon.StringToLong runs in
			// memory on each one. Example: if it turns "7" and "12" into 7 and 12, the suggestion
			// is 13, where a text comparison would rank "7" above "12".
			IEnumerable<long> numbers = Enumerable.Select((from rp in bank.tblReceiptions
															join rt in bank.tblReceptionTypes on rp.ReceiptionTypeID equals (Guid?)rt.ID
															where rt.IsGuarantee == isGuarantee
															select rp.ReceiptionNumber).ToList<string>(), (string p) => BLLCommon.StringToLong(p));
			// Max throws on an empty sequence, hence the Any test before it.
			if (Enumerable.Any(numbers))
			{
				return Enumerable.Max(numbers) + 1L;
			}
			return 1L;
		}
		/// <summary>
		/// Like GetAll_Report but over View_GeneralReceptionReports and without time columns, with
		/// a different car model rule. Only a null carmodeid turns that filter off, and the
		/// parameter itself is not trimmed, so "" matches only codes that trim to empty.
		/// </summary>
		public static List<ReceptionDetailModel> GetAll_Report2(int? fromdate, int? todate, string ReceptionNumber, string carmodeid)
		{
			return (from q in DB.DataBase.View_GeneralReceptionReports
					where ((long?)q.ReceptionDate >= (long?)fromdate && (long?)q.ReceptionDate <= (long?)todate) && (q.ReceiptionNumber == ReceptionNumber.Trim() || ReceptionNumber.Trim() == "") && (q.Code.Trim() == carmodeid || carmodeid == null)
					select new ReceptionDetailModel
					{
						ReceptionNumber = q.ReceiptionNumber,
						ChassisNumber = q.ShassiNumber,
						CustomerName = q.FullName,
						CarType = q.CarModel,
						CarsColor = q.ColorName,
						DateOfReception = q.ReceptionDate.ToString(),
						ReleaseDate = q.ReleaseDate.ToString()
					}).ToList();
		}
		/// <summary>
		/// Lists every row of the vehicles-at-workshop view with the customer's contacts, the car
		/// model and the reception date and time.
		/// </summary>
		public static List<ReceptionDetailModel> ShowVehiclesAtWorkShop()
		{
			// ReceptionDateTime is read with .Value and formatted by BLLCommon.ToLongDateString.
			// The time is the text from index 8 on with a colon after its first two characters, so
			// a twelve-digit value ending in 0930 yields 09:30.
			return (from q in DB.DataBase.View_VehiclesAtWorkShops
					select new ReceptionDetailModel
					{
						CustomerName = q.FullName,
						ReceptionNumber = q.ReceiptionNumber,
						CustomerMobile = q.Mobile,
						CustomerTell = q.Tel,
						CarType = q.CarModel,
						DateOfReception = BLLCommon.ToLongDateString(q.ReceptionDateTime.Value, true),
						TimeOfReception = q.ReceptionDateTime.ToString().Substring(8).Insert(2, ":")
					}).ToList();
		}
		/// <summary>
		/// Lists receptions with their sale factor link. The bounds are compared with
		/// ReceptionDateTime / 10000, which drops the last four digits. Both bounds are read with
		/// .Value, so -1 rather than null turns the date filter off. ReceptionNumber matches as a
		/// substring, and an empty value after trimming matches all.
		/// </summary>
		public static List<ReceptionFactorReport> ReportReceptionWithoutFactor(string ReceptionNumber, int? fromdate, int? todate, bool? showOnlyWithoutFactors)
		{
			// When showOnlyWithoutFactors is true, only rows without a FactorID pass; false keeps
			// rows that have one; null keeps all. Example: ReceptionDateTime 123456780930 gives
			// 12345678, which passes for fromdate 12345600 and todate 12345699. OwnerFullName
			// joins the two name parts with two spaces.
			return (from q in DB.DataBase.View_ReceptionFactorReports
					where ((q.ReceptionDateTime / 10000L >= (long)fromdate.Value && q.ReceptionDateTime / 10000L <= todate) || todate.Value == -1 || fromdate.Value == -1) && (q.ReceiptionNumber.Contains(ReceptionNumber.Trim()) || ReceptionNumber.Trim() == "") && ((q.FactorID == default(Guid?) && showOnlyWithoutFactors == true) || (q.FactorID != default(Guid?) && showOnlyWithoutFactors == false) || showOnlyWithoutFactors == default(bool?))
					select new ReceptionFactorReport
					{
						ReceiptionNumber = q.ReceiptionNumber,
						DateStr = q.DateStr,
						TimeStr = q.TimeStr,
						ReleaseDateStr = q.ReleaseDateStr,
						ReleaseTimeStr = q.ReleaseTimeStr,
						ShassiNumber = q.ShassiNumber,
						CarPlate = q.CarPlate,
						EngineNumber = q.EngineNumber,
						OwnerFullName = q.OwnerName + "  " + q.OwnerLastName,
						OwnerNationalCode = q.OwnerNationalCode,
						OwnerMobile = q.OwnerMobile,
						FactorID = q.FactorID,
						FactorIndex = q.FactorIndex,
						ID = q.ID
					}).ToList();
		}
	}
}
