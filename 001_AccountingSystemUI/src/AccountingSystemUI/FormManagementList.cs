// The form-management ids and the attribute that places a screen under one (FrmChequePaymentInformation is marked
// [Location(FormManagementList.CostsChequePaymentInformation)] and takes its Id from it). Neither is in any part. The
// ids themselves were in the missing file: each is a placeholder Guid made from the class and member name alone, as
// MissingScreen.PlaceholderId makes them (a constant, since an attribute takes it).
using System;

namespace AccountingSystemUI
{
    public static class FormManagementList
    {
        public const string CostsChequePaymentInformation = "74c8cdce-801b-7747-86c0-30c63deb1f0a";
    }

    /// <summary>The form-management id a screen stands under.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class LocationAttribute : Attribute
    {
        public LocationAttribute(string formId)
        {
            FormId = formId;
        }

        public string FormId { get; }
    }
}
