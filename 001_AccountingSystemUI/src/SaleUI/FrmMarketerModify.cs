using System;
using BLL.LINQ;

namespace SaleUI
{
    /// <summary>
    /// The editor of the marketers' list (FrmMarketing): a marketer is a role of a person, so this is the person editor
    /// (FrmPersonInsertOrUpdate) opened on the marketer role, for a new person or for the marketer's own; the marketer saved
    /// goes back to the list.
    /// </summary>
    public class FrmMarketerModify : AccountingSystemUI.Person.FrmPersonInsertOrUpdate
    {
        public FrmMarketerModify(Action<tblSaleMarketing> onSaved) : this(null, onSaved) { }

        public FrmMarketerModify(tblSaleMarketing marketing, Action<tblSaleMarketing> onSaved)
            : base(marketing?.tblPerson, (person, updated) => onSaved?.Invoke(BLL.SaleMarketing.FirstOrDefault(p => p.PersonID == person.ID)))
        {
            Load += (sender, e) => TickMarketerRole();
        }
    }
}
