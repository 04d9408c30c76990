using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    /// <summary>
    /// تراز مربوط به سیستم حمل و نقل
    /// </summary>
    [Table("tblScale")]
    public class tblScale
    {
        public tblScale()
        {
        }
        /// <summary>
        /// This class does not inherit BaseEntity. DefaultValue only sets metadata and does not set
        /// the property value at run time.
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// شماره ترازو
        /// </summary>
        public int deviceId { get; set; }
        /// <summary>
        /// مرورگر - پورت اطلاعاتی که از ترازو دریافت می شود
        /// </summary>
        [DefaultValue(3000)]
        public int RxPort { get; set; }
        /// <summary>
        /// مرورگر- پورت اطلاعاتی که به ترازو ارسال می شود
        /// </summary>
        [DefaultValue(3200)]
        public int TxPort { get; set; }
        /// <summary>
        /// آدرس آیپی ترازو
        /// </summary>
        [Required]
        [MaxLength(15)]
        public string IpAddress { get; set; }
        /// <summary>
        /// نام ترازو
        /// </summary>
        [MaxLength(200)]
        [Required]
        [DefaultValue("ترازو")]
        public string Name { get; set; }
        /// <summary>
        /// نوع ترازو
        /// 0-سی تی وای
        /// 1-سایدک
        /// </summary>
        [DefaultValue(0)]
        public byte ScaleType { get; set; }

        /// <summary>
        /// بندر ترازو
        /// </summary>
        [DefaultValue(0)]
        [MaxLength(20)]
        public string ScalePort { get; set; }
        /// <summary>
        /// نام سیستم دهنده وزن
        /// </summary>
        [MaxLength(200)]
        public string SystemName { get; set; }
        /// <summary>
        /// زمان اولین ایجاد
        /// </summary>
        public long? InsertDateTime { get; set; }
    }
}
