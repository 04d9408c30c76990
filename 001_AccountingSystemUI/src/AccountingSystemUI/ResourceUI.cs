namespace AccountingSystemUI.ResourceUI
{
    /// <summary>
    /// The program's own message codes for a subsystem's document (CommonMethods.IsCanEditSubSystem,
    /// IsCanSubmitEditSubSystem). Their texts are written nowhere: a code shows as its name (GetDescription).
    /// </summary>
    public enum EnumErrorCode
    {
        CanNotEditDocumentBecauseStatus,
        CanNotEditDocumentBecauseStatusBiggerThenChakedOnFirstInputInternalFirmSaleFactor,
        CanNotEditDocumentBecauseHaveCodeFromAnotherDate,
        DateOfThisDucument
    }
}
