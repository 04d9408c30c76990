/*
 * Loads a police document (`tblPoliceDocument`) for the current financial year and `PoliceType` by
 * its navigator index, and shows its header fields and ten article grids.
 * `navigator1_IndexChanged` calls `LoadByIndex`, which finds the record and hands it to
 * `LoadIntoControls`; that method either clears everything or fills the controls, runs each
 * `LoadInTo*` grid loader, stores `CurrentPoliceDocument` and refreshes the linked
 * accounting-document button. `SetTotalRow` adds total rows to one grid or to all of them. On the
 * promissory-note grid (`gridSefte`), selection, double-click and Enter use the current row's
 * `IFastFormClass.IsNew` flag to pick between the New and Edit article buttons.
 */
using System;
using System.Linq;
using BLL;
using BLL.LINQ;
using System.Windows.Forms;
using Resource;
using RALRIBEX.Windows.Forms;
using System.Data.Linq;
using Janus.Windows.GridEX;

namespace AccountingSystemUI
{
    public partial class FrmPoliceDocumentNew : BaseDialog, IPrintable, IExtendedOperationBase, ILockDB,
        IHelp
    {
        /// <summary>
        /// Returns true only when a record matches, so the navigator can reject an index with no
        /// document. On a miss, `LoadIntoControls` still runs with null and empties the form and
        /// grids.
        /// </summary>
        private bool LoadByIndex(int index)
        {
            // Filters by the exact index within `CommonMethods.CurrentFinancialYear` and this
            // form's `PoliceType`, then takes the first match. If several documents share an
            // index, only the first one returned is shown.
            var Ins = BLL.PoliceDocuments.Select(B => B.PoliceDocumentsIndex == index, CommonMethods.CurrentFinancialYear, PoliceType,
                                                 false).FirstOrDefault();
            LoadIntoControls(Ins);
            return Ins != null;
        }

        /// <summary>
        /// A null record resets the form and grids and leaves `CurrentPoliceDocument` and the
        /// document button as they were. A non-null record fills the header controls and every
        /// article grid, then looks up the accounting document linked to it.
        /// </summary>
        private void LoadIntoControls(BLL.LINQ.tblPoliceDocument inp)
        {
           
            if (inp == null)
            {
                ClearForm();
                CleanGrid();
                return;
            }

            // The account selector and the security-account selector take the record's two related
            // coding entities directly, not their IDs.
            selectCoding.SelectedCode = inp.tblCodingForAccountsByPolice;
            selectCodingPoliceInsid.SelectedCode = inp.tblCodingForAccountSecurity;
            txtDes.Text = inp.Description;
            fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.PoliceDocumentsNumber);

            txtContractNumber.Text = inp.ContractNumber;
            navigator1.IndexWithoutCallEvent(inp.PoliceDocumentsIndex);
            // Each loader replaces one grid's `DataSource` with a fresh list built from the
            // matching child collection of `inp`.
            LoadInToGridPromissoryNote(inp);
            LoadInToGridGround(inp);
            LoadIntoCars(inp);
            LoadIntoBuilding(inp);
            LoadIntoCheques(inp);
            LoadInT0thers(inp);
            LoadIntoUnityInTender(inp);
            LoadIntoWarrantyWorkArticleUpdate(inp);
            LoadInToGuaranteePayment(inp);
            LoadInToCustomsGuarantee(inp);
            // The stored date is cast to the control's Persian date type before display.
            pdtDate.Value = (Resource.CommonClass.PersianDateTime)inp.PoliceDocumentsDate;
            // This must be set before the next call, because `DocumentInformationUsedInSubSystem`
            // reads `CurrentPoliceDocument.ID`.
            CurrentPoliceDocument = inp;

            DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(CurrentPoliceDocument.ID,
                                                                                  BLL.BLLCommon.EnumList.SubSystemType.
                                                                                        Police);

            // A non-null `DocumentID` means an accounting document already exists for this record.
            // The button is then styled as OK and its caption ends with that document's fix row
            // index.
            if (DocumentInformation.DocumentID != null)
            {
                btnDocumentPreview.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
                btnDocumentPreview.Text = ResourceLanguages.TreasuryWords.FrmPoliceDocumentNew_Document +
                    DocumentInformation.DocumentFixRowIndex;
            }
            else
            {
                // When no document exists, the button is switched to preview style and enabled.
                // `navigator1_IndexChanged` sets `Enabled` again after this load returns, so on
                // index 0 it ends up disabled.
                btnDocumentPreview.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DocumentPreviewButton;
                btnDocumentPreview.Enabled = true;
            }
            
            // Passing true totals every grid, because all of them were just reloaded and the
            // active tab alone is not enough.
            SetTotalRow(true);
          
        }

