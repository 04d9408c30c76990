using System;
using System.Collections.Generic;
using System.Linq;
using DataLayer.Context;
using DataLayer.ContextQuasazo;
using ElroTra.Entities;

namespace ServiceLayer.Services
{
	public partial class ImportDataService
	{
		// ********* فرم ها
		private void InsertOrUpdateForm()
		{
			// Only Clinic forms are pulled from the central database, and they are projected into
			// new tblForm objects so the resulting entities are not tracked by the central context
			// and can be added to the cashier context.
			var formsInQuasazo = _quasazoDb.tblForms.Where(p => p.SubSystemType == "Clinic").Select
			(p => new tblForm
			{
				ID = p.ID,
				Name = string.IsNullOrEmpty(p.Name) ? p.Name : p.Name,
				DefaultHeight = p.DefaultHeight,
				DefaultLeft = p.DefaultLeft,
				DefaultTop = p.DefaultTop,
				DefaultWidth = p.DefaultWidth,
				SubSystemType = string.IsNullOrEmpty(p.SubSystemType) ? p.SubSystemType : p.SubSystemType,
			}).ToList();

			var formIds = _cashierDataContext.Form.Select(p => p.ID).ToList();
			var dataIds = formsInQuasazo.Select(p => p.ID).ToList();

			// Any local form whose ID is absent from the central list is deleted, including forms
			// of other subsystems if they exist locally.
			var deletedIds = formIds.Where(p => !dataIds.Contains(p)).ToList(); //Ids موجورد در ادمین که در Quasazo ندارند و باید حذف شوند
			var addingItems = formsInQuasazo.Where(p => !formIds.Contains(p.ID)).ToList(); //Ids موجورد در Quasazo که در ادمین ندارند و باید اضافه شوند
			// Except compares object references here, so these are the fetched items whose ID
			// already exists locally.
			var editingItems = formsInQuasazo.Except(addingItems).ToList(); //Ids موجورد در هم ادمین و Quasazo وجود دارند و باید ویرایش شوند


			//*****حذف شود موردیکه باید 
			foreach (var deletedId in deletedIds)
			{
				// Each lookup is a separate query; a null result is skipped, so an ID removed
				// meanwhile does not throw.
				var f = _cashierDataContext.Form.FirstOrDefault(p => p.ID.Equals(deletedId));
				if (f != null)
					_cashierDataContext.Form.Remove(f);
			}

			//*****ویرایش شود موردیکه باید 
			foreach (var editedItem in editingItems)
			{
				var f = _cashierDataContext.Form.FirstOrDefault(p => p.ID.Equals(editedItem.ID));
				if (f != null)
				{
					f.Name = editedItem.Name;
					f.DefaultLeft = editedItem.DefaultLeft;
					f.DefaultWidth = editedItem.DefaultWidth;
					f.DefaultHeight = editedItem.DefaultHeight;
					f.DefaultTop = editedItem.DefaultTop;
					f.SubSystemType = editedItem.SubSystemType;
					// Name is assigned twice; the second assignment has no further effect.
					f.Name = editedItem.Name;
				}
			}

			//*****اضافه شود موردیکه باید 
			var x = _cashierDataContext.Form.AddRange(addingItems);
		}

		// *********Operation / رابطه ی فرم و عملیات ها
		private void InsertOrUpdateOperationsInForm()
		{
			// Only links whose form belongs to Clinic are taken, matching the forms synchronized
			// above.
			var operationsInFormsInQuasazo = _quasazoDb.tblOperationsInForms.Where(p =>
				p.tblForms.SubSystemType == "Clinic").Select(
				p => new tblOperationsInForm
				{
					ID = p.ID,
					FormID = p.FormID,
					OperationID = p.OperationID,
				}).ToList();

			var operationsInFormsIds = _cashierDataContext.OperationsInForm.Select(p => p.ID)
				.ToList();
			var dataIds = operationsInFormsInQuasazo.Select(p => p.ID).ToList();

			var deletedIds = operationsInFormsIds.Where(p => !dataIds.Contains(p)).ToList(); //Ids موجورد در ادمین که در Quasazo ندارند و باید حذف شوند
			var addingItems = operationsInFormsInQuasazo.Where(p => !operationsInFormsIds.Contains(p.ID)).ToList(); //Ids موجورد در Quasazo که در ادمین ندارند و باید اضافه شوند
			var editingItems = operationsInFormsInQuasazo.Except(addingItems).ToList(); //Ids موجورد در هم ادمین و Quasazo وجود دارند و باید ویرایش شوند


			//*****Remove شود موردیکه باید 
			foreach (var deletedId in deletedIds)
			{
				var f = _cashierDataContext.OperationsInForm.FirstOrDefault(p => p.ID.Equals(deletedId));
				if (f != null)
					_cashierDataContext.OperationsInForm.Remove(f);
			}

			//*****ویرایش شود موردیکه باید 
			foreach (var editedItem in editingItems)
			{
				var f = _cashierDataContext.OperationsInForm.FirstOrDefault(p => p.ID.Equals(editedItem.ID));
				if (f != null)
				{
					f.FormID = editedItem.FormID;
					f.OperationID = editedItem.OperationID;
				}
			}

			//*****اضافه شود موردیکه باید 
			var x = _cashierDataContext.OperationsInForm.AddRange(addingItems);
		}

	}
}
