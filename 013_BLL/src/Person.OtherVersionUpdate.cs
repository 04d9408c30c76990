/*
 * Saves a new or edited person and its dependent link rows through LINQ to SQL. These rows cover
 * coding relations, contacts, cashier point-of-sale and exhibition links, marketer buyer and
 * product links, sale regions, contractor wage types and user-group memberships. UpdateForAccepted
 * works on the shared _context, Update opens and disposes its own context from BankDB.GetBankDB(),
 * and UpdateForDoc runs on a context the caller passes and keeps open. Before writing, the methods
 * look up the codings of the relations they handle by FullCodingCode and call Coding.Insert when
 * none is found, adding any returned errors to Error. All inserts, deletes and field copies are
 * only queued until the single SubmitChanges at the end of each method.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using BLL.Bases;
using System.Windows.Forms;
using BLL.Bases.Services;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using DNTPersianUtils.Core;

namespace BLL
{
    public partial class Person : BaseService, IPersonService
    {
        /// <summary>
        /// Syncs the person's coding relations with codingRelations, replaces every contact with a
        /// fresh copy and deletes all addresses, then submits on the shared _context. It returns
        /// true once SubmitChanges finishes; nothing here catches an exception from the submit, so
        /// a failure propagates to the caller instead of returning false.
        /// </summary>
        public bool UpdateForAccepted(LINQ.tblPerson item, List<LINQ.tblCoding_Rel_Person> codingRelations = null)
        {
            var productBuyer = item.tblProductBuyers.FirstOrDefault();
            var productSupplier = item.tblProductSuppliers.FirstOrDefault();
            var contractor = item.tblContractors.FirstOrDefault();
            var courier = item.tblCouriers.FirstOrDefault();
            var driver = item.tblDrivers.FirstOrDefault();
            var marketer = item.tblSaleMarketings.FirstOrDefault();
            var personnel = item.tblPersonnels.FirstOrDefault();

            // With no list passed, the deletion loop below compares each relation against a copy
            // of the same collection, so every relation is kept.
            if (codingRelations == null)
                codingRelations = item.tblCoding_Rel_Persons.ToList();

            // Walks the person's relations backwards, loads each coding reference and queues
            // deletion of any relation not found in codingRelations. The match uses == on the
            // relation objects, not a comparison of IDs.
            for (var i = item.tblCoding_Rel_Persons.Count - 1; i >= 0; i--)
            {
                item.tblCoding_Rel_Persons[i].tblCodingReference.Load();
                if (!codingRelations.Exists(q => q == item.tblCoding_Rel_Persons[i]))
                    _context.tblCoding_Rel_Persons.DeleteOnSubmit(item.tblCoding_Rel_Persons[i]);
            }

            foreach (var p in codingRelations)
            {
                if (p?.tblCoding != null)
                {
                    // Coding is searched by FullCodingCode only, and a match means nothing is
                    // inserted. With no match, Coding.Insert creates the coding under the current
                    // financial year on a fresh context from BankDB.GetBankDB(), and its returned
                    // errors are appended to Error.
                    var checkExist = Coding.FirstOrDefault(q => q.FullCodingCode == p.tblCoding.FullCodingCode);

                    if (checkExist == null)
                    {
                        Error.AddRange(Coding.Insert(p.tblCoding.ID, p.tblCoding.CodingNatureID,
                            p.tblCoding.FixedAccountTypeID, p.tblCoding.CodingTypeID, BLLUserSetting.CurrentFinancialYear,
                            p.tblCoding.Name, p.tblCoding.FullCodingCode, p.tblCoding.Description, p.tblCoding.IsActive,
                            false, p.tblCoding.HasCostCenter, p.tblCoding.ParentID, BankDB.GetBankDB()));
                    }
                }
            }

            // Copies CodingID from each supplied relation onto the person's relation with the same
            // ID. A supplied relation with no counterpart of that ID on item is skipped, and null
            // entries are ignored.
            foreach (var p in codingRelations)
            {
                if (p != null)
                {
                    var q = item.tblCoding_Rel_Persons.FirstOrDefault(w => w.ID == p.ID);
                    if (q != null)
                        q.CodingID = p.CodingID;
                }
            }

            // Every current contact is queued for deletion, then a copy of each is queued for
            // insert with a new sequence ID and the same type and value. Contact IDs therefore
            // change on every call while their content stays the same.
            _context.tblPersonContacts.DeleteAllOnSubmit(item.tblPersonContacts);
            foreach (var p in item.tblPersonContacts)
            {
                _context.tblPersonContacts.InsertOnSubmit(new LINQ.tblPersonContact
                {
                    ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                    PersonID = item.ID,
                    ContactTypeID = p.ContactTypeID,
                    ContactValue = p.ContactValue
                });
            }

            // All addresses of the person are queued for deletion and none are re-added. The
            // single SubmitChanges then writes the relation deletes, the CodingID copies, the
            // contact replacement and the address deletes together.
            _context.tblPersonAddresss.DeleteAllOnSubmit(item.tblPersonAddresss);
            _context.SubmitChanges();
            return true;
        }

        /// <summary>
        /// Saves a person on its own context. An empty item.ID inserts a new person with its link
        /// rows; any other ID attaches item as modified and diffs its links against the stored
        /// rows. When codingRelations is given it replaces the person's stored coding relations,
        /// matched by ID; when it is null the stored relations are left alone. The method returns
        /// false if a table check fails or a change conflict occurs, and true after a successful
        /// submit.
        /// </summary>
        public bool Update(LINQ.tblPerson item, bool userCanUpdate = false, List<LINQ.tblCoding_Rel_Person> codingRelations = null)
        {
            var dbContext = BankDB.GetBankDB();
            var productBuyer = item.tblProductBuyers.FirstOrDefault();
            var productSupplier = item.tblProductSuppliers.FirstOrDefault();
            var contractor = item.tblContractors.FirstOrDefault();
            var courier = item.tblCouriers.FirstOrDefault();
            var driver = item.tblDrivers.FirstOrDefault();
            var marketer = item.tblSaleMarketings.FirstOrDefault();
            var personnel = item.tblPersonnels.FirstOrDefault();
            var cashier = item.tblCashiers.FirstOrDefault();
            var exhibitor = item.tblExhibitors.FirstOrDefault();

            // Walks the contacts backwards and loads each contact-type reference. Contacts that
            // still carry an empty ID are queued for deletion on dbContext.
            for (var i = item.tblPersonContacts.Count - 1; i >= 0; i--)
            {
                item.tblPersonContacts[i].tblContactTypeReference.Load();
                item.tblPersonContacts[i].tblContactTypeReference.Load();
                if (item.tblPersonContacts[i].ID == Guid.Empty)
                    dbContext.tblPersonContacts.DeleteOnSubmit(item.tblPersonContacts[i]);
            }

            // The pay slip settings on item are replaced by those stored for this person in
            // dbContext, so whatever the caller put in that collection is dropped.
            item.tblPaySlipSettings.Clear();
            item.tblPaySlipSettings.AddRange(dbContext.tblPaySlipSettings.Where(q => q.PersonID == item.ID));

            // Loads the coding reference of every current relation before item is attached or
            // inserted below.
            for (var i = item.tblCoding_Rel_Persons.Count - 1; i >= 0; i--)
            {
                item.tblCoding_Rel_Persons[i].tblCodingReference.Load();
            }

            if (codingRelations != null)
            {
                // For each supplied relation that has a coding, a coding missing by FullCodingCode
                // is inserted. Otherwise the relation is pointed at the coding object that was
                // found, so later steps use the stored coding.
                for (var i = codingRelations.Count - 1; i >= 0; i--)
                {
                    codingRelations[i].tblCodingReference.Load();
                    if (codingRelations[i].tblCoding != null)
                    {
                        var checkExist = Coding.FirstOrDefault(q => q.FullCodingCode == codingRelations[i].tblCoding.FullCodingCode);

                        if (checkExist == null)
                        {
                            Error.AddRange(Coding.Insert(codingRelations[i].tblCoding.ID, codingRelations[i].tblCoding.CodingNatureID,
                                codingRelations[i].tblCoding.FixedAccountTypeID, codingRelations[i].tblCoding.CodingTypeID,
                                BLLUserSetting.CurrentFinancialYear,
                                codingRelations[i].tblCoding.Name,
                                codingRelations[i].tblCoding.FullCodingCode, codingRelations[i].tblCoding.Description,
                                codingRelations[i].tblCoding.IsActive, false, codingRelations[i].tblCoding.HasCostCenter,
                                codingRelations[i].tblCoding.ParentID, BankDB.GetBankDB()));
                        }
                        else
                            codingRelations[i].tblCoding = checkExist;
                    }
                }
            }

            // Runs only when a list was passed and deletes stored relations of this person whose
            // ID is absent from codingRelations. The query runs again on every pass, but pending
            // deletes are not written before SubmitChanges, so it keeps returning the same number
            // of rows.
            for (var i = dbContext.tblCoding_Rel_Persons.Where(w => w.PersonID == item.ID).ToList().Count - 1; i >= 0; i--)
            {
                var p = dbContext.tblCoding_Rel_Persons.Where(w => w.PersonID == item.ID).ToList()[i];
                {
                    if (codingRelations != null)
                    {
                        if (!codingRelations.Exists(q => q.ID == p.ID))
                            dbContext.tblCoding_Rel_Persons.DeleteOnSubmit(p);
                    }
                }
            }

            if (codingRelations != null)
            {
                // Relations with an empty ID are skipped here. Only relations already stored in
                // dbContext get the coding existence check.
                foreach (var p in codingRelations.Where(w => w.ID != Guid.Empty))
                {
                    if (dbContext.tblCoding_Rel_Persons.FirstOrDefault(w => w.ID == p.ID) != null)
                    {
                        if (p?.tblCoding != null)
                        {
                            var checkExist = Coding.FirstOrDefault(q => q.FullCodingCode == p.tblCoding.FullCodingCode);

                            if (checkExist == null)
                            {
                                Error.AddRange(Coding.Insert(p.tblCoding.ID, p.tblCoding.CodingNatureID,
                                    p.tblCoding.FixedAccountTypeID, p.tblCoding.CodingTypeID, BLLUserSetting.CurrentFinancialYear,
                                    p.tblCoding.Name, p.tblCoding.FullCodingCode, p.tblCoding.Description, p.tblCoding.IsActive,
                                    false, p.tblCoding.HasCostCenter, p.tblCoding.ParentID, BankDB.GetBankDB()));
                            }
                        }
                    }
                }
            }

            if (codingRelations != null)
            {
                // Stored relations matched by ID take the supplied CodingID, which is written at
                // SubmitChanges.
                foreach (var p in codingRelations.Where(w => w.ID != Guid.Empty))
                {
                    var q = dbContext.tblCoding_Rel_Persons.FirstOrDefault(w => w.ID == p.ID);
                    if (q != null)
                        q.CodingID = p.CodingID;
                }
            }

            // An empty item.ID selects the insert path for a new person.
            if (item.ID == Guid.Empty)
            {
                // The filter ignores each group and tests only userCanUpdate, so every user group
                // is visited when it is true and none when it is false. A membership row for
                // userId is added per group only when userId has a value.
                foreach (var g in dbContext.tblUsersGroups.Where(q => userCanUpdate))
                {
                    if (userId != null)
                        dbContext.tblUsersInGroups.InsertOnSubmit(new LINQ.tblUsersInGroup
                        {
                            ID = Guid.NewGuid(),
                            UserID = userId.Value,
                            UsersGroupID = g.ID
                        });
                }

                // Nothing between the outer check and here changes item.ID, so it is still empty.
                // A new sequence ID is assigned after the insert is queued, and the link rows
                // below use it.
                dbContext.tblPersons.InsertOnSubmit(item);
                if (item.ID == Guid.Empty)
                {
                    item.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                }
                // Each incoming wage type link is copied into a new row keyed to the new person
                // ID, with a random GUID as its ID.
                if (contractor != null)
                {
                    foreach (var p in contractor.tblContractor_Rel_WageTypes)
                    {
                        dbContext.tblContractor_Rel_WageTypes.InsertOnSubmit(new LINQ.tblContractor_Rel_WageType
                        {
                            ID = Guid.NewGuid(),
                            ContractorID = item.ID,
                            WageTypeID = p.WageTypeID
                        }
                        );
                    }

                }
                // Each contact on item gets a fresh sequence ID and the new person's ID.
                foreach (var p in item.tblPersonContacts)
                {
                    p.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                    p.PersonID = item.ID;
                }

                // Sale region links are queued as new rows that keep the incoming ID and region,
                // with ProductBuyerID set to item.ID.
                if (productBuyer != null)
                    foreach (var q in productBuyer.tblSaleRegionRelProductBuyers)
                        dbContext.tblSaleRegionRelProductBuyers.InsertOnSubmit(new LINQ.tblSaleRegionRelProductBuyer
                        {
                            ID = q.ID,
                            ProductBuyerID = item.ID,
                            SaleRegionID = q.SaleRegionID
                        });

                // Marketer links to buyers and products are inserted under marketer.ID. The buyer
                // link rows get no ID set here, while product links get a random GUID.
                if (marketer != null)
                {
                    foreach (var q in marketer.tblSaleMarketing_Rel_ProductBuyers.Select(w => w.tblProductBuyer.ID))
                        dbContext.tblSaleMarketing_Rel_ProductBuyers.InsertOnSubmit(new LINQ.tblSaleMarketing_Rel_ProductBuyer
                        {
                            ProductBuyerID = q,
                            SaleMarketingID = marketer.ID
                        });

                    foreach (var q in marketer.tblSaleMarketing_Rel_Products.Select(w => w.tblProduct.ID))
                        dbContext.tblSaleMarketing_Rel_Products.InsertOnSubmit(new LINQ.tblSaleMarketing_Rel_Product
                        {
                            ID = Guid.NewGuid(),
                            ProductID = q,
                            SaleMarketingID = marketer.ID
                        });
                }

                // Cashier links to points of sale and exhibitions are inserted under cashier.ID
                // with sequence IDs. Exhibition IDs are read through the tblExhibition reference.
                if (cashier != null)
                {
                    foreach (var q in cashier.tblCashier_Rel_PointOfSales)
                        dbContext.tblCashier_Rel_PointOfSales.InsertOnSubmit(new LINQ.tblCashier_Rel_PointOfSale
                        {
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            PointOfSaleID = q.PointOfSaleID,
                            CashierID = cashier.ID
                        });

                    foreach (var q in cashier.tblCashier_Rel_Exhibitions)
                        dbContext.tblCashier_Rel_Exhibitions.InsertOnSubmit(new LINQ.tblCashier_Rel_Exhibition
                        {
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            ExhibitionID = q.tblExhibition.ID,
                            CashierID = cashier.ID
                        });
                }
                // Looks up a coding level that matches item.CodingLevel and is not flagged
                // deleted, without change tracking. When one is found, the person's main coding is
                // inserted or updated, limited by that level's MaxLen. It is named as the first
                // name followed by the last name in parentheses, so first name "A" and last name
                // "B" give "A(B)".
                var codingLevel = dbContext.tblCodingLevelsReadOnly.AsNoTracking().FirstOrDefault(q => q.CodingLevel == item.CodingLevel
                                                                                   && !q.DeleteFlag);
                if (codingLevel != null)
                {
                    Coding.InsertOrUpdate(item.MainCoding, item.MainCoding, codingLevel.MaxLen, item.fullCodingCode, item.FirstName + "(" + item.LastName + ")", " ", false,
                        true, false, true, false, BankDB.GetBankDB());
                }
            }
            else
            {
                // For an existing person, item is attached as modified so its own fields are
                // written at submit. All detail list sole items stored for the person are queued
                // for deletion.
                dbContext.tblPersons.Attach(item, true);
                dbContext.tblPersonDetailListSoleItems.DeleteAllOnSubmit(dbContext.tblPersonDetailListSoleItems.Where(q => q.PersonID == item.ID));

                // Sale region links held in the incoming buyer's collection are queued for
                // deletion, and none are re-added on this path.
                if (productBuyer != null)
                    dbContext.tblSaleRegionRelProductBuyers.DeleteAllOnSubmit(productBuyer.tblSaleRegionRelProductBuyers);

                // comingCashier is read from the same item collection as cashier, so it is the
                // first cashier row on item.
                var comingCashier = item.tblCashiers.FirstOrDefault();

                if (cashier != null)
                {
                    if (comingCashier != null)
                    {
                        // Stored point-of-sale links missing from the incoming list are deleted,
                        // and incoming links not yet stored are added.
                        var pIDs = comingCashier.tblCashier_Rel_PointOfSales.Select(q => q.PointOfSaleID).ToList();
                        // Stored links are read once and reused by the insert loop. For example,
                        // with stored points {P1,P2} and incoming {P2,P3}, P1 is deleted, P3 is
                        // inserted and P2 is left as it is.
                        var storedPointOfSales = dbContext.tblCashier_Rel_PointOfSales.Where(q => q.CashierID == cashier.ID).ToList();
                        foreach (var p in storedPointOfSales)
                        {
                            if (!pIDs.Exists(q => q == p.PointOfSaleID))
                            {
                                p.tblCashierReference.Load();
                                dbContext.tblCashier_Rel_PointOfSales.DeleteOnSubmit(p);
                            }
                        }

                        foreach (var p in cashier.tblCashier_Rel_PointOfSales)
                        {
                            // Only links not yet stored for this cashier get a new row.
                            if (!storedPointOfSales.Exists(q => q.PointOfSaleID == p.PointOfSaleID))
                                dbContext.tblCashier_Rel_PointOfSales.InsertOnSubmit(new LINQ.tblCashier_Rel_PointOfSale
                                {
                                    ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                    PointOfSaleID = p.PointOfSaleID,
                                    CashierID = cashier.ID
                                });
                        }

                        // The same rule applies to exhibitions: stored links missing from the
                        // incoming list are deleted and new ones get a row with a sequence ID.
                        var exhibitionIDs = comingCashier.tblCashier_Rel_Exhibitions.Select(q => q.tblExhibition.ID).ToList();
                        // Exhibition links are compared by the exhibition ID, which is read
                        // through tblExhibition on the incoming side.
                        var storedExhibitions = dbContext.tblCashier_Rel_Exhibitions.Where(q => q.CashierID == cashier.ID).ToList();
                        foreach (var p in storedExhibitions)
                        {
                            if (!exhibitionIDs.Exists(q => q == p.ExhibitionID))
                            {
                                p.tblCashierReference.Load();
                                dbContext.tblCashier_Rel_Exhibitions.DeleteOnSubmit(p);
                            }
                        }

                        foreach (var p in cashier.tblCashier_Rel_Exhibitions)
                        {
                            if (!storedExhibitions.Exists(q => q.ExhibitionID == p.tblExhibition.ID))
                                dbContext.tblCashier_Rel_Exhibitions.InsertOnSubmit(new LINQ.tblCashier_Rel_Exhibition
                                {
                                    ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                    ExhibitionID = p.tblExhibition.ID,
                                    CashierID = cashier.ID
                                });
                        }
                    }
                    else
                    {
                        // With no incoming cashier to compare against, every link of cashier is
                        // inserted as a new row.
                        foreach (var p in cashier.tblCashier_Rel_PointOfSales)
                            dbContext.tblCashier_Rel_PointOfSales.InsertOnSubmit(new LINQ.tblCashier_Rel_PointOfSale()
                            {
                                ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                PointOfSaleID = p.PointOfSaleID,
                                CashierID = cashier.ID
                            });

                        foreach (var p in cashier.tblCashier_Rel_Exhibitions)
                            dbContext.tblCashier_Rel_Exhibitions.InsertOnSubmit(new LINQ.tblCashier_Rel_Exhibition()
                            {
                                ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                ExhibitionID = p.tblExhibition.ID,
                                CashierID = cashier.ID
                            });
                    }
                }


                // For example, with stored buyers {A,B} and incoming {B,C}, this filter deletes A,
                // the Except loop below yields C, and B stays untouched.
                if (marketer != null)
                {
                    // The filter removes stored rows whose ProductBuyerID is missing from the
                    // incoming buyer IDs.
                    dbContext.tblSaleMarketing_Rel_ProductBuyers.DeleteAllOnSubmit(
                        dbContext.tblSaleMarketing_Rel_ProductBuyers.Where(w => w.SaleMarketingID == marketer.ID).ToList().Where
                        (q =>
                            !marketer.tblSaleMarketing_Rel_ProductBuyers.Select(w => w.tblProductBuyer.ID).Contains(q.ProductBuyerID))
                    );

                    // Except is evaluated against the database before SubmitChanges, so rows
                    // queued for deletion above still count as stored. Those rows are absent from
                    // the incoming IDs, so the result is unaffected.
                    foreach (var q in marketer.tblSaleMarketing_Rel_ProductBuyers.Select(w => w.tblProductBuyer.ID).Except
                        (
                            dbContext.tblSaleMarketing_Rel_ProductBuyers.Where(q => q.SaleMarketingID == marketer.ID).Select(w => w.tblProductBuyer.ID)
                        ))
                    {
                        dbContext.tblSaleMarketing_Rel_ProductBuyers.InsertOnSubmit(new LINQ.tblSaleMarketing_Rel_ProductBuyer
                        {
                            ProductBuyerID = q,
                            SaleMarketingID = marketer.ID
                        });
                    }


                    // Product links follow the same diff as buyer links, and each new product link
                    // gets a random GUID as its ID.
                    dbContext.tblSaleMarketing_Rel_Products.DeleteAllOnSubmit(
                        dbContext.tblSaleMarketing_Rel_Products.Where(w => w.SaleMarketingID == marketer.ID).ToList().Where
                        (q =>
                            !marketer.tblSaleMarketing_Rel_Products.Select(w => w.tblProduct.ID).Contains(q.ProductID))
                    );

                    foreach (var q in marketer.tblSaleMarketing_Rel_Products.Select(w => w.tblProduct.ID).Except
                        (
                            dbContext.tblSaleMarketing_Rel_Products.Where(q => q.SaleMarketingID == marketer.ID).Select(w => w.tblProduct.ID)
                        ))
                    {
                        dbContext.tblSaleMarketing_Rel_Products.InsertOnSubmit(new LINQ.tblSaleMarketing_Rel_Product
                        {
                            ID = Guid.NewGuid(),
                            ProductID = q,
                            SaleMarketingID = marketer.ID
                        });
                    }
                }

                // Each stored contact is overwritten from the item contact with the same ID. A
                // stored contact with no match on item gets its type and value set to null and is
                // not deleted.
                foreach (var p in dbContext.tblPersonContacts.Where(w => w.PersonID == item.ID).ToList())
                {
                    if (p.ID != Guid.Empty)
                    {
                        var q = item.tblPersonContacts.FirstOrDefault(w => p.ID == w.ID);
                        p.ContactTypeID = q?.ContactTypeID;
                        p.ContactValue = q?.ContactValue;
                    }
                }

                // Item contacts with an empty ID become new rows under item.ID with sequence IDs.
                foreach (var p in item.tblPersonContacts)
                {
                    if (p.ID == Guid.Empty)
                        dbContext.tblPersonContacts.InsertOnSubmit(new LINQ.tblPersonContact
                        {
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            ContactTypeID = p.ContactTypeID,
                            ContactValue = p.ContactValue,
                            PersonID = item.ID
                        });
                }

            }

            // Checks the actual table names of four tables, and the || stops at the first check
            // that returns true. In that case the context is disposed and false is returned with
            // nothing submitted.
            if (dbContext.GetActualTableName<LINQ.tblPerson>().ShowMessageIfError()
                || dbContext.GetActualTableName<LINQ.tblContractor_Rel_WageType>().ShowMessageIfError()
                || dbContext.GetActualTableName<LINQ.tblCoding_Rel_Person>().ShowMessageIfError()
                || dbContext.GetActualTableName<LINQ.tblUsersInGroup>().ShowMessageIfError())
            {
                dbContext.Dispose();
                return false;
            }

            // Only ChangeConflictException is caught: its error code is added to Error, a message
            // is shown and false is returned. Any other exception propagates to the caller.
            try
            {
                dbContext.SubmitChanges();
            }
            catch (ChangeConflictException ex)
            {
                Error.Add(ex.ToErrorCode());
                dbContext.ShowErrorMessage();
                return false;
            }

            // This is reached only after a successful submit.
            dbContext.Dispose();

            return true;
        }

        /// <summary>
        /// Follows the same save flow as Update, but on the caller's context bank, which this
        /// method never disposes, so the caller controls its lifetime. It also inserts new coding
        /// relations, replaces contractor wage types and sale regions wholesale on the update path,
        /// and deletes deletedContacts. When codingRelations is null, the person's own relations
        /// are used. Stored relations missing from the list are not deleted.
        /// </summary>
        public bool UpdateForDoc(LINQ.tblPerson item, DataBase.DataBaseDataContext bank, bool userCanUpdate = false, List<LINQ.tblPersonContact> deletedContacts = null, List<LINQ.tblCoding_Rel_Person> codingRelations = null)
        {
            var productBuyer = item.tblProductBuyers.FirstOrDefault();
            var productSupplier = item.tblProductSuppliers.FirstOrDefault();
            var contractor = item.tblContractors.FirstOrDefault();
            var courier = item.tblCouriers.FirstOrDefault();
            var driver = item.tblDrivers.FirstOrDefault();
            var marketer = item.tblSaleMarketings.FirstOrDefault();
            var personnel = item.tblPersonnels.FirstOrDefault();
            var cashier = item.tblCashiers.FirstOrDefault();
            var exhibitor = item.tblExhibitors.FirstOrDefault();

            if (codingRelations == null)
                codingRelations = item.tblCoding_Rel_Persons.ToList();


            if (codingRelations != null)
            {
                // Makes sure each relation's coding exists, inserting it through bank when its
                // FullCodingCode is not found. When the coding is found, the stored coding object
                // is swapped in.
                foreach (var p in codingRelations)
                {
                    if (p?.tblCoding != null)
                    {
                        var checkExist = Coding.FirstOrDefault(q => q.FullCodingCode == p.tblCoding.FullCodingCode);

                        if (checkExist == null)
                        {
                            Error.AddRange(Coding.Insert(p.tblCoding.ID, p.tblCoding.CodingNatureID,
                                p.tblCoding.FixedAccountTypeID, p.tblCoding.CodingTypeID, BLLUserSetting.CurrentFinancialYear,
                                p.tblCoding.Name,
                                p.tblCoding.FullCodingCode, p.tblCoding.Description,
                                p.tblCoding.IsActive, false, p.tblCoding.HasCostCenter,
                                p.tblCoding.ParentID, bank));
                        }
                        else
                            p.tblCoding = checkExist;
                    }
                }
            }

            if (codingRelations != null)
            {
                // Repeats the coding check only for relations with a non-empty ID that already
                // exist in bank.
                foreach (var p in codingRelations.Where(w => w.ID != Guid.Empty))
                {
                    if (bank.tblCoding_Rel_Persons.FirstOrDefault(w => w.ID == p.ID) != null)
                    {
                        if (p?.tblCoding != null)
                        {
                            var checkExist = Coding.FirstOrDefault(q => q.FullCodingCode == p.tblCoding.FullCodingCode);

                            if (checkExist == null)
                            {
                                Error.AddRange(Coding.Insert(p.tblCoding.ID, p.tblCoding.CodingNatureID,
                                    p.tblCoding.FixedAccountTypeID, p.tblCoding.CodingTypeID, BLLUserSetting.CurrentFinancialYear,
                                    p.tblCoding.Name, p.tblCoding.FullCodingCode, p.tblCoding.Description, p.tblCoding.IsActive,
                                    false, p.tblCoding.HasCostCenter, p.tblCoding.ParentID, bank));
                            }
                            else
                                p.tblCoding = checkExist;
                        }
                    }
                }
            }
            // Relations with an empty ID are inserted as new links with a sequence ID under
            // item.ID. For a new person, item.ID is assigned here, before the links are built.
            var isNewPerson = item.ID == Guid.Empty;
            if (isNewPerson)
                item.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
            if (codingRelations != null)
                foreach (var p in codingRelations.Where(w => w.ID == Guid.Empty))
                {
                    // Only PersonRollID, CodeTypeID and CodingID are copied into the new row. The
                    // supplied relation object itself is not inserted.
                    bank.tblCoding_Rel_Persons.InsertOnSubmit(new LINQ.tblCoding_Rel_Person
                    {
                        ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        PersonRollID = p.PersonRollID,
                        CodeTypeID = p.CodeTypeID,
                        CodingID = p.CodingID,
                        PersonID = item.ID
                    });
                }

            // Stored relations matched by ID take the supplied CodingID, and each is looked up in
            // bank before it is changed.
            if (codingRelations != null)
                foreach (var p in codingRelations.Where(w => w.ID != Guid.Empty))
                {
                    if (bank.tblCoding_Rel_Persons.FirstOrDefault(w => w.ID == p.ID) != null)
                    {
                        {
                            var q = bank.tblCoding_Rel_Persons.FirstOrDefault(w => w.ID == p.ID);
                            if (q != null)
                                q.CodingID = p.CodingID;
                        }
                    }
                }

            // isNewPerson keeps whether item.ID was originally empty, because item.ID has already
            // been assigned above.
            if (isNewPerson)
            {
                // As in Update, every user group gets a membership for userId only when
                // userCanUpdate is true and userId has a value.
                foreach (var g in bank.tblUsersGroups.Where(q => userCanUpdate))
                {
                    if (userId != null)
                        bank.tblUsersInGroups.InsertOnSubmit(new LINQ.tblUsersInGroup
                        {
                            ID = Guid.NewGuid(),
                            UserID = userId.Value,
                            UsersGroupID = g.ID
                        });
                }

                bank.tblPersons.InsertOnSubmit(item);
                // item.ID was set before the relations were built, so it is not empty here and the
                // assigned ID is kept.
                if (item.ID == Guid.Empty)
                {
                    item.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                }
                if (contractor != null)
                {
                    foreach (var p in contractor.tblContractor_Rel_WageTypes)
                    {
                        bank.tblContractor_Rel_WageTypes.InsertOnSubmit(new LINQ.tblContractor_Rel_WageType
                        {
                            ID = Guid.NewGuid(),
                            ContractorID = item.ID,
                            WageTypeID = p.WageTypeID
                        }
                        );
                    }

                }
                foreach (var p in item.tblPersonContacts)
                {
                    p.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                    p.PersonID = item.ID;
                }

            }
            else
            {
                // For an existing person, item is attached as modified and the sole items stored
                // for the person are queued for deletion.
                bank.tblPersons.Attach(item, true);
                bank.tblPersonDetailListSoleItems.DeleteAllOnSubmit(bank.tblPersonDetailListSoleItems.Where(q => q.PersonID == item.ID));

                // Stored wage type links whose ContractorID equals item.ID are all queued for
                // deletion. The incoming list is inserted again further down.
                if (contractor != null)
                    bank.tblContractor_Rel_WageTypes.DeleteAllOnSubmit(
                        bank.tblContractor_Rel_WageTypes.Where(q => item.ID == q.ContractorID));

                // Sale regions are replaced wholesale. Stored rows for the buyer are deleted, and
                // each incoming region becomes a new row with a sequence ID and productBuyer.ID.
                if (productBuyer != null)
                    bank.tblSaleRegionRelProductBuyers.DeleteAllOnSubmit(bank.tblSaleRegionRelProductBuyers.Where(q => q.ProductBuyerID == productBuyer.ID));

                if (productBuyer != null)
                    foreach (var q in productBuyer.tblSaleRegionRelProductBuyers.ToList())
                        bank.tblSaleRegionRelProductBuyers.InsertOnSubmit(new LINQ.tblSaleRegionRelProductBuyer
                        {
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            ProductBuyerID = productBuyer.ID,
                            SaleRegionID = q.SaleRegionID
                        });

                // Here comingCashier is the cashier stored in bank for this person, so the diff
                // runs only when such a row exists. Otherwise every incoming link is inserted.
                var comingCashier = bank.tblCashiers.FirstOrDefault(w => w.PersonID == item.ID);

                if (cashier != null)
                {
                    if (comingCashier != null)
                    {
                        // Both the kept IDs and the rows to insert come from the incoming cashier.
                        // For example, with stored points {P1,P2} and incoming {P2,P3}, P1 is
                        // deleted, P3 is inserted and P2 is kept.
                        var pIDs = cashier.tblCashier_Rel_PointOfSales.Select(q => q.PointOfSaleID).ToList();
                        var storedPointOfSales = bank.tblCashier_Rel_PointOfSales.Where(q => q.CashierID == cashier.ID).ToList();
                        foreach (var p in storedPointOfSales)
                        {
                            // Stored points of sale missing from the incoming list are deleted,
                            // and incoming ones not yet stored are added with a new ID.
                            if (!pIDs.Exists(q => q == p.PointOfSaleID))
                            {
                                p.tblCashierReference.Load();
                                bank.tblCashier_Rel_PointOfSales.DeleteOnSubmit(p);
                            }
                        }

                        foreach (var p in cashier.tblCashier_Rel_PointOfSales)
                        {
                            if (!storedPointOfSales.Exists(q => q.PointOfSaleID == p.PointOfSaleID))
                                bank.tblCashier_Rel_PointOfSales.InsertOnSubmit(new LINQ.tblCashier_Rel_PointOfSale
                                {
                                    ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                    PointOfSaleID = p.PointOfSaleID,
                                    CashierID = cashier.ID
                                });
                        }


                        // Exhibitions use the same diff, keyed by the exhibition ID read through
                        // tblExhibition.
                        var exhibitionIDs = cashier.tblCashier_Rel_Exhibitions.Select(q => q.tblExhibition.ID).ToList();
                        var storedExhibitions = bank.tblCashier_Rel_Exhibitions.Where(q => q.CashierID == cashier.ID).ToList();
                        foreach (var p in storedExhibitions)
                        {
                            if (!exhibitionIDs.Exists(q => q == p.ExhibitionID))
                            {
                                p.tblCashierReference.Load();
                                bank.tblCashier_Rel_Exhibitions.DeleteOnSubmit(p);
                            }
                        }

                        foreach (var p in cashier.tblCashier_Rel_Exhibitions)
                        {
                            if (!storedExhibitions.Exists(q => q.ExhibitionID == p.tblExhibition.ID))
                                bank.tblCashier_Rel_Exhibitions.InsertOnSubmit(new LINQ.tblCashier_Rel_Exhibition
                                {
                                    ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                    ExhibitionID = p.tblExhibition.ID,
                                    CashierID = cashier.ID
                                });
                        }

                    }
                    else
                    {
                        // No stored cashier was found, so every incoming link is inserted under
                        // cashier.ID.
                        foreach (var p in cashier.tblCashier_Rel_PointOfSales)
                            bank.tblCashier_Rel_PointOfSales.InsertOnSubmit(new LINQ.tblCashier_Rel_PointOfSale()
                            {
                                ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                PointOfSaleID = p.PointOfSaleID,
                                CashierID = cashier.ID
                            });

                        foreach (var p in cashier.tblCashier_Rel_Exhibitions)
                            bank.tblCashier_Rel_Exhibitions.InsertOnSubmit(new LINQ.tblCashier_Rel_Exhibition()
                            {
                                ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                ExhibitionID = p.tblExhibition.ID,
                                CashierID = cashier.ID
                            });
                    }
                }


                // Marketer buyer and product links are diffed as in Update, on bank: stored rows
                // missing from the incoming IDs are deleted, and incoming IDs not yet stored are
                // inserted.
                if (marketer != null)
                {
                    bank.tblSaleMarketing_Rel_ProductBuyers.DeleteAllOnSubmit(
                        bank.tblSaleMarketing_Rel_ProductBuyers.Where(w => w.SaleMarketingID == marketer.ID).ToList().Where
                        (q =>
                            !marketer.tblSaleMarketing_Rel_ProductBuyers.Select(w => w.tblProductBuyer.ID).Contains(q.ProductBuyerID))
                    );

                    foreach (var q in marketer.tblSaleMarketing_Rel_ProductBuyers.Select(w => w.tblProductBuyer.ID).Except
                        (
                            bank.tblSaleMarketing_Rel_ProductBuyers.Where(q => q.SaleMarketingID == marketer.ID).Select(w => w.tblProductBuyer.ID)
                        ))
                    {
                        bank.tblSaleMarketing_Rel_ProductBuyers.InsertOnSubmit(new LINQ.tblSaleMarketing_Rel_ProductBuyer
                        {
                            ProductBuyerID = q,
                            SaleMarketingID = marketer.ID
                        });
                    }


                    bank.tblSaleMarketing_Rel_Products.DeleteAllOnSubmit(
                        bank.tblSaleMarketing_Rel_Products.Where(w => w.SaleMarketingID == marketer.ID).ToList().Where
                        (q =>
                            !marketer.tblSaleMarketing_Rel_Products.Select(w => w.tblProduct.ID).Contains(q.ProductID))
                    );

                    foreach (var q in marketer.tblSaleMarketing_Rel_Products.Select(w => w.tblProduct.ID).Except
                        (
                            bank.tblSaleMarketing_Rel_Products.Where(q => q.SaleMarketingID == marketer.ID).Select(w => w.tblProduct.ID)
                        ))
                    {
                        bank.tblSaleMarketing_Rel_Products.InsertOnSubmit(new LINQ.tblSaleMarketing_Rel_Product
                        {
                            ID = Guid.NewGuid(),
                            ProductID = q,
                            SaleMarketingID = marketer.ID
                        });
                    }
                }

                // Inserts each incoming wage type link again with a sequence ID, keyed by
                // contractor.ID, after the deletion queued above.
                if (contractor != null)
                    foreach (var p in contractor.tblContractor_Rel_WageTypes)
                    {
                        bank.tblContractor_Rel_WageTypes.InsertOnSubmit(new LINQ.tblContractor_Rel_WageType
                        {
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            ContractorID = contractor.ID,
                            WageTypeID = p.WageTypeID
                        });
                    }

                // The contacts in deletedContacts are queued for deletion exactly as passed.
                if (deletedContacts != null)
                    bank.tblPersonContacts.DeleteAllOnSubmit(deletedContacts);

                // Stored contacts are refreshed from item by ID, and a stored contact with no
                // match gets a null type and value. New item contacts with an empty ID are
                // inserted after this.
                foreach (var p in bank.tblPersonContacts.Where(w => w.PersonID == item.ID).ToList())
                {
                    if (p.ID != Guid.Empty)
                    {
                        var q = item.tblPersonContacts.FirstOrDefault(w => p.ID == w.ID);
                        p.ContactTypeID = q?.ContactTypeID;
                        p.ContactValue = q?.ContactValue;
                    }
                }

                foreach (var p in item.tblPersonContacts)
                {
                    if (p.ID == Guid.Empty)
                        bank.tblPersonContacts.InsertOnSubmit(new LINQ.tblPersonContact
                        {
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            ContactTypeID = p.ContactTypeID,
                            ContactValue = p.ContactValue,
                            PersonID = item.ID
                        });
                }
            }

            // If any check is true, false is returned without submitting and without disposing
            // bank, so the queued changes stay pending on the caller's context.
            if (bank.GetActualTableName<LINQ.tblPerson>().ShowMessageIfError()
                || bank.GetActualTableName<LINQ.tblContractor_Rel_WageType>().ShowMessageIfError()
                || bank.GetActualTableName<LINQ.tblCoding_Rel_Person>().ShowMessageIfError()
                || bank.GetActualTableName<LINQ.tblUsersInGroup>().ShowMessageIfError())
                return false;

            // A change conflict is recorded in Error and reported, and false is returned. bank is
            // left open for the caller in every case.
            try
            {
                bank.SubmitChanges();
            }
            catch (ChangeConflictException ex)
            {
                Error.Add(ex.ToErrorCode());
                bank.ShowErrorMessage();
                return false;
            }

            return true;
        }
    }
}
