/*
 * Event handlers for the police document form's article grids, tab strips and buttons. Every grid
 * routes a column-button click, an Enter key press and a row double-click to WhatDoI with its
 * current row, and its SelectionChanged handler calls SetBtnState(true) and SetButtonInGridText
 * only when a bound row exists outside ADDNEW mode. The tab handlers set CurrentTab, ReportPath
 * and ActiveGridForm together, and btnDeleteArticle_Click picks its grid from CurrentTab. The
 * document preview builds document articles through BLL.PoliceDocuments.ConvertToDocumentArticles
 * under a lazily generated DocumentID.
 */
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using log4net;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.UI.Tab;

namespace AccountingSystemUI
{
  public partial class FrmPoliceDocumentNew : BaseDialog, IPrintable, IExtendedOperationBase, ILockDB, IHelp
  {

    #region uiTab control events
    /// <summary>
    /// The promissory-note grid has only this handler here, so unlike the other grids it has no
    /// Enter-key, double-click or selection handling in this file.
    /// </summary>
    private void gridSefte_ColumnButtonClick(object sender, ColumnActionEventArgs e)
    {
      WhatDoI(gridSefte.CurrentRow);
    }

    private void gridCar_ColumnButtonClick(object sender, ColumnActionEventArgs e)
    {
      WhatDoI(gridCar.CurrentRow);
    }

