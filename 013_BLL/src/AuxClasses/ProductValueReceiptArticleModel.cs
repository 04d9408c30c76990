/*
 * Holds one article row of a receipt or return document and reports each edit to a listener. Most
 * setters compare the new value with the backing field, store it, then call OnPropertyChanged,
 * which passes the new value, the previous value and the property name to the PropertyChangedEvent
 * action given to a constructor. Several money values are cut or rounded to whole numbers when
 * stored, and complimentary data is kept as a JSON string. LoadReceiptParams and LoadReturntParams
 * fill the dynamic Parameters bag with the row's saved parameter models, then add new models for
 * active, non-factor parameter definitions the row does not have yet.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using BLL.LINQ;
using static BLL.BLLCommon;
using Newtonsoft.Json;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace BLL.AuxClasses
{
    public partial class ProductValueReceiptArticleModel
    {
        /// <summary>
        /// When true, the ComplimentaryInfo getter returns null whatever JSON is stored; it is set
        /// only by the two-argument constructor.
        /// </summary>
        public bool _isReturnMode;
        private string _productBarcode;
        private string _productCode;
        private string _productName;
        private decimal _amount;
        private decimal _productDiameter;
        private decimal _productLength;
        private decimal _productWidth;
        private string _serialNumber;
        private decimal _productAmount;
        private Guid? _StoneFloatingLevelID;
        /// <summary>
        /// Stays null until a non-null value is assigned, because the Amount2 setter ignores null;
        /// the getter reports null as 0.
        /// </summary>
        private decimal? _amount2;
        private int _calculationType;
        /// <summary>
        /// JSON text behind ComplimentaryInfo; empty string means no complimentary data.
        /// </summary>
        public string complimentaryInfo;
        private decimal _costPrice;
        private string _description;
        public string _expirationDate;
        private decimal _fee;
        private decimal? _fee2;
        private Guid? _measurement2Id;
        private Guid _measurementId;
        private string _productIndexName;
        private long _totalImpurePrice;
        private long _totalPrice;
        /// <summary>
        /// Digits-only form of _expirationDate, kept in step by the ExpirationDate setter.
        /// </summary>
        private int? _expirationDateOriginal;

        /// <summary>
        /// Without a callback, setters still store values and OnPropertyChanged does nothing,
        /// because of the null-conditional invoke.
        /// </summary>
        public ProductValueReceiptArticleModel(Action<object, object, string> propertyChangedEvent = null)
        {
            PropertyChangedEvent = propertyChangedEvent;
        }

        /// <summary>
        /// Return mode must be fixed here, because no property sets _isReturnMode after
        /// construction.
        /// </summary>
        public ProductValueReceiptArticleModel(bool isReturn, Action<object, object, string> propertyChangedEvent = null)
        {
            _isReturnMode = isReturn;
            PropertyChangedEvent = propertyChangedEvent;
        }

        public Guid ID { get; set; }

        /// <summary>
        /// Fires a notification only when the value really changes, so assigning the same amount
        /// twice raises one event.
        /// </summary>
        public decimal Amount
        {
            get { return _amount; }
            set
            {
                if (_amount != value)
                {
                    var prev = _amount;
                    _amount = value;
                    OnPropertyChanged(value, prev);
                }
            }
        }

        public decimal ProductDiameter
        {
            get { return _productDiameter; }
            set
            {
                if (_productDiameter != value)
                {
              
                    var prev = _productDiameter;
                    _productDiameter = value;
                    OnPropertyChanged(value, prev);
                }
            }
        }

       
        public decimal ProductLength
        {
            get { return _productLength; }
            set
            {
                if (_productLength != value)
                {
                    var prev = _productLength;
                    _productLength = value;
                    OnPropertyChanged(value, prev);
                }
            }
        }

        public decimal ProductWidth
        {
            get { return _productWidth; }
            set
            {
                if (_productWidth != value)
                {
                    var prev = _productWidth;
                    _productWidth = value;
                    OnPropertyChanged(value, prev);
                }
            }
        }

        public string SerialNumber
        {
            get { return _serialNumber; }
            set
            {
                if (_serialNumber != value)
                {
                    var prev = _serialNumber;
                    _serialNumber = value;
                    OnPropertyChanged(value, prev);
                }
            }
        }

        public decimal ProductAmount
        {
            get { return _productAmount; }
            set
            {
                if (_productAmount != value)
                {
                    var prev = _productAmount;
                    _productAmount = value;
                    OnPropertyChanged(value, prev);
                }
            }
        }

        public Guid? StoneFloatingLevelID
        {
            get { return _StoneFloatingLevelID; }
            set
            {
                if (_StoneFloatingLevelID != value)
                {
                    var prev = _StoneFloatingLevelID;
                    _StoneFloatingLevelID = value;
                    OnPropertyChanged(value, prev);
                }
            }
        }

        /// <summary>
        /// Once a value is set it cannot be cleared: assigning null is ignored, and reading an
        /// unset value gives 0, not null.
        /// </summary>
        public decimal? Amount2
        {
            get { return _amount2 ?? 0; }
            set
            {
                if (value != null)
                {
                    if (_amount2 != value)
                    {
                        var prev = _amount2;
                        _amount2 = value;
                        OnPropertyChanged(value, prev);
                    }
                }
            }
        }

        /// <summary>
        /// Stored as the enum's int value and raises no change notification.
        /// </summary>
        public RowParameterCalculationType CalculationType
        {
            get { return (RowParameterCalculationType) _calculationType; }
            set { _calculationType = (int) value; }
        }

      
        public bool HasComplimentary { get; set; }
        public int? ComplimentaryGroupIndex { get; set; }
        /// <summary>
        /// Each get deserializes a new object from the JSON text, so changing the returned object
        /// has no effect until it is assigned back through the setter.
        /// </summary>
        public Models.Warehouse.ProductValueReceiptComplimantrayModel ComplimentaryInfo
        {
            get
            {
                if (_isReturnMode)
                    return null;
                if (string.IsNullOrEmpty(complimentaryInfo))
                    return null;
                return JsonConvert.DeserializeObject<Models.Warehouse.ProductValueReceiptComplimantrayModel>(complimentaryInfo);
            }
            set
            {
                if (value == null)
                {
                    // Null is stored as an empty string so the getter's IsNullOrEmpty check
                    // returns null again.
                    complimentaryInfo = string.Empty;
                return;
                }
                complimentaryInfo = JsonConvert.SerializeObject(value);
            }
        }
        public long ConsumerPrice { get; set; }
        public Guid? CostCenterID { get; set; }
        public string CostCenterName { get; set; }

        /// <summary>
        /// Whole numbers only: the cast to long drops any fraction toward zero, so 12.9 becomes 12
        /// and -3.7 becomes -3. No change notification is raised.
        /// </summary>
        public decimal CostPrice
        {
            get { return _costPrice; }
            set
            {
                var val = (long) value;
                if (_costPrice != val)
                {
                    _costPrice = val;
                }
            }
        }

        /// <summary>
        /// این قیمت در محصول در جدول تعریف محصول قرار می گیرد.
        /// </summary>
        public decimal ProductCostPrice { get; set; }

        /// <summary>
        /// Raises a notification on every assignment, even when the text does not change.
        /// </summary>
        public string Description
        {
            get { return _description; }
            set
            {
                var prev = _description;
                _description = value;
                OnPropertyChanged(value, prev);
            }
        }

        public Guid? ProductCodingForBuyID { get; set; }

        /// <summary>
        /// Also updates the digits-only copy, so setting a value written with slashes makes
        /// ExpirationDateOriginal the same digits, slashes removed, read as an int.
        /// </summary>
        public string ExpirationDate
        {
            get { return _expirationDate; }
            set
            {
                var prev = _expirationDate;
                _expirationDate = value;
                // Null or empty text clears the int copy to null instead of trying to convert it.
                _expirationDateOriginal = !string.IsNullOrEmpty(_expirationDate) ? _expirationDate.Replace("/","").To<int>() : default(int?);
                OnPropertyChanged(value, prev);
            }
        }

        /// <summary>
        /// Setting this raises two notifications, ExpirationDate first and then
        /// ExpirationDateOriginal.
        /// </summary>
        public int? ExpirationDateOriginal
        {
            get { return _expirationDateOriginal; }
            set
            {
                // The ExpirationDate setter runs first and rewrites _expirationDateOriginal from
                // the new text, so prev below holds that parsed value and not the one held before
                // this call.
                ExpirationDate = DateTimeUtil.GetDateFromInt32(value);
                var prev = _expirationDateOriginal;
                _expirationDateOriginal = value;
                OnPropertyChanged(value, prev);
            }
        }

        /// <summary>
        /// The change test uses the unrounded value, and the event also receives the unrounded
        /// value while the field keeps the rounded one.
        /// </summary>
        public decimal Fee
        {
            get { return _fee; }
            set
            {
                if (_fee != value)
                {
                    var prev = _fee;
                    // Math.Round on a decimal rounds halves to the nearest even number: 10.6
                    // becomes 11, 2.5 becomes 2 and 3.5 becomes 4.
                    _fee = (long) Math.Round(value);
                    OnPropertyChanged(value, prev);
                }
            }
        }

        /// <summary>
        /// Notifies only on a real change; null is stored as is, unlike Amount2.
        /// </summary>
        public decimal? Fee2
        {
            get { return _fee2; }
            set
            {
                if (_isReturnMode == false)
                {
                    if (_fee2 != value)
                    {
                        var prev = _fee2;
                        _fee2 = value;
                        OnPropertyChanged(value, prev);
                    }
                }
                else
                {
                    if (_fee2 != value)
                    {
                        var prev = _fee2;
                        _fee2 = value;
                        OnPropertyChanged(value, prev);
                    }
                }
            }
        }

      
        public bool IsComplimentary { get; set; }
        /// <summary>
        /// A line removed in the form; it is dropped when the factor is saved.
        /// </summary>
        public bool IsDeleted { get; set; }

        public Guid? Measurement2Id
        {
            get { return _measurement2Id; }
            set
            {
                if (_measurement2Id != value)
                {
                    var prev = _measurement2Id;
                    _measurement2Id = value;
                    OnPropertyChanged(value, prev);
                }
            }
        }

        public string Measurement2Name { get; set; }

        public Guid MeasurementId
        {
            get { return _measurementId; }
            set
            {
                if (_measurementId != value)
                {
                    var prev = _measurementId;
                    _measurementId = value;
                    OnPropertyChanged(value, prev);
                }
            }
        }

        public string MeasurementName { get; set; }

    
        /// <summary>
        /// Dynamic bag keyed by a parameter definition's ID in "P" format, a hyphenated GUID in
        /// parentheses; each value is a receipt or return parameter model. It is replaced on every
        /// Load call.
        /// </summary>
        public ExpandoObject Parameters { get; set; }
        
        public Guid ProductId { get; set; }
        public Guid? ProducGroupId { get; set; }
        public bool HasProductIndex { get; set; }

        public string ProductBarcode
        {
            get { return _productBarcode; }
            set
            {
                if (_productBarcode != value)
                {
                    var prev = _productBarcode;
                    _productBarcode = value;
                    OnPropertyChanged(value, prev);
                }
            }
        }

        public string ProductCode
        {
            get { return _productCode; }
            set
            {
                if (_productCode != value)
                {
                    var prev = _productCode;
                    _productCode = value;
                    OnPropertyChanged(value, prev);
                }
            }
        }

        /// <summary>
        /// Never returns null: an unset name reads as an empty string.
        /// </summary>
        public string ProductName
        {
            get { return _productName ?? ""; }
            set
            {
                if (_productName != value)
                {
                    var prev = _productName;
                    _productName = value;
                    OnPropertyChanged(value, prev);
                }
            }
        }

        public Guid? ProductIndexId { get; set; }

        public string ProductIndexName
        {
            get { return _productIndexName ?? ""; }
            set
            {
                if (_productIndexName != value)
                {
                    var prev = _productIndexName;
                    _productIndexName = value;
                    OnPropertyChanged(value, prev);
                }
            }
        }

        public string NumberOfTechnical { get; set; }

        public bool CostCenterAlwaysBeQuestions { get; set; }

        /// <summary>
        /// Notifies on every assignment and keeps only the whole part, cut toward zero, while the
        /// event gets the full value.
        /// </summary>
        public decimal TotalImpurePrice
        {
            get { return _totalImpurePrice; }
            set
            {
                var prev = _totalImpurePrice;
                _totalImpurePrice = (long) value;
                OnPropertyChanged(value, prev);
            }
        }

        /// <summary>
        /// The change test compares the full decimal with the stored whole number, so assigning
        /// 100.4 again after it was stored as 100 counts as a change and fires again.
        /// </summary>
        public decimal TotalPrice
        {
            get { return _totalPrice; }
            set
            {
                if (_totalPrice != value)
                {
                    var prev = _totalPrice;
                    // Cut toward zero like CostPrice: 250.9 is stored as 250.
                    _totalPrice = (long) value;
                    //این قسمت برای قیمت ارزش تمام شده در آن کالای سوغاتی های همراه با خرید است نه هر سوغاتی ای
                    //که بخواهیم در ردیف فاکتور قیمت ارزش تمام شده بیاوریم
                    if (IsComplimentary)
                        CostPrice = value;
                    OnPropertyChanged(value, prev);
                }
            }
        }

        public int VisibleIndex { get; set; }

        private Guid? _wareHouseId { get; set; }

        /// <summary>
        /// Notifies on every assignment; the value passed is read back through the getter after
        /// storing, so it equals the new value.
        /// </summary>
        public Guid? WarehouseId
        {
            get { return _wareHouseId; }
            set
            {
                var prev = _wareHouseId;
                _wareHouseId = value;
                OnPropertyChanged(WarehouseId, prev);
            }
        }

        public Guid ProductSupplierID { get; set; }
        public string ProductGroupName { get; set; }
        
        public Guid ProductValueReceiptID { get; set; }
        public Guid ProductValueReturnID { get; set; }
        public Guid ProductSupplierCodingID { get; set; }
        public string WareHouseName { get; set; }
        public Guid? ProductCodingForReturnFromBuyID { get; internal set; }
        public Guid ProductTypeID { get; set; }
        
        /// <summary>
        /// Receives (new value, previous value, property name) from every notifying setter.
        /// </summary>
        public Action<object, object, string> PropertyChangedEvent { get; set; }

        /// <summary>
        /// isNewRow decides whether a definition's default value is copied into ParamPercent or
        /// ParamValue on the added models. ID should be set before calling, because added models
        /// take it as their article ID. A null parameters list throws in the first loop.
        /// </summary>
        public void LoadReceiptParams(List<ProductValueReceiptRelParameterModel> parameters, List<tblReceiptParameter> buyParameters, bool isNewRow = false)
        {
            // Any earlier contents of Parameters are discarded, so calling this again rebuilds the
            // bag from scratch.
            Parameters = new ExpandoObject();
            var dic = (IDictionary<string, object>)Parameters;
            foreach (var parameter in parameters)
            {
                // Saved models go in first, so for a definition already saved on the row the saved
                // model wins over the definition. Two saved models with the same
                // ReceiptParametersID make Add throw.
                dic.Add(parameter.ReceiptParametersID.ToString("P"), parameter);
            }
            // Where never returns null, so this test passes whenever buyParameters itself is not
            // null.
            if (buyParameters?.Where(p => !p.IsFactor) != null)
            {
                // Inactive definitions and factor-level ones are skipped, so only active row-level
                // definitions are added.
                foreach (var parameter in buyParameters?.Where(p => p.IsActive && !p.IsFactor))
                {
                    // Checks the same key format used above, so a definition is added only when
                    // the row has no saved model for it.
                    if (!dic.ContainsKey(parameter.ID.ToString("P")))
                    {
                        // tblParametersAction and tblParametersType are read directly, so both
                        // must be loaded on each definition or this throws.
                        var temp = new ProductValueReceiptRelParameterModel
                        {
                            ID = Guid.NewGuid(),
                            ReceiptParametersID = parameter.ID,
                            Priority = parameter.Priority,
                            ParametersFixTypeID = parameter.ParametersFixTypeID,
                            ParametersTypeID = parameter.ParametersTypeID,
                            ActionName = parameter.tblParametersAction.Name,
                            ParameterName = parameter.Name,
                            ParametersActionID = parameter.ParametersActionID,
                            IsEditable = parameter.IsEditable,
                            ProductValueReceiptArticleID = ID,
                            ParamIsActiveBed = parameter.IsActiveBed,
                            ParamIsActiveBes = parameter.IsActiveBes,
                            ParamBesCodingID = parameter.BesCodingID,
                            ParamBedCodingID = parameter.BedCodingID,
                            ParamBedCostCenterID = parameter.BedCostCenterID,
                            ParamBesCostCenterID = parameter.BesCostCenterID,
                            ParameterTypeName = parameter.tblParametersType.Name,
                            ParameterValue = parameter.Value,
                            IsFactor = parameter.IsFactor
                        };
                        // For a new row the definition's Value is copied into ParamPercent for
                        // percent-type parameters and into ParamValue for all others; for an
                        // existing row both stay 0 and only ParameterValue holds the default.
                        if (isNewRow)
                        {
                            if (parameter.ParametersTypeID == BLLCommon.ParametersType.Percent)
                            {
                                temp.ParamPercent = parameter.Value;
                            }

                            else
                            {
                                temp.ParamValue = parameter.Value;
                            }
                        }
                        // Keyed by the definition ID, matching how saved models are keyed by
                        // ReceiptParametersID.
                        dic.Add(parameter.ID.ToString("P"), temp);
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as LoadReceiptParams, but builds return parameter models linked through
        /// ProductValueReturnArticleID.
        /// </summary>
        public void LoadReturntParams(List<ProductValueReturnRelParameterModel> parameters, List<tblReceiptParameter> buyParameters, bool isNewRow = false)
        {
            Parameters = new ExpandoObject();
            var dic = (IDictionary<string, object>)Parameters;
            foreach (var parameter in parameters)
            {
                dic.Add(parameter.ReceiptParametersID.ToString("P"), parameter);
            }
            if (buyParameters?.Where(p => !p.IsFactor) != null)
            {
                foreach (var parameter in buyParameters?.Where(p => p.IsActive && !p.IsFactor))
                {

                    if (!dic.ContainsKey(parameter.ID.ToString("P")))
                    {
                        // Fewer fields are copied than in the receipt version: no type name, raw
                        // ParameterValue or Bed/Bes active flags, and the Bed/Bes coding and
                        // cost-center IDs go to the ReceiptParameter-prefixed properties.
                        var temp = new ProductValueReturnRelParameterModel
                        {
                            ID = Guid.NewGuid(),
                            ReceiptParametersID = parameter.ID,
                            Priority = parameter.Priority,
                            ParametersFixTypeID = parameter.ParametersFixTypeID,
                            ParametersTypeID = parameter.ParametersTypeID,
                            ActionName = parameter.tblParametersAction.Name,
                            ParameterName = parameter.Name,
                            ParametersActionID = parameter.ParametersActionID,
                            IsEditable = parameter.IsEditable,
                            ProductValueReturnArticleID = ID,
                            ReceiptParameterBedCodingID = parameter.BedCodingID,
                            ReceiptParameterBedCostCenterID = parameter.BedCostCenterID,
                            ReceiptParameterBesCodingID = parameter.BesCodingID,
                            ReceiptParameterBesCostCenterID = parameter.BesCostCenterID,
                            IsFactor = parameter.IsFactor
                        };
                        if (isNewRow)
                        {
                            if (parameter.ParametersTypeID == BLLCommon.ParametersType.Percent)
                            {
                                temp.ParamPercent = parameter.Value;
                            }
    
                            else
                            {
                                temp.ParamValue = parameter.Value;
                            }
                        }
                        dic.Add(parameter.ID.ToString("P"), temp);
                    }
                }
            }
        }

        /// <summary>
        /// CallerMemberName fills propertyName with the name of the calling property, so setters
        /// pass only the two values.
        /// </summary>
        protected virtual void OnPropertyChanged(object value, object prevValue, [CallerMemberName] string propertyName = null)
        {
            PropertyChangedEvent?.Invoke(value, prevValue, propertyName);
        }

        /// <summary>
        /// Same parameter list as the PropertyChangedEvent action.
        /// </summary>
        public delegate void PropertyValueChange(object value, object prevValue, string elementName);
    }

    /// <summary>
    /// One parameter row of a receipt article, linked to its definition by ReceiptParametersID and
    /// stored in the article's Parameters bag.
    /// </summary>
    public class ProductValueReceiptRelParameterModel
    {
        public ProductValueReceiptRelParameterModel()
        {

        }
        public Guid ID { get; set; }
        /// <summary>
        /// A disabled parameter is left out of the document.
        /// </summary>
        public bool DisableParameter { get; set; }
        /// <summary>
        /// Filled from the definition's value for new rows when the parameter is not percent-type;
        /// ParamPercent is used otherwise.
        /// </summary>
        public decimal ParamValue { get; set; }
        public bool IsFactor { get; set; }
        public decimal ParamPercent { get; set; }
        public Guid ReceiptParametersID { get; set; }
        public Guid? ProductValueReceiptArticleID { get; set; }
        public Guid ProductValueReceiptID { get; set; }
        public Guid ParametersActionID { get; set; }
        public int Priority { get; set; }
        public Guid ParametersTypeID { get; set; }
        public bool IsEditable { get; set; }
        public string ParameterName { get; set; }
    
        public string ActionName { get; set; }
        public Guid ParametersFixTypeID { get; set; }
     
        public Guid? BedCodingID { get; set; }
     
        public Guid? BesCodingID { get; set; }
        public bool ParamIsActiveBed { get; set; }
        public bool ParamIsActiveBes { get; set; }
        public Guid? ParamBesCodingID { get; set; }
        public Guid? ParamBedCodingID { get; set; }
        public Guid? ParamBedCostCenterID { get; set; }
        public Guid? ParamBesCostCenterID { get; set; }
        /// <summary>
        /// Copy of the definition's Value, set whether or not the row is new.
        /// </summary>
        public decimal ParameterValue { get; set; }

        public string ParameterTypeName { get; set; }
    }
}
