/*
 * Collects form identifiers from several helper lists and three fixed GUIDs into one nullable-int
 * list, which the method returns.
 */
using BLL;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        static List<int?> GetMaskanHa()
        {
            List<int?> _Result = new List<int?>();
            // The empty list is replaced by GhorfehForm's result, so every later AddRange appends
            // to the list object that GhorfehForm returned.
            _Result = GhorfehForm();
            _Result.AddRange(Pakhsh());
            _Result.AddRange(uniqueForm());
            _Result.AddRange(ForoshgahiForm());
            _Result.AddRange(DynamicReport());
            _Result.AddRange(BarnameForm());
            _Result.AddRange(ReciptionForms());
            _Result.AddRange(Yadaki());
            _Result.Add(GuidEx.ToInt(new Guid("1fed99da-7558-4231-9207-41bd8ec4fc77")));
            _Result.Add(GuidEx.ToInt(new Guid("f3163ba9-de7a-4a85-863d-6e7e980e56b5")));
            _Result.Add(GuidEx.ToInt(new Guid("19de4db4-be69-4ab6-a4c0-457e5dff41c1")));

            // Nothing removes duplicates, so an identifier can appear more than once.
            _Result.AddRange(RemoveStoneForms());

            return _Result;
        }
    }
}
