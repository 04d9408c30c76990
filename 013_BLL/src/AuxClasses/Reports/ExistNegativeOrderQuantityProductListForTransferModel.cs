namespace BLL.AuxClasses.Reports
{
    using System;

    /// <summary>
    ///وقتی که در مانده کنونی کالا برای فاکتور های فروش، خرید و برگشت ازآنها و سایر فاکتور های حواله منفی ثبت شده و سند کنترل حواله انبار، واحد کسر انبار و گردش انبار از آنها فایل حواله ثبت شده است و محدودیت انبار زیر صفر فعال می باشد - نمایش دهنده لیست کالا های دارای موجودی منفی و تعداد سفارش منفی درخواست ترابری جابجایی انبار بین انبار های مختلف برای هشدار به کاربر که باید ابتدا حمل خروجی از مبدا را ثبت کند
    /// </summary>
    public class ExistNegativeOrderQuantityProductListForTransferModel
    {
        /// <summary>
        /// A parameterless constructor with settable properties lets the model be filled by member
        /// assignment. OrderQuantity holds the negative quantity, as a decimal so fractional units
        /// are allowed.
        /// </summary>
        public ExistNegativeOrderQuantityProductListForTransferModel()
        {
        }

        /// <summary>
        /// شناسه یکتای کالا
        /// </summary>
        public Guid ProductID { get; set; }

        /// <summary>
        ///   نام کالا 
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// کد کالا همراه با نام گروه کالا و سند شمارش
        /// </summary>
        public string ProductFullProductCode { get; set; }

        /// <summary>
        /// شناسه یکتای انبار
        /// </summary>
        public Guid WareHouseID { get; set; }

        /// <summary>
        /// نام انبار
        /// </summary>
        public string WareHouseName { get; set; }

        /// <summary>
        /// موجودی منفی
        /// </summary>
        public decimal OrderQuantity { get; set; }
    }
}
