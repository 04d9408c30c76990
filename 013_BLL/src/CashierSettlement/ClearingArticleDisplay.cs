/*
 * Models one settlement line shown to a cashier, built from either a price and a
 * ClearingArticleType or a settlement type id. SettlementTypeId and Name are filled on first read:
 * the id is derived from Type when it was not given, and the label is derived from that id. Each
 * of these reads also writes Type back, so Type and id stay matched. IncreamentValue and
 * DecreamentValue compare the price at settlement time with the amount the user entered.
 */
namespace BLL.CashierSettlement {
    public class ClearingArticleDisplay {
        #region fields
        /// <summary>
        /// Null until it is set by the second constructor, by the setter, or by the first read of
        /// SettlementTypeId; once it holds a value it is never derived from Type again.
        /// </summary>
        private System.Guid? _SettlementTypeId;
        /// <summary>
        /// Kept as given; a null or empty value is replaced by a label on the first read of Name.
        /// </summary>
        private string _name;
        #endregion


        #region constructors
        /// <summary>
        /// Leaves the settlement type id unset, so it is later derived from type; UserPrice starts
        /// at zero.
        /// </summary>
        public ClearingArticleDisplay(System.Guid id, long price, ClearingArticleType type, string name = null, System.Guid? codingId = null) {
            this.Id = id;
            this.OriginalPrice = price;
            this.Type = type;
            this._name = name;
            this.CodingId = codingId;
        }
        /// <summary>
        /// Leaves Type at its default and OriginalPrice at zero; a later read of Name sets Type to
        /// match typeId when typeId is one of the known settlement types.
        /// </summary>
        public ClearingArticleDisplay(System.Guid id, System.Guid typeId, string name = null, System.Guid? codingId = null) {
            this.Id = id;
            this._SettlementTypeId = typeId;
            this._name = name;
            this.CodingId = codingId;
        }
        #endregion


        #region properties
        /// <summary>
        /// شناسه مربوطه
        /// </summary>
        public System.Guid Id { get; set; }

        /// <summary>
        /// قیمت زمان تسویه
        /// </summary>
        public long OriginalPrice { get; set; }

        /// <summary>
        /// نوع تسویه
        /// </summary>
        public ClearingArticleType Type { get; set; }

        /// <summary>
        /// شناسه نوع تسویه برای جدول
        /// </summary>
        public System.Guid SettlementTypeId {
            get {
                // Derivation runs only while the id is unset; a value from a constructor or the
                // setter is kept even if Type disagrees with it.
                if (!this._SettlementTypeId.HasValue) {
                    switch (this.Type) {
                        case ClearingArticleType.Cheque:
                            this._SettlementTypeId = SettlementType.Cheque;
                            this.Type = ClearingArticleType.Cheque;
                            break;
                        case ClearingArticleType.Credit:
                            this._SettlementTypeId = SettlementType.Credit;
                            this.Type = ClearingArticleType.Credit;
                            break;
                        case ClearingArticleType.Bank:
                            this._SettlementTypeId = SettlementType.Bank;
                            this.Type = ClearingArticleType.Bank;
                            break;
                        case ClearingArticleType.Cash:
                            this._SettlementTypeId = SettlementType.Cash;
                            this.Type = ClearingArticleType.Cash;
                            break;
                        case ClearingArticleType.Cost:
                            this._SettlementTypeId = SettlementType.Cost;
                            this.Type = ClearingArticleType.Cost;
                            break;
                        case ClearingArticleType.Pos:
                            this._SettlementTypeId = SettlementType.Pos;
                            this.Type = ClearingArticleType.Pos;
                            break;
                        case ClearingArticleType.Bon:
                            this._SettlementTypeId = SettlementType.Bon;
                            this.Type = ClearingArticleType.Bon;
                            break;
                        case ClearingArticleType.IgnorePrice:
                            this._SettlementTypeId = SettlementType.IgnorePrice;
                            this.Type = ClearingArticleType.IgnorePrice;
                            break;
                        default:
                            // Any other Type maps to Guid.Empty, which is then cached like a real
                            // id.
                            this._SettlementTypeId = System.Guid.Empty;
                            break;
                    }
                }
                return this._SettlementTypeId.Value;
            }
            set {
                // Assigning does not touch Type; Type is realigned only when Name is next
                // computed, and only if the name is still empty.
                if (this._SettlementTypeId != value) {
                    this._SettlementTypeId = value;
                }
            }
        }