        /// <summary>
        /// Empties all ten article grids when no record is loaded.
        /// </summary>
        private void CleanGrid()
        {
            // Any exception from `ClearItems` is caught and ignored, so callers always continue
            // normally. Grids listed after the one that threw keep their old items.
            try
            {

                gridBuilding.ClearItems();
                gridCar.ClearItems();
                gridCheque.ClearItems();
                gridWarrantyWorkArticleUpdate.ClearItems();
                gridGround2.ClearItems();
                gridGuaranteePayment.ClearItems();
                gridOther.ClearItems();
                gridSefte.ClearItems();
                gridUnityInTender.ClearItems();
                gridCustoms.ClearItems();
            }
            catch
            {
            }
        }
      
        /// <summary>
        /// This and the loaders below share one pattern: wrap each child article in its grid item
        /// type, append one default-constructed item, and bind the list. With that extra item, a
        /// document with no articles of a kind still shows one row, and a document with 3 articles
        /// shows 4.
        /// </summary>
        private void LoadInToCustomsGuarantee(BLL.LINQ.tblPoliceDocument inp)
        {
            var Items = (inp.tblPoliceDocuments_CustomsGuaranteeArticles.Select(T => new GridCustomsGuaranteeInfo(T))).ToList();
            Items.Add(new GridCustomsGuaranteeInfo());
            gridCustoms.DataSource = Items;

        }

        private void LoadInToGuaranteePayment(BLL.LINQ.tblPoliceDocument inp)
        {
            var Items = (inp.tblPoliceDocuments_GuaranteePaymentArticles.Select(T => new GridGuaranteePayment(T))).ToList();
            Items.Add(new GridGuaranteePayment());
            gridGuaranteePayment.DataSource = Items;

        }

        private void LoadIntoWarrantyWorkArticleUpdate(BLL.LINQ.tblPoliceDocument inp)
        {
            var Items = (inp.tblPoliceDocuments_WarrantyWorkArticles.Select(T => new GridWarrantyWorkArticleInfo(T))).ToList();
            Items.Add(new GridWarrantyWorkArticleInfo());
            gridWarrantyWorkArticleUpdate.DataSource = Items;

        }

        private void LoadIntoUnityInTender(BLL.LINQ.tblPoliceDocument inp)
        {
            var Items = (inp.tblPoliceDocuments_WarrantyCompanyTenderArticles.Select(T => new GridWarrantyCompanyTenderInf(T))).ToList();
            Items.Add(new GridWarrantyCompanyTenderInf());
            gridUnityInTender.DataSource = Items;
        }

        private void LoadInT0thers(BLL.LINQ.tblPoliceDocument inp)
        {
            var Items = (inp.tblPoliceDocuments_OtherArticles.Select(T => new OtherArticleGridItem(T))).ToList();
            Items.Add(new OtherArticleGridItem());
            gridOther.DataSource = Items;
        }

