using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmMain
    {
        /// <summary>
        /// The licence's lock code, which shows or hides the menu groups and marks the free version in the title:
        /// FrmLogin.Data, empty while no licence is activated.
        /// </summary>
        public string GetLockInfo => FrmLogin.Data;

        /// <summary>
        /// The forms the menu opens, by the id LoadTagsForPanels puts in each item's Tag: every form of the program
        /// with one static Guid field or property (its id) and a constructor without arguments. A form with several ids (a menu item per
        /// mode, such as FrmDocumentNew's document states) opens in its mode only when listed here with that mode's
        /// constructor; the missing screens' shells are not listed. An item whose form is not listed takes the
        /// not-found path of PerformClickOnItem.
        /// </summary>
        private static readonly Dictionary<Guid, Func<Form>> menuForms = FindMenuForms();

        private static Dictionary<Guid, Func<Form>> FindMenuForms()
        {
            var forms = new Dictionary<Guid, Func<Form>>
            {
                // The voucher form: one menu item per document state, which its constructor takes.
                { FrmDocumentNew.note_FormID, () => new FrmDocumentNew(BLL.BLLCommon.DocumentStatus.GuidNote) },
                { FrmDocumentNew.temp_FormID, () => new FrmDocumentNew(BLL.BLLCommon.DocumentStatus.GuidTemp) },
                { FrmDocumentNew.verified_FormID, () => new FrmDocumentNew(BLL.BLLCommon.DocumentStatus.GuidVerified) },
                { FrmDocumentNew.permanent_FormID, () => new FrmDocumentNew(BLL.BLLCommon.DocumentStatus.GuidPermanent) },
                // The menu's simple sale factor item (its id declared on FrmSaleFactor) opens the simple sale factor form.
                { SaleFactor.FrmSaleFactor.Id_Simple, () => new SaleFactor.Simple.FrmSaleFactorSimple() },
            };
            foreach (Type type in typeof(FrmMain).Assembly.GetTypes())
            {
                if (!typeof(Form).IsAssignableFrom(type) || type.IsAbstract || type.ContainsGenericParameters
                    || typeof(MissingScreen).IsAssignableFrom(type) || type.GetConstructor(Type.EmptyTypes) == null)
                    continue;
                const BindingFlags statics = BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly;
                var ids = type.GetFields(statics).Where(f => f.FieldType == typeof(Guid)).Select(f => (Func<object>)(() => f.GetValue(null)))
                    .Concat(type.GetProperties(statics).Where(p => p.PropertyType == typeof(Guid) && p.GetIndexParameters().Length == 0)
                        .Select(p => (Func<object>)(() => p.GetValue(null)))).ToList();
                if (ids.Count != 1)
                    continue;
                Guid id;
                try
                {
                    id = (Guid)ids[0]();
                }
                catch (Exception e) when (e is TypeInitializationException || e is TargetInvocationException)
                {
                    continue;
                }
                if (id != Guid.Empty && !forms.ContainsKey(id))
                    forms.Add(id, () => (Form)Activator.CreateInstance(type));
            }
            return forms;
        }

        /// <summary>The general items (Tag "%", no operation id), by item key.</summary>
        private static readonly Dictionary<string, Func<Form>> generalMenuForms = new Dictionary<string, Func<Form>>();

        /// <summary>
        /// Opens the form of a menu item: as a child window of the main form unless it is an IExcludeMdi form or the
        /// forms open as separate windows (MultiForm); the item goes to the recent list.
        /// </summary>
        public void PerformClickOnItem(MainMenuItemInfo menuItemInfo)
        {
            if (menuItemInfo == null)
                return;
            Func<Form> createForm;
            bool found = menuItemInfo.OperationID != null
                ? menuForms.TryGetValue(menuItemInfo.OperationID.Value, out createForm)
                : generalMenuForms.TryGetValue(menuItemInfo.Key ?? string.Empty, out createForm);
            if (!found)
            {
                MessageBox.Show(this, "فرم «" + menuItemInfo.Text + "» در این نسخه یافت نشد", Text);
                return;
            }

            RecentManager.Instance.AddToRecent(menuItemInfo);
            Form form = createForm();
            if (!(form is IExcludeMdi) && IsMdiContainer && UserSettings.FormsType != UserSettings.FormsTypes.MultiForm)
                form.MdiParent = this;
            form.Show();
        }
    }
}