    /// <summary>
    /// Only Return triggers the action; every other key is left to the grid's default handling.
    /// </summary>
    private void gridCar_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return)
        WhatDoI(gridCar.CurrentRow);
    }

    private void gridCar_RowDoubleClick(object sender, RowActionEventArgs e)
    {
      WhatDoI(gridCar.CurrentRow);
    }

    /// <summary>
    /// A row counts as selected only when both CurrentRow and its bound DataRow are non-null, so
    /// header or new-item rows with no data object disable the buttons; while EditMode is ADDNEW
    /// the buttons stay disabled even on a bound row.
    /// </summary>
    private void gridCar_SelectionChanged(object sender, EventArgs e)
    {
      if (gridCar.CurrentRow != null && gridCar.CurrentRow.DataRow != null && EditMode != EditModel.ADDNEW)
      {
        SetBtnState(true);
        SetButtonInGridText(gridCar);
      }
      else
        SetBtnState(false);
    }

    private void gridBuilding_ColumnButtonClick(object sender, ColumnActionEventArgs e)
    {
      WhatDoI(gridBuilding.CurrentRow);
    }

    private void gridBuilding_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return)
        WhatDoI(gridBuilding.CurrentRow);
    }

    private void gridBuilding_RowDoubleClick(object sender, RowActionEventArgs e)
    {
      WhatDoI(gridBuilding.CurrentRow);
    }

    private void gridBuilding_SelectionChanged(object sender, EventArgs e)
    {
      if (gridBuilding.CurrentRow != null && gridBuilding.CurrentRow.DataRow != null && EditMode != EditModel.ADDNEW)
      {
        SetBtnState(true);
        SetButtonInGridText(gridBuilding);
      }
      else
        SetBtnState(false);
    }

    private void gridGround2_ColumnButtonClick(object sender, ColumnActionEventArgs e)
    {
      WhatDoI(gridGround2.CurrentRow);
    }

    private void gridGround2_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return)
        WhatDoI(gridGround2.CurrentRow);
    }

    private void gridGround2_RowDoubleClick(object sender, RowActionEventArgs e)
    {
      WhatDoI(gridGround2.CurrentRow);
    }

    private void gridGround2_SelectionChanged(object sender, EventArgs e)
    {
      if (gridGround2.CurrentRow != null && gridGround2.CurrentRow.DataRow != null && EditMode != EditModel.ADDNEW)
      {
        SetBtnState(true);
        SetButtonInGridText(gridGround2);
      }
      else
        SetBtnState(false);
    }

    private void gridCheque_ColumnButtonClick(object sender, ColumnActionEventArgs e)
    {
      WhatDoI(gridCheque.CurrentRow);
    }

    private void gridCheque_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return)
        WhatDoI(gridCheque.CurrentRow);
    }

    private void gridCheque_RowDoubleClick(object sender, RowActionEventArgs e)
    {
      WhatDoI(gridCheque.CurrentRow);
    }

    /// <summary>
    /// Same rule as the other grids; note that SetButtonInGridText is only called when the buttons
    /// are enabled.
    /// </summary>
    private void gridCheque_SelectionChanged(object sender, EventArgs e)
    {
      if (gridCheque.CurrentRow != null && gridCheque.CurrentRow.DataRow != null && EditMode != EditModel.ADDNEW)
      {
        SetBtnState(true);
        SetButtonInGridText(gridCheque);
      }

      else
        SetBtnState(false);
    }

    private void uiTab2_SelectedTabChanged(object sender, TabEventArgs e)
    {
      DoUiTab2Change(uiTab2.SelectedTab);
    }

    /// <summary>
    /// Maps uiTab2's page key to the tab state; a key other than Car, Building or Ground leaves
    /// CurrentTab, ReportPath and ActiveGridForm unchanged.
    /// </summary>
    private void DoUiTab2Change(UITabPage e)
    {
      if (!uiTab1.SelectedTab.Equals(uiTab1.TabPages["tpTreasury"]))
        return; //Because the uiTab2.SelectionChanged event occurred when uiTab1 subpage index is incremented
      // All three assignments change together so that reporting and grid actions refer to the same
      // tab, e.g. key "Building" yields BuildingAndLifts, the building caption and gridBuilding.
      if (e.Key == "Car")
      {
        CurrentTab = TabType.CarsAndMachinery;
        ReportPath = Constants.TabCarCaption;
        ActiveGridForm = gridCar;
      }
      else if (e.Key == "Building")
      {
        CurrentTab = TabType.BuildingAndLifts;
        ReportPath = Constants.TabBuildingCaption;
        ActiveGridForm = gridBuilding;
      }
      else if (e.Key == "Ground")
      {
        CurrentTab = TabType.Ground;
        ReportPath = Constants.TabGroundCaption;
        ActiveGridForm = gridGround2;
      }
    }

    private void DoUiTab2Change(TabEventArgs e)
    {
    }

    #endregion

    #region Grid Events
    /// <summary>
    /// The gridOther handlers follow the same pattern as the treasury grids above.
    /// </summary>
    private void gridOther_ColumnButtonClick(object sender, ColumnActionEventArgs e)
    {
      WhatDoI(gridOther.CurrentRow);
    }

    private void gridOther_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return)
        WhatDoI(gridOther.CurrentRow);
    }

    private void gridOther_RowDoubleClick(object sender, RowActionEventArgs e)
    {
      WhatDoI(gridOther.CurrentRow);
    }

    private void gridOther_SelectionChanged(object sender, EventArgs e)
    {
      if (gridOther.CurrentRow != null && gridOther.CurrentRow.DataRow != null && EditMode != EditModel.ADDNEW)
      {
        SetBtnState(true);
        SetButtonInGridText(gridOther);
      }
      else
        SetBtnState(false);
    }
    #endregion

    #region Button Events

    #region Delete Row Controls

    /// <summary>
    /// Removes the current article row of the grid for CurrentTab, but only when the article's
    /// related police-document collection is empty; otherwise the "article has returned" error is
    /// shown and nothing is deleted.
    /// </summary>
    private void btnDeleteArticle_Click(object sender, EventArgs e)
    {
      string messageError = MessageWords.TheArticleHasReturnedYouAreNotAbleToRemoved;
      string messageCaption = TreasuryWords.FrmPoliceDocumentNew_RemoveArticle;
      // Any exception inside the switch, such as a null CurrentRow or a DataRow of another type
      // making the cast yield null, is swallowed, so SetTotalRow(false) below still runs.
      try
      {

        switch (CurrentTab)
        {
          case TabType.Cheque:
            // The cheque row's DataRow is cast to GridChequeForPoliceItem and its
            // TbChequeArticle's linked police-document records are checked; deletion requires that
            // set to be empty and the user to answer Yes.
            if (!(gridCheque.CurrentRow.DataRow as GridChequeForPoliceItem).TbChequeArticle.tblPoliceDocuments_ChequeArticles.Any())
            {
              if (Messages.Show.DeleteQuestion(TreasuryWords.FrmPoliceDocumentNew_Cheque) == Messages.MessagesType.Yes)
              {
                gridCheque.CurrentRow.Delete();
              }
            }
            else
            {
              var result = Messages.Show.Error(messageError, messageCaption);
            }
            // Focus returns to the grid whether the row was deleted, kept, or refused.
            gridCheque.Focus();
            break;

          // Messages and Computer tabs have no deletable rows here, so the switch falls through to
          // the total update with no change.
          case TabType.Messages:
            break;

          case TabType.PromissoryNote:
            if (!(gridSefte.CurrentRow.DataRow as GridPromissoryNoteInfo).TbPromissoryNoteArticle.tblPoliceDocuments_PromissoryNoteArticles.Any())
            {
              if (Messages.Show.DeleteQuestion(TreasuryWords.FrmPoliceDocumentNew_PromissoryNote) == Messages.MessagesType.Yes)
              {
                gridSefte.CurrentRow.Delete();
              }
            }
            else
            {
              var result = Messages.Show.Error(messageError, messageCaption);
            }
            gridSefte.Focus();
            break;

          case TabType.Computer:
            break;

          case TabType.Other:
            if (!(gridOther.CurrentRow.DataRow as OtherArticleGridItem).tblOtherArticle.tblPoliceDocuments_OtherArticles.Any())
            {
              if (Messages.Show.DeleteQuestion(TreasuryWords.FrmPoliceDocumentNew_Other) == Messages.MessagesType.Yes)
                gridOther.CurrentRow.Delete();
            }
            else
            {
              var result = Messages.Show.Error(messageError, messageCaption);
            }
            gridOther.Focus();
            break;

          case TabType.CarsAndMachinery:
            if (!(gridCar.CurrentRow.DataRow as CarsAndMashineryGridItem).tblCarsAndMachineryArticle.tblPoliceDocuments_CarsAndMachineryArticles.Any())
            {
              if (Messages.Show.DeleteQuestion(TreasuryWords.FrmPoliceDocumentNew_Car) == Messages.MessagesType.Yes)
              {
                gridCar.CurrentRow.Delete();
              }
            }
            else
            {
              var result = Messages.Show.Error(messageError, messageCaption);
            }
            gridCar.Focus();

            break;

          case TabType.BuildingAndLifts:
            if (!(gridBuilding.CurrentRow.DataRow as BuildingArticleGridItem).tblBuildingArticle.tblPoliceDocuments_BuildingArticles.Any())
            {
              if (Messages.Show.DeleteQuestion(TreasuryWords.FrmPoliceDocumentNew_Building) == Messages.MessagesType.Yes)
              {
                gridBuilding.CurrentRow.Delete();
              }
            }
            else
            {
              var result = Messages.Show.Error(messageError, messageCaption);
            }
            gridBuilding.Focus();

            break;

          case TabType.Ground:
            if (!(gridGround2.CurrentRow.DataRow as GridGroundInfo).TbGround.tblPoliceDocuments_GroundArticles.Any())
            {
              if (Messages.Show.DeleteQuestion(TreasuryWords.FrmPoliceDocumentNew_Ground) == Messages.MessagesType.Yes)
              {
                gridGround2.CurrentRow.Delete();
              }
            }
            else
            {
              var result = Messages.Show.Error(messageError, messageCaption);
            }
            gridGround2.Focus();

            break;

        }
      }
      catch { }
      // Totals are recalculated after every attempt, even when no row was deleted.
      SetTotalRow(false);
    }

    #endregion

    private void btnCancel_Click(object sender, EventArgs e)
    {
      Close();
    }

    /// <summary>
    /// Deletes the whole police document for the current financial year and PoliceType, after the
    /// lock check and a Yes answer.
    /// </summary>
    private void btnDelete_Click(object sender, EventArgs e)
    {
      if (IsLocked())
        return;
      if (Messages.Show.DeleteQuestion(TreasuryWords.FrmPoliceDocumentNew_PoliceDocument) == Messages.MessagesType.Yes)
      {
        // The BLL result goes straight to Messages.Show.Error with the Delete operation type; a
        // NoMessages answer leads to LoadLast, any other answer reloads the navigator on the
        // current record.
        if (Messages.Show.Error(BLL.PoliceDocuments.Delete(CurrentPoliceDocument.ID, CommonMethods.CurrentFinancialYear, PoliceType), Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
          LoadLast();
        else
          navigator1.ReLoad();
      }
    }

    /// <summary>
    /// Counterpart of DoUiTab2Change for the tpOfficial page: it does nothing unless uiTab1 is
    /// showing tpOfficial, and an unmatched page key leaves the tab state as it was.
    /// </summary>
    private void uiTab3_SelectedTabChanged(object sender, TabEventArgs e)
    {
      if (!uiTab1.SelectedTab.Equals(uiTab1.TabPages["tpOfficial"]))
        return;
      // The page key "CarsAndMasheen" selects the UnityParticipateInTender tab and
      // gridUnityInTender.
      if (e.Page.Key == "CarsAndMasheen")
      {
        CurrentTab = TabType.UnityParticipateInTender;
        ReportPath = Constants.UnityParticipateInTenderCaption;
        ActiveGridForm = gridUnityInTender;
      }
      else if (e.Page.Key == "WarrantyUpdate")
      {
        CurrentTab = TabType.WarrantyWorkArticlesUpdate;
        ReportPath = Constants.WarrantyWorkArticlesUpdateCaption;
        ActiveGridForm = gridWarrantyWorkArticleUpdate;
      }
      else if (e.Page.Key == "GuaranteePayment")
      {
        CurrentTab = TabType.GuaranteePayment;
        ReportPath = Constants.GuaranteePaymentCaption;
        ActiveGridForm = gridGuaranteePayment;
      }
      else if (e.Page.Key == "Customs")
      {
        CurrentTab = TabType.Customs;
        // Unlike the other cases, ReportPath here is the literal string rather than a Constants
        // value.
        ReportPath = "TabCustomsCaption";
        ActiveGridForm = gridCustoms;
      }
    }
    /// <summary>
    /// The four grids under uiTab3 repeat the same click, Enter, double-click and selection
    /// pattern.
    /// </summary>
    private void gridUnityInTender_ColumnButtonClick(object sender, ColumnActionEventArgs e)
    {
      WhatDoI(gridUnityInTender.CurrentRow);
    }

    private void gridUnityInTender_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return)
        WhatDoI(gridUnityInTender.CurrentRow);
    }

    private void gridUnityInTender_RowDoubleClick(object sender, RowActionEventArgs e)
    {
      WhatDoI(gridUnityInTender.CurrentRow);
    }

    private void gridUnityInTender_SelectionChanged(object sender, EventArgs e)
    {
      if (gridUnityInTender.CurrentRow != null && gridUnityInTender.CurrentRow.DataRow != null && EditMode != EditModel.ADDNEW)
      {
        SetBtnState(true);
        SetButtonInGridText(gridUnityInTender);
      }
      else
        SetBtnState(false);
    }
    private void gridWarrantyWorkArticleUpdate_ColumnButtonClick(object sender, ColumnActionEventArgs e)
    {
      WhatDoI(gridWarrantyWorkArticleUpdate.CurrentRow);
    }

    private void gridWarrantyWorkArticleUpdate_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return)
        WhatDoI(gridWarrantyWorkArticleUpdate.CurrentRow);
    }

    private void gridWarrantyWorkArticleUpdate_RowDoubleClick(object sender, RowActionEventArgs e)
    {
      WhatDoI(gridWarrantyWorkArticleUpdate.CurrentRow);
    }

    private void gridWarrantyWorkArticleUpdate_SelectionChanged(object sender, EventArgs e)
    {
      if (gridWarrantyWorkArticleUpdate.CurrentRow != null && gridWarrantyWorkArticleUpdate.CurrentRow.DataRow != null && EditMode != EditModel.ADDNEW)
      {
        SetBtnState(true);
        SetButtonInGridText(gridWarrantyWorkArticleUpdate);
      }
      else
        SetBtnState(false);
    }
    private void gridGuaranteePayment_ColumnButtonClick(object sender, ColumnActionEventArgs e)
    {
      WhatDoI(gridGuaranteePayment.CurrentRow);
    }

    private void gridGuaranteePayment_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return)
        WhatDoI(gridGuaranteePayment.CurrentRow);
    }

    private void gridGuaranteePayment_RowDoubleClick(object sender, RowActionEventArgs e)
    {
      WhatDoI(gridGuaranteePayment.CurrentRow);
    }

    private void gridGuaranteePayment_SelectionChanged(object sender, EventArgs e)
    {
      if (gridGuaranteePayment.CurrentRow != null && gridGuaranteePayment.CurrentRow.DataRow != null && EditMode != EditModel.ADDNEW)
      {
        SetBtnState(true);
        SetButtonInGridText(gridGuaranteePayment);
      }
      else
        SetBtnState(false);
    }
    private void gridCustoms_ColumnButtonClick(object sender, ColumnActionEventArgs e)
    {
      WhatDoI(gridCustoms.CurrentRow);
    }

    private void gridCustoms_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return)
        WhatDoI(gridCustoms.CurrentRow);
    }

    private void gridCustoms_RowDoubleClick(object sender, RowActionEventArgs e)
    {
      WhatDoI(gridCustoms.CurrentRow);
    }

    private void gridCustoms_SelectionChanged(object sender, EventArgs e)
    {
      if (gridCustoms.CurrentRow != null && gridCustoms.CurrentRow.DataRow != null && EditMode != EditModel.ADDNEW)
      {
        SetBtnState(true);
        SetButtonInGridText(gridCustoms);
      }
      else
        SetBtnState(false);
    }
    #endregion
    #region Methods

    /// <summary>
    /// Returns the promissory-note articles that already exist: rows flagged IsNew are skipped and
    /// so are articles whose ID is Guid.Empty. The grid's DataSource must be a
    /// List&lt;GridPromissoryNoteInfo&gt;; with any other type the as-cast yields null.
    /// </summary>
    private List<tblPoliceDocuments_PromissoryNoteArticle> GetArticlePromissoryNoteArticle()
    {
      var gridDataSource = (gridSefte.DataSource as List<GridPromissoryNoteInfo>);
      return
        gridDataSource.Where(it => it.IsNew == false).Select(it => it.TbPromissoryNoteArticle).Where(p => p.ID != Guid.Empty).ToList();
    }

    #endregion



    /// <summary>
    /// Lazily creates a sequential GUID on first read after being null, so setting it to null and
    /// reading it again yields a fresh ID, while repeated reads return the same one.
    /// </summary>
    private Guid? DocumentID
    {
      get
      {
        if (_documentID == null)
        {
          _documentID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAsBinary);
        }
        return _documentID;
      }
      set
      {
        _documentID = value;
      }
    }

    /// <summary>
    /// Returns the form's own list, which GetDocumentArticleForDocument appends to, so callers see
    /// every article added so far.
    /// </summary>
    public List<tblDocumentArticle> GetListOfDocumentArticle()
    {
      return this.lstDocumentArticle;
    }

    /// <summary>
    /// Converts CurrentPoliceDocument into document articles under DocumentID, attaches the
    /// matching coding and cost-center entities to each, appends each article to lstDocumentArticle
    /// without clearing it first, and returns the conversion items.
    /// </summary>
    public List<DocumentArticleForConvert> GetDocumentArticleForDocument()
    {
      var result = new List<DocumentArticleForConvert>();

      //برای شانس بالاتر برای زود پیدا شدن آن
      var tblCoding = CommonMethods.tblCoding;
      var tblCostCenter = CommonMethods.tblCostCenter;

      // Reading DocumentID.Value here generates the ID if it is null, so the conversion and any
      // later reader share one ID.
      foreach (var item in BLL.PoliceDocuments.ConvertToDocumentArticles(this.CurrentPoliceDocument, this.DocumentID.Value))
      {
        // Single requires exactly one coding with the item's CodingID; none or a duplicate throws
        // and stops the loop.
        item.DocumentArticle.tblCoding = tblCoding.Single(p => p.ID == item.CodingID);
        // The cost center is optional: a null CostCenterID skips the lookup, and an ID with no
        // match leaves tblCostCenter null via SingleOrDefault.
        if (item.CostCenterID != null)
          item.DocumentArticle.tblCostCenter = tblCostCenter.SingleOrDefault(p => p.ID == item.CostCenterID);
        this.lstDocumentArticle.Add(item.DocumentArticle);
        result.Add(item);
      }
      return result;
    }

    /// <summary>
    /// Opens the linked accounting document when the button is in OK style; otherwise builds a
    /// fresh preview of the document this police document would produce.
    /// </summary>
    private void btnDocumentPreview_Click(object sender, EventArgs e)
    {

      if (this.btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
      {
        // A null DocumentInformation.DocumentID becomes Guid.Empty through GetValueOrDefault, and
        // if no document matches, nothing opens.
        var doc = Document.SingleOrDefault(p => p.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
        if (doc != null)
          new FrmDocumentNew(doc, BLL.EnumList.EditModel.UPDATE).Show();
      }
      else
      {
        // Clearing DocumentID forces a new ID for this preview. Arguments are evaluated left to
        // right, so GetDocumentArticleForDocument generates the ID first and the later
        // DocumentID.Value passes that same ID to the dialog.
        DocumentID = null;
        bool pepDocumentPreview = false;//انباردار می تواند سند ایجاد کرده و چاپ کند یا خیر
        DialogResult result = new FrmDocumentPreview(GetDocumentArticleForDocument(), new List<object>() { this.CurrentPoliceDocument }, DocumentID.Value, this.pdtDate.Value.ToShortDateInt(), pepDocumentPreview).ShowDialog(this);
        // The dialog result is not inspected; the navigator is reloaded after any close so the
        // form reflects whatever the preview saved.
        navigator1.ReLoad();
      }
    }

    /// <summary>
    /// Zero sub-prints are reported, so GetSubPrintName is not expected to be called through a
    /// count loop; it ignores its index and returns the report title followed by the form text.
    /// </summary>
    public int SubPrintCount
    {
      get
      { return 0; }
    }

    public string GetSubPrintName(int i)
    {
      return PublicWord.ReportTitle + Text;
    }

    private void fixNumberHandler1_NumberChanged(object sender, FixNumberValuChangedEventArgs e)
    {

    }

    /// <summary>
    /// Prints the main report through the Print method with index 0.
    /// </summary>
    private void btnPrint_Click(object sender, EventArgs e)
    {
      Print(0);
    }
  }
}