        private void LoadIntoCheques(BLL.LINQ.tblPoliceDocument inp)
        {
            var Items = (inp.tblPoliceDocuments_ChequeArticles.Select(T => new GridChequeForPoliceItem(T))).ToList();
            Items.Add(new GridChequeForPoliceItem());
            gridCheque.DataSource = Items;
        }

        private void LoadIntoBuilding(BLL.LINQ.tblPoliceDocument inp)
        {
            var Items = (inp.tblPoliceDocuments_BuildingArticles.Select(T => new BuildingArticleGridItem(T))).ToList();
            Items.Add(new BuildingArticleGridItem());
            gridBuilding.DataSource = Items;
        }

        private void LoadIntoCars(BLL.LINQ.tblPoliceDocument inp)
        {
            var Items = (inp.tblPoliceDocuments_CarsAndMachineryArticles.Select(T => new CarsAndMashineryGridItem(T))).ToList();
            Items.Add(new CarsAndMashineryGridItem());
            gridCar.DataSource = Items;
        }

        private void LoadInToGridPromissoryNote(BLL.LINQ.tblPoliceDocument inp)
        {
            var Items = (inp.tblPoliceDocuments_PromissoryNoteArticles.Select(T => new GridPromissoryNoteInfo(T))).ToList();
            Items.Add(new GridPromissoryNoteInfo());
            gridSefte.DataSource = Items;
        }

        private void LoadInToGridGround(BLL.LINQ.tblPoliceDocument inp)
        {
            var Items = (inp.tblPoliceDocuments_GroundArticles.Select(T => new GridGroundInfo(T))).ToList();
            Items.Add(new GridGroundInfo());
            gridGround2.DataSource = Items;
        }

        /// <summary>
        /// Builds the same list and binds the same grid as `LoadIntoBuilding`.
        /// </summary>
        private void LoadInToGridBuilding(BLL.LINQ.tblPoliceDocument inp)
        {
            var Items = (inp.tblPoliceDocuments_BuildingArticles.Select(T => new BuildingArticleGridItem(T))) .ToList();
            Items.Add(new BuildingArticleGridItem());
            gridBuilding.DataSource = Items;
        }

        #region Events

