/*
 * Stores per-user window placement for forms in tblFormCustomizations, keyed by form ID and user
 * ID, with default geometry kept on the related tblForm row. AddOrUpdateCustomization creates the
 * form row on demand before inserting a customization. ResetToDefaultValues copies those defaults
 * back over every saved placement. Both log failures through LogEvent instead of throwing them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BLL.LINQ;
using Resource.CommonClass.Log;

namespace BLL
{
    public class FormCustomization
    {
        public FormCustomization()
        {
        }

        public static tblFormCustomization GetFormCustomization(Guid formId, Guid userId)
        {
            return DB.DataBase.tblFormCustomizations.FirstOrDefault(x => x.FormId == formId && x.UserId == userId);
        }

        public static void AddOrUpdateCustomization(tblFormCustomization customization)
        {
            try
            {
                var db = DB.DataBase;
                // Despite its name, this holds the existing row for the form and user, or null if
                // there is none.
                var customizationCount =
                    db.tblFormCustomizations.FirstOrDefault(
                        x => x.FormId == customization.FormId && x.UserId == customization.UserId);
                //record not exist
                if (customizationCount == null)
                {
                    //form instance not exist
                    if (!db.tblForms.Any(x => x.ID == customization.FormId))
                    {
                        // The form row is submitted on its own first, so the customization
                        // inserted next refers to an existing tblForm ID; its default geometry is
                        // 950 by 600 at the origin.
                        var form = new tblForm
                        {
                            ID = customization.FormId,
                            Name = "تبصره",
                            SubSystemType = "Rock_Strata",
                            DefaultHeight = 600,
                            DefaultWidth = 950,
                            DefaultLeft = 0,
                            DefaultTop = 0
                        };
                        db.tblForms.InsertOnSubmit(form);
                        db.SubmitChanges();
                    }

                    db.tblFormCustomizations.InsertOnSubmit(customization);
                }
                else
                {
                    // Placement is copied only when the incoming state is Normal. For another
                    // state, such as Maximized, the stored bounds and state stay as they were, so
                    // the window keeps its last normal size and position.
                    if (customization.State == FormWindowState.Normal.ToString())
                    {
                        customizationCount.FormLeft = customization.FormLeft;
                        customizationCount.FormTop = customization.FormTop;
                        customizationCount.FormWidth = customization.FormWidth;
                        customizationCount.FromHeight = customization.FromHeight;
                        customizationCount.State = customization.State;
                    }
                }

                db.SubmitChanges();
            }
            catch (Exception er)
            {
                LogEvent.AppendError(er, "", true);
            }
        }

        public static bool ResetToDefaultValues()
        {
            try
            {
                var db = DB.DataBase;
                // Covers the rows of every user and form; only position and size are reset and
                // State is left unchanged.
                foreach (var record in db.tblFormCustomizations)
                {
                    record.FormLeft = record.tblForm.DefaultLeft;
                    record.FormTop = record.tblForm.DefaultTop;
                    record.FormWidth = record.tblForm.DefaultWidth;
                    record.FromHeight = record.tblForm.DefaultHeight;
                }

                db.SubmitChanges();
                return true;
            }
            catch (Exception er)
            {
                LogEvent.AppendError(er, "", true);
                // False tells the caller the reset failed; the exception has already been logged.
                return false;
            }
        }

        public static tblForm GetFormById(Guid id)
        {
            return DB.DataBase.tblForms.SingleOrDefault(x => x.ID == id);
        }
    }
}