        /// <summary>
        /// مبلغ وارد شده کاربر
        /// </summary>
        public long UserPrice { get; set; }
        /// <summary>
        /// نام ماده تسویه برای جدول
        /// </summary>
        public string Name {
            get {
                // A name given to a constructor is kept as it is. Otherwise the label comes from
                // the id, which is first derived from Type if it is still unset.
                if (string.IsNullOrEmpty(this._name)) {
                    if (!this._SettlementTypeId.HasValue) {
                        // Reading the property fills the field from Type as a side effect, so the
                        // comparisons below always see a value.
                        this._SettlementTypeId = this.SettlementTypeId;
                    }
                    // If the id matches none of these, _name stays null or empty and Type is left
                    // as it was.
                    if (this._SettlementTypeId == SettlementType.Bank) {
                        this._name = "واریز-بانک";
                        this.Type = ClearingArticleType.Bank;
                    } else if (this._SettlementTypeId == SettlementType.Bon) {
                        this._name = "خرید-بن";
                        this.Type = ClearingArticleType.Bon;
                    } else if (this._SettlementTypeId == SettlementType.IgnorePrice) {
                        this._name = "عفو-جایزه";
                        this.Type = ClearingArticleType.IgnorePrice;
                    } else if (this._SettlementTypeId == SettlementType.Cash) {
                        this._name = "واریز-نقد";
                        this.Type = ClearingArticleType.Cash;
                    } else if (this._SettlementTypeId == SettlementType.Cheque) {
                        this._name = "واریز-چک";
                        this.Type = ClearingArticleType.Cheque;
                    } else if (this._SettlementTypeId == SettlementType.Cost) {
                        this._name = "عفو-هزینه";
                        this.Type = ClearingArticleType.Cost;
                    } else if (this._SettlementTypeId == SettlementType.Credit) {
                        this._name = "خرید-نسیه";
                        this.Type = ClearingArticleType.Credit;
                    } else if (this._SettlementTypeId == SettlementType.Pos) {
                        this._name = "واریز-پوز";
                        this.Type = ClearingArticleType.Pos;
                    }
                }
                return this._name;
            }
        }

        /// <summary>
        /// شناسه کدینگ
        /// </summary>
        public System.Guid? CodingId { get; set; }

        /// <summary>
        /// اگر فروش بطور دستی افزایش پیدا کند
        /// </summary>
        public long IncreamentValue {
            get {
                // For example, OriginalPrice 1000 and UserPrice 1200 give 200; equal prices or a
                // lower UserPrice give 0.
                if (this.OriginalPrice > this.UserPrice)
                    return 0;
                else if (this.OriginalPrice < this.UserPrice) {
                    long result = this.UserPrice - this.OriginalPrice;
                    return result;
                } else return 0;
            }
        }

        /// <summary>
        /// اگر فروش بطور دستی کاهش پیدا کند
        /// </summary>
        public long DecreamentValue {
            get {
                if (this.OriginalPrice < this.UserPrice)
                    return 0;
                else if (this.OriginalPrice > this.UserPrice) {
                    // The result is negative: OriginalPrice 1000 and UserPrice 800 give -200,
                    // while equal prices or a higher UserPrice give 0.
                    long result = this.UserPrice - this.OriginalPrice;
                    return result;
                } else return 0;
            }
        }
        #endregion
    }
}