        /// <summary>
        /// Navigator callback. `e.IsValid` reports whether a record exists at the requested index.
        /// Delete, Edit and document preview are enabled for any non-zero index and disabled for
        /// index 0.
        /// </summary>
        private void navigator1_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            e.IsValid = LoadByIndex(e.Index);
            btnDelete.Enabled = btnEdit.Enabled = btnDocumentPreview.Enabled = e.Index != 0;
        }

        #endregion

        /// <summary>
        /// A double-click on a promissory-note row goes to the New or Edit article action through
        /// `WhatDoI`.
        /// </summary>
        private void gridSefte_RowDoubleClick(object sender, Janus.Windows.GridEX.RowActionEventArgs e)
        {
            WhatDoI(gridSefte.CurrentRow);
        }

        private void gridSefte_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter has the same effect as a double-click on the current row.
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                WhatDoI(gridSefte.CurrentRow);
        }

        /// <summary>
        /// Sets the caption of the first column's button to New or Edit. The grid's current row
        /// must be non-null and its `DataRow` must implement `IFastFormClass`; otherwise the `as`
        /// cast yields null and reading `IsNew` throws.
        /// </summary>
        private void SetButtonInGridText(Janus.Windows.GridEX.GridEX grid)
        {
            if ((grid.CurrentRow.DataRow as IFastFormClass).IsNew)
                grid.RootTable.Columns[0].ButtonText = ResourceLanguages.TreasuryWords.FrmPoliceDocumentNew_New;
            else
                grid.RootTable.Columns[0].ButtonText = ResourceLanguages.TreasuryWords.FrmPoliceDocumentNew_Edit;
        }

        /// <summary>
        /// With false, only the grid behind `CurrentTab` gets a total row. With true, all ten grids
        /// do, each with the same columns as its tab case. Column names must match the grid layouts
        /// exactly.
        /// </summary>
        private void SetTotalRow(bool SetAllGrids)
        {
            if (!SetAllGrids)
            {
                // The tab-to-grid mapping is not one-to-one by name. For example, `TabMortgage`
                // totals `gridSefte` and `TabPersonalDefaultSupport` totals `gridOther`. `TabPay`
                // and `TabOther`, plus any tab not listed, change nothing.
                switch (CurrentTab)
                {
                    case BLL.EnumList.TabType.TabCheque:

                        gridCheque.SetTotalRow(new[]
                                               {
                                                   gridCheque.RootTable.Columns["Amount"],
                                               });
                        break;
                        

                    case BLL.EnumList.TabType.TabPay:

                        break;


                    case BLL.EnumList.TabType.TabMortgage:

                        gridSefte.SetTotalRow(new[]
                                              {
                                                  gridSefte.RootTable.Columns["Number"],
                                                  gridSefte.RootTable.Columns["Amount"],
                                              });
                        break;

                    case BLL.EnumList.TabType.TabOther:

                        break;

                    case BLL.EnumList.TabType.TabPersonalDefaultSupport:

                        gridOther.SetTotalRow(new[]
                                              {
                                                  gridOther.RootTable.Columns["Amount"],
                                              });
                        break;

                    case BLL.EnumList.TabType.TabCarDefaultSupport:

                        // For example, with `CurrentTab` equal to `TabCarDefaultSupport`, only
                        // `gridCar` is updated, totalling `Quantity`, `Amount` and
                        // `InsuranceAmount`.
                        gridCar.SetTotalRow(new[]
                                            {
                                                gridCar.RootTable.Columns["Quantity"],
                                                gridCar.RootTable.Columns["Amount"],
                                                gridCar.RootTable.Columns["InsuranceAmount"],
                                            });
                        break;

                    case BLL.EnumList.TabType.TabBuildingDefaultSHouse:

                        gridBuilding.SetTotalRow(new[]
                                                 {
                                                     gridBuilding.RootTable.Columns["Quantity"],
                                                     gridBuilding.RootTable.Columns["Amount"],
                                                     gridBuilding.RootTable.Columns["Number"],
                                                     gridBuilding.RootTable.Columns["InsuranceAmount"],
                                                 });

                        break;

                    case BLL.EnumList.TabType.TabGroundDefaultSpace:

                        gridGround2.SetTotalRow(new[]
                                                {
                                                    gridGround2.RootTable.Columns["Number"],
                                                    gridGround2.RootTable.Columns["Amount"],
                                                    gridGround2.RootTable.Columns["Length"],
                                                    gridGround2.RootTable.Columns["Quantity"],
                                                });
                        break;

                    case BLL.EnumList.TabType.TabCompanyTourisminTender:

                        gridUnityInTender.SetTotalRow(new[]
                                                      {
                                                          gridUnityInTender.RootTable.Columns["Number"],
                                                          gridUnityInTender.RootTable.Columns["Amount"],
                                                      });
                        break;

                    case BLL.EnumList.TabType.TabUpdateWorkWarranty:

                        gridWarrantyWorkArticleUpdate.SetTotalRow(new[]
                                                                  {
                                                                      gridWarrantyWorkArticleUpdate.RootTable.Columns["Number"],
                                                                      gridWarrantyWorkArticleUpdate.RootTable.Columns["Amount"],
                                                                  });
                        break;

                    case BLL.EnumList.TabType.TabPaymentInsurance:

                        gridGuaranteePayment.SetTotalRow(new[]
                                                         {
                                                             gridGuaranteePayment.RootTable.Columns["Number"],
                                                             gridGuaranteePayment.RootTable.Columns["Amount"],
                                                         });
                        break;

                    case BLL.EnumList.TabType.TabCustoms:

                        // The customs grid totals only its description column.
                        gridCustoms.SetTotalRow(new[]
                        {
                            gridCustoms.RootTable.Columns["CustomsGuaranteeDescription"],

                        });
                        break;
                    
                }
            }
            else
            {
                gridCustoms.SetTotalRow(new[]
                {
                    gridCustoms.RootTable.Columns["CustomsGuaranteeDescription"],

                });

                gridGuaranteePayment.SetTotalRow(new[]
                                                 {
                                                     gridGuaranteePayment.RootTable.Columns["Number"],
                                                     gridGuaranteePayment.RootTable.Columns["Amount"],
                                                 });

                gridWarrantyWorkArticleUpdate.SetTotalRow(new[]
                                                          {
                                                              gridWarrantyWorkArticleUpdate.RootTable.Columns["Number"],
                                                              gridWarrantyWorkArticleUpdate.RootTable.Columns["Amount"],
                                                          });

                gridUnityInTender.SetTotalRow(new[]
                                              {
                                                  gridUnityInTender.RootTable.Columns["Number"],
                                                  gridUnityInTender.RootTable.Columns["Amount"],
                                              });

                gridOther.SetTotalRow(new[]
                                      {
                                          gridOther.RootTable.Columns["Amount"],
                                      });

                gridCheque.SetTotalRow(new[]
                                       {
                                           gridCheque.RootTable.Columns["Amount"],
                                       });

                gridBuilding.SetTotalRow(new[]
                                         {
                                             gridBuilding.RootTable.Columns["Quantity"],
                                             gridBuilding.RootTable.Columns["Amount"],
                                             gridBuilding.RootTable.Columns["Number"],
                                             gridBuilding.RootTable.Columns["InsuranceAmount"],
                                         });

                gridCar.SetTotalRow(new[]
                                    {
                                        gridCar.RootTable.Columns["Quantity"],
                                        gridCar.RootTable.Columns["Amount"],
                                        gridCar.RootTable.Columns["InsuranceAmount"],
                                    });

                gridSefte.SetTotalRow(new[]
                                      {
                                          gridSefte.RootTable.Columns["Number"],
                                          gridSefte.RootTable.Columns["Amount"],
                                      });

                gridGround2.SetTotalRow(new[]
                                        {
                                            gridGround2.RootTable.Columns["Number"],
                                            gridGround2.RootTable.Columns["Amount"],
                                            gridGround2.RootTable.Columns["Length"],
                                            gridGround2.RootTable.Columns["Quantity"],
                                        });
            }
        }

        /// <summary>
        /// Article buttons are enabled only when a row with bound data is selected and the form is
        /// not in `Show` mode. In that case the grid button caption is also refreshed for the
        /// selected row.
        /// </summary>
        private void gridSefte_SelectionChanged(object sender, System.EventArgs e)
        {
            if (gridSefte.CurrentRow != null && gridSefte.CurrentRow.DataRow != null &&
                EditMode != BLL.EnumList.EditModel.Show)
            {
                SetBtnState(true);
                SetButtonInGridText(gridSefte);
            }
            else
                SetBtnState(false);
        }

        /// <summary>
        /// Enables or disables the edit, new and delete article buttons together, so they always
        /// share one state.
        /// </summary>
        private void SetBtnState(bool p)
        {
            btnEditArticle.Enabled = btnNewArticle.Enabled = btnDeleteArticle.Enabled = p;
        }

        /// <summary>
        /// Uses `PerformClick` so the buttons' own click handlers do the work. In Windows Forms a
        /// disabled button ignores `PerformClick`, so while the article buttons are disabled this
        /// call has no effect. The row's `DataRow` must implement `IFastFormClass`, or reading
        /// `IsNew` throws.
        /// </summary>
        private void WhatDoI(Janus.Windows.GridEX.GridEXRow row)
        {
            if ((row.DataRow as IFastFormClass).IsNew)
                btnNewArticle.PerformClick();
            else
                btnEditArticle.PerformClick();
        }
    }
}
