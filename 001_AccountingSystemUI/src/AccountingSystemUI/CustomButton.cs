/*
 * A DevExpress SimpleButton subclass that also implements ILastControl. Each button keeps its own
 * state: two event handlers, a setting record, a parent dialog reference, a color value and a
 * Janus super tip. Alongside these sit many static setting records that every button shares. The
 * constructor sets up the tip (delays, ShowAlways and TipFont), hooks Disposed to release the
 * parent links, and finally sets the DevExpress border style to HotFlat.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using AccountingSystemUI.Properties;
using BLL;
using BLL.LINQ;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RALRIBEX.Windows.Forms;
using Janus.Windows.Common;

namespace AccountingSystemUI
{
    public sealed partial class CustomButton : SimpleButton, ILastControl
    {
        /// <summary>
        /// The never-browsable attribute keeps this delegate field out of the debugger's variable
        /// windows; it changes nothing at run time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EventHandler _firstEventHandler;

        /// <summary>
        /// Hidden from the debugger in the same way as the first handler field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EventHandler _secondEventHandler;

        /// <summary>
        /// A setting record held per button, unlike the static records below, which all buttons
        /// share.
        /// </summary>
        private BLL.LINQ.tblSetting _setting;

        /// <summary>
        /// The owning dialog. The Disposed handler in the constructor sets it back to null, so a
        /// disposed button no longer holds a reference to the dialog.
        /// </summary>
        private BaseDialog _frmParent;

        private Color _tempColor;

        /// <summary>
        /// From here on each tblSetting field is static. It exists once per process, not once per
        /// button, so a value stored through one CustomButton is seen by every other. Each field
        /// starts as null until something assigns it.
        /// </summary>
        private static tblSetting attachementSetting;

        private static tblSetting bookOfAccount;

        private static tblSetting bookOfAccountSaleMarketing;

        private static tblSetting cancelSetting;

        private static tblSetting saveDocumentDateSetting;

        private static tblSetting changeState;

        private static tblSetting createSetting;

        private static tblSetting createExternalSetting;

        private static tblSetting createFactorSetting;

        private static tblSetting changeClearingStateSetting;

        private static tblSetting connectToSaleFactorSetting;

        private static tblSetting createPieceSetting;

        private static tblSetting saipaImportProductSetting;

        private static tblSetting saipaImportReceptionSetting;

        private static tblSetting saipaImportBuyFactorSetting;

        private static tblSetting saipaImportCommodityFactorSetting;

        private static tblSetting saipaImportCommodityReturnFactorSetting;

        private static tblSetting importReturnBuyFactorsSetting;

        private static tblSetting importProduct;

        private static tblSetting importProductBuyer;

        private static tblSetting importSaleFactor;

        private static tblSetting updateProduct;

        private static tblSetting wooCommerceImportProduct;

        private static tblSetting wooCommerceImportProductBuyer;

        private static tblSetting wooCommerceImportSaleFactor;

        private static tblSetting wooCommerceUpdateProduct;

        private static tblSetting createWageSetting;

        private static tblSetting deleteSetting;

        private static tblSetting deliverySetting;

        private static tblSetting deliveryOutSideSetting;

        private static tblSetting insertSetting;

        private static tblSetting selectWarehouseSetting;

        private static tblSetting showAttributesSetting;

        private static tblSetting labelPrintingSetting;

        private static tblSetting newSetting;

        private static tblSetting printSetting;

        private static tblSetting productCardexRialySetting;

        private static tblSetting productCardexValuelySetting;

        private static tblSetting salePriceDocumentNumberSetting;

        private static tblSetting saleReportSetting;

        private static tblSetting scaleProductSetting;

        private static tblSetting searchSetting;

        private static tblSetting secondPrintSetting;

        private static tblSetting selectSetting;

        private static tblSetting selectAndSaveSetting;

        private static tblSetting disableSetting;

        private static tblSetting notForSaleSetting;

        private static tblSetting sendToScaleSetting;

        private static tblSetting serviceChargeSetting;

        private static tblSetting showFactorsSetting;

        private static tblSetting showSalePriceSetting;

        private static tblSetting showSubsystem;

        private static tblSetting singleLabelPrintingSetting;

        private static tblSetting taxiSetting;

        private static tblSetting toNoteSetting;

        private static tblSetting toPermanentSetting;

        private static tblSetting toTempSetting;

        private static tblSetting toVerifiedSetting;

        private static tblSetting updateSetting;

        private static tblSetting refreshSetting;

        private static tblSetting conflictSetting;

        private static tblSetting documentPreviewSetting;

        private static tblSetting insertGroupSetting;

        private static tblSetting updateGroupSetting;

        private static tblSetting deleteGroupSetting;

        private static tblSetting insertArticleSetting;

        private static tblSetting updateArticleSetting;

        private static tblSetting deleteArticleSetting;

        private static tblSetting deleteArticleWihIconSetting;

        private static tblSetting selectCustomersAndAssignSetting;

        private static tblSetting sendBillSetting;

        private static tblSetting sendInvoiceSetting;

        private static tblSetting inquiryInvoiceSetting;

        private static tblSetting cancelInvoiceSetting;

        private static tblSetting convertToDocumentSetting;

        private static tblSetting convertToNotTemporaryFactorSetting;

        private static tblSetting convertToNotTemporaryFactorAndClearByCreaditSetting;

        private static tblSetting showAssignedParametersSetting;

        private static tblSetting consumtionSetting;

        private static tblSetting preReceiveSetting;

        private static tblSetting settlementSetting;

        private static tblSetting exportSetting;

        private static tblSetting updateArticleWihIconSetting;

        private static tblSetting insertArticleWihIconSetting;

        private static tblSetting showDocumentSetting;

        private static tblSetting cancelAction;

        private static tblSetting changeInvoiceState;

        private static tblSetting convert;

        private static tblSetting assignAction;

        private static tblSetting printPriviewAction;

        private static tblSetting warehouseHandlingTurnAction;

        private static tblSetting importExcelAction;

        private static tblSetting contractClearing;

        private static tblSetting contractShow;

        private static tblSetting parameterPriority;

        private static tblSetting settingButton;

        private static tblSetting selectFactor;

        private static tblSetting calculate;

        private static tblSetting calculateCostAmount;

        private static tblSetting updateSalePrice;

        private static tblSetting updateSalePrice2;

        private static tblSetting getAmountFromScaleSetting;

        private static tblSetting showClearingFactorSetting;

        private static tblSetting relatedCost;

        private static tblSetting kolliParameters;

        private static tblSetting assignProductToProductSupplierSetting;

        private static tblSetting exportToExcel;

        private static tblSetting importBarcodeFromExcel;

        private static tblSetting userSettlement;

        private static tblSetting customerSettlementSetting;

        private static tblSetting scanFactor;

        private static tblSetting moreInfo;

        private static tblSetting complimentary;

        private static tblSetting productValueBuySetting;

        private static tblSetting saleCardSetting;

        private static tblSetting convertUnitsSetting;

        private static tblSetting showConvertsSetting;

        private static tblSetting sendToFactorSetting;

        /// <summary>
        /// These underscore-prefixed fields are static like the rest, despite the different naming.
        /// </summary>
        private static tblSetting _deleteNotSentInvoicesSetting;

        private static tblSetting _removeInvoiceConnectionSetting;

        private static tblSetting _addInvoiceHistorySetting;

        private static tblSetting sendToProductValueBuySetting;

        private static tblSetting payBankSetting;

        private static tblSetting payChequeSetting;

        private static tblSetting receiveBankSetting;

        private static tblSetting receiveChequeSetting;

        private static tblSetting receiveClearingSetting;

        private static tblSetting paymentClearingSetting;

        private static tblSetting listReceiveBankSetting;

        private static tblSetting listPaymentBankSetting;

        private static tblSetting listPaymentChequeSetting;

        private static tblSetting listReceiveChequeSetting;

        private static tblSetting listReceiveClearingSetting;

        private static tblSetting listPaymentClearingSetting;

        /// <summary>
        /// Skin names stored as an instance field, so each button allocates its own array. Readonly
        /// only stops the field from being reassigned; the array's elements can still be changed.
        /// </summary>
        private readonly string[] _darkThemes = new string[] { "DevExpress Style", "Office 2019 Colorful", "Office 2019 Dark Gray", "Office 2019 Black", "Office 2019 White", "Visual Studio 2013 Blue", "Visual Studio 2013 Dark", "Visual Studio 2013 Light", "VS2010" };

        /// <summary>
        /// Every button creates and owns its own tip object rather than sharing one. The
        /// constructor configures it before any use.
        /// </summary>
        private readonly JanusSuperTip _janusSuperTip1 = new JanusSuperTip();

        /// <summary>
        /// Hidden from designer serialization, so the form designer writes no TextAlign value into
        /// generated code. Each button therefore starts at TopLeft from the initializer.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ContentAlignment TextAlign
        {
            get;
            set;
        } = ContentAlignment.TopLeft;

        /// <summary>
        /// Kept out of the Properties window. The DefaultValue("") attribute matches the
        /// initializer, so designers treat an empty string as the unchanged value.
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string ShortcutToolTip
        {
            get;
            set;
        } = "";

        /// <summary>
        /// DefaultValue(true) matches the initializer, so only false counts as a change from the
        /// default in the designer.
        /// </summary>
        [DefaultValue(true)]
        public bool CanSetText
        {
            get;
            set;
        } = true;

        /// <summary>
        /// Starts at OKButton. It uses this namespace's ButtonStyle enum, written fully qualified,
        /// which is separate from the DevExpress border style assigned through base.ButtonStyle in
        /// the constructor.
        /// </summary>
        private ButtonStyle _buttonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;

        public CustomButton()
        {
            // The tip settings are applied once per button, before it is ever shown. Delays are 0
            // for AutoPopDelay and 200 for InitialDelay, and the font comes from TipFont, so that
            // member must already be readable while the constructor runs.
            _janusSuperTip1.AutoPopDelay = 0;
            _janusSuperTip1.InitialDelay = 200;
            _janusSuperTip1.ShowAlways = true;
            _janusSuperTip1.Font = TipFont;
            // When the button is disposed, setting Parent to null removes it from its container's
            // Controls collection. Nulling _frmParent drops the dialog reference, so a disposed
            // button keeps neither of them reachable.
            Disposed += delegate
            {
                Parent = null;
                _frmParent = null;
            };
            // The base prefix makes this assign SimpleButton's own ButtonStyle property, a
            // BorderStyles value, and not any ButtonStyle member of this class. HotFlat is the
            // border look each new button starts with.
            base.ButtonStyle = BorderStyles.HotFlat;
        }
    }
}
