/*
 * Keeps one fixed Persian message per Iran Khodro import setting as const strings on a static
 * class, so callers read them by name without an instance. Because they are const, each text is
 * copied into every assembly that uses it when that assembly is compiled, so a caller built
 * separately keeps the old wording until it is rebuilt.
 */
namespace AccountingSystemUI.ImportFromOther.IranKhodro.Resources
{
    /// <summary>
    /// The messages FrmImportFromIranKhodro.ValidateControls shows for a setting that is unset or
    /// points at no row; each text says what its name says.
    /// </summary>
    public static class InformationMessage
    {
        /// <summary>
        /// The first three cover the supplier, the coding and the warehouse chosen for the import
        /// as a whole.
        /// </summary>
        public const string Supplier_selection_for_Iran_Khodro_import_is_incorrect = "تامین کننده انتخاب شده برای ورود اطلاعات ایران خودرو صحیح نیست";
        public const string Classification_of_Iran_Khodro_import_is_incorrect = "کدینگ انتخاب شده برای ورود اطلاعات ایران خودرو صحیح نیست";
        public const string Warehouse_selection_for_Iran_Khodro_import_is_incorrect = "انبار انتخاب شده برای ورود اطلاعات ایران خودرو صحیح نیست";
        /// <summary>
        /// Parts and wages each get their own product-group message, so a fault in one can be told
        /// apart from the other.
        /// </summary>
        public const string Assignment_of_the_original_product_group_for_Iran_Khodro_parts_is_incorrect = "گروه اصلی کالا برای قطعات ایران خودرو صحیح نیست";
        public const string Assignment_of_original_product_group_for_Iran_Khodro_wages_is_incorrect = "گروه اصلی کالا برای اجرت های ایران خودرو صحیح نیست";
        public const string Default_selection_for_the_buyer_of_products_is_incorrect = "خریدار پیش فرض کالاها صحیح نیست";
        public const string Coding_for_Iran_Khodro_installation_receipt_is_incorrect = "کدینگ پذیرش نصب ایران خودرو صحیح نیست";
        public const string Coding_for_Iran_Khodro_wages_receipt_is_incorrect = "کدینگ پذیرش اجرت ایران خودرو صحیح نیست";
        /// <summary>
        /// Guarantee-company messages come in pairs of installation and wage receipt, for Iran
        /// Khodro here and for Emdad Khodro further down.
        /// </summary>
        public const string Guaranteeing_Body_for_installation_receipt_from_Iran_Khodro_is_incorrect = "شرکت ضمانت کننده پذیرش نصب ایران خودرو صحیح نیست";
        public const string Guaranteeing_Body_for_receiving_wages_from_Iran_Khodro_is_incorrect = "شرکت ضمانت کننده پذیرش اجرت ایران خودرو صحیح نیست";
        /// <summary>
        /// The capacity and reception-type messages follow the same installation and wage split.
        /// </summary>
        public const string The_capacity_for_installation_receipt_from_Iran_Khodro_is_incorrect = "ظرفیت پذیرش نصب ایران خودرو صحیح نیست";
        public const string The_capacity_for_wages_receipt_from_Iran_Khodro_is_incorrect = "ظرفیت پذیرش اجرت ایران خودرو صحیح نیست";
        public const string The_guaranteeing_Body_for_the_receipt_of_unearned_wages_from_Emdad_Khodro_is_incorrect = "شرکت ضمانت کننده پذیرش اجرت امداد خودرو صحیح نیست";
        public const string The_type_of_installation_reception_for_Iran_Khodro_is_incorrect = "نوع پذیرش نصب ایران خودرو صحیح نیست";
        public const string The_type_of_receipt_of_wages_for_Iran_Khodro_is_incorrect = "نوع پذیرش اجرت ایران خودرو صحیح نیست";
        public const string Unconditional_Body_for_installation_receipt_from_Emdad_Khodro_is_incorrect = "شرکت ضمانت کننده پذیرش نصب امداد خودرو صحیح نیست";
    }
}
