/*
 * Maps the KalaType table to a database-generated int primary key and a non-null Title.
 */
using LinqToDB.Mapping;

namespace AccountingSystemUI.AccessDbModels.TTMSAfter96
{
    [Table("KalaType")]
    public class KalaType
    {
        [Identity()]
        [PrimaryKey()]
        public int ID { get; set; }
        [Column(), NotNull()]
        public string Title { get; set; }
    }
}
