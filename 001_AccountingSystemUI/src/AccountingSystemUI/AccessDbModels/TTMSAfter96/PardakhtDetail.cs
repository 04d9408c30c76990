using LinqToDB.Mapping;

namespace AccountingSystemUI.AccessDbModels.TTMSAfter96
{
    /// <summary>
    /// The rows of the payments table (Pardakht's details), named by TTMSAfter96DB.PardakhtDetails. The program
    /// writes and reads none of its columns, so only the row number the detail tables share is mapped.
    /// </summary>
    [Table(Name = @"Pardakht_Detail")]
    public class PardakhtDetail
    {
        [Column, Identity]
        public int Radif { get; set; }
    }
}
