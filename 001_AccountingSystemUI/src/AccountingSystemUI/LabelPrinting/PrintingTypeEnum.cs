/*
 * Printing kinds are numbered from 1, so zero matches no named value.
 */
namespace AccountingSystemUI.LabelPrinting
{
    public enum PrintingTypeEnum
    {
        Label = 1,

        GiftCard = 2,

        Tag = 3,

        Roll = 4
    }
}
