/*
 * Adds the text, icon, shortcut, tooltip and permission behaviour to a DevExpress button whose
 * look is chosen by a style value held in _buttonStyle2. SetIcon, SetSize and SetText each switch
 * on that style: they place an SVG, an icon or no image, fix the size for icon styles, and fill
 * the caption and a Janus super tooltip. SetText can read a tblSetting through Get_Value, and
 * assigning Setting also derives ShortcutKey from the setting's value. UpdateAccessible works out
 * Accessible from the setting's operation id and the parent dialog's access list, and ResetEnable
 * combines it with the requested Enabled value. Text is written through base.Text inside this
 * code, because the public Text setter ignores values for most styles.
 */
using System;
using System.Security.Permissions;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL.LINQ;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using Janus.Windows.Common;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Resource;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public sealed partial class CustomButton : SimpleButton, ILastControl
    {
        #region | Element Settings |
        #region | Button Text |

        /// <summary>
        /// The attribute only tells the designer which value counts as the default to skip when
        /// serializing; it does not set the font, which still comes from the base control.
        /// </summary>
        [DefaultValue(typeof(Font), "2  Nazanin, 11pt, style=Bold")]
        public override Font Font
        {
            get => base.Font;
            set => base.Font = value;
        }

        /// <summary>
        /// Public writes are accepted only for the styles listed below and silently dropped for all
        /// others, so icon and fixed-caption styles cannot be relabelled from outside. Code in this
        /// class that must set text for other styles writes base.Text directly.
        /// </summary>
        public override string Text
        {
            get => base.Text;
            set
            {
                switch (_buttonStyle2)
                {
                    case ButtonStyle.CancelActionButton:
                    case ButtonStyle.ChangeClearingStateButton:
                    case ButtonStyle.Complimentary:
                    case ButtonStyle.Consumtion:
                    case ButtonStyle.Convert:
                    case ButtonStyle.CreateFactorButton:
                    case ButtonStyle.DeletetArticleButton:
                    case ButtonStyle.DeliveryButton:
                    case ButtonStyle.DeliveryOutSideButton:
                    case ButtonStyle.ExportButton:
                    case ButtonStyle.NextDocumentButton:
                    case ButtonStyle.OKButton:
                    case ButtonStyle.PreviosDocumentButton:
                    case ButtonStyle.SendToFactorButton:
                    case ButtonStyle.SendToProductValueBuyButton:
                    case ButtonStyle.ServiceChargeButton:
                    case ButtonStyle.SettlementButton:
                    case ButtonStyle.ShowSubsystem:
                    case ButtonStyle.TaxiButton:
                    case ButtonStyle.UserSettlement:
                        base.Text = value;
                        break;
                }
            }
        }
        #endregion

        #region | Keys |

        /// <summary>
        /// Keys.None means no shortcut. A non-null Setting overwrites this value with the key
        /// parsed from Setting.Value.
        /// </summary>
        [DefaultValue(Keys.None)]
        public Keys ShortcutKey
        {
            get;
            set;
        }

        /// <summary>
        /// Assigning the same instance does nothing. A non-null setting replaces ShortcutKey with
        /// the keys parsed from its Value. Assigning null clears the field but leaves the previous
        /// ShortcutKey in place.
        /// </summary>
        public tblSetting Setting
        {
            get => _setting;
            set
            {
                if (_setting == value) return;
                _setting = value;
                if (_setting != null)
                {
                    ShortcutKey = CommonMethods.StringToKeys(_setting.Value);
                }
            }
        }

        /// <summary>
        /// SetText sets this to true at its end, just before raising eue, so handlers of eue
        /// already see it as true.
        /// </summary>
        public bool IsTextLoaded { get; set; }

        /// <summary>
        /// Attaches this button's key handler to the owning dialog. On a change to a non-null
        /// dialog the handler is removed before it is added, so repeated assignments never leave it
        /// subscribed twice. A dialog that is replaced keeps its own subscription, because nothing
        /// here removes it.
        /// </summary>
        private BaseDialog FrmParent
        {
            get => _frmParent;
            set
            {
                if (_frmParent == value) return;
                _frmParent = value;
                if (_frmParent == null) return;

                _frmParent.KeyDown -= parentForm_KeyDown;
                _frmParent.KeyDown += parentForm_KeyDown;
            }
        }
        #endregion

        #region | Authorities |

        /// <summary>
        /// Written only by UpdateAccessible; false until that runs. ResetEnable uses it to force
        /// the button off.
        /// </summary>
        public bool Accessible { get; private set; }

        /// <summary>
        /// The requested value is stored in enabledAsked and then filtered through ResetEnable.
        /// Setting true can still leave the button disabled when Accessible is false and the style
        /// is not exempt.
        /// </summary>
        public bool Enabled { get => base.Enabled; set => ResetEnable(enabledAsked = value); }

        public bool ShirinkText { get; set; }

        #endregion

        /// <summary>
        /// The colour is not shown when set. It is parked in _tempColor and the base colour is
        /// reset to default, so it only appears once Tag is assigned "ReceiptButton". ForeColor
        /// must therefore be set before Tag.
        /// </summary>
        public Color ForeColor
        {
            get => base.ForeColor;

            set
            {
                _tempColor = value;
                base.ForeColor = default;
            }
        }

        /// <summary>
        /// Only a Tag whose ToString() equals "ReceiptButton" applies the parked colour. A null tag
        /// or any other value leaves the default colour.
        /// </summary>
        public object Tag
        {
            get => base.Tag;
            set
            {
                base.Tag = value;
                if (value?.ToString() == "ReceiptButton")
                {
                    base.ForeColor = _tempColor;
                }
            }
        }

        #endregion

        #region | Functions |

        /// <summary>
        /// The controller is created on first use with AutoPopDelay taken from PopupDisplayTime and
        /// reused afterwards. A later change to PopupDisplayTime does not reach an existing
        /// controller.
        /// </summary>
        public void ShowToolTip()
        {
            if (ToolTipController == null)
            {
                var toolTipController = new ToolTipController() { AutoPopDelay = PopupDisplayTime };
                ToolTipController = toolTipController;
            }
            ToolTipController.ShowHint(ToolTip);
        }

        /// <summary>
        /// Skipped in the designer. The styles fall into three groups. The first group only centres
        /// the image and clears the text, so any image must come from elsewhere. The second group
        /// loads a bitmap from GetImage, centres it and clears the text. The third group gets a
        /// 20x20 SVG chosen for the current skin, placed left of the text, which is kept. Any other
        /// style is left untouched.
        /// </summary>
        public void SetIcon()
        {
            if (DesignMode)
            {
                return;
            }
            switch (_buttonStyle2)
            {
                case ButtonStyle.DeleteWithIconButton:
                case ButtonStyle.InsertWithIconButton:
                case ButtonStyle.KolliParametersWithIconButton:
                case ButtonStyle.NewWithIconButton:
                case ButtonStyle.PrintWithIconButton:
                case ButtonStyle.SaleReportWithIconButton:
                case ButtonStyle.SecondPrintWithIconButton:
                case ButtonStyle.SettlementWithIconButton:
                case ButtonStyle.UpdateWithIconButton:
                    ImageLocation = ImageLocation.MiddleCenter;
                    base.Text = "";
                    return;
                case ButtonStyle.DeleteArticleWithIconButton:
                case ButtonStyle.GridNavigatorNext:
                case ButtonStyle.GridNavigatorPrevious:
                case ButtonStyle.NewArticleWithIconButton:
                case ButtonStyle.UpdateArticleWithIconButton:
                    // GetImage covers exactly the five styles of this group; any other style would
                    // throw ArgumentOutOfRangeException.
                    Image = GetImage(_buttonStyle2).ToBitmap();
                    ImageLocation = ImageLocation.MiddleCenter;
                    base.Text = "";
                    return;
                case ButtonStyle.CancelButton:
                case ButtonStyle.DeleteButton:
                case ButtonStyle.DocumentPreviewButton:
                case ButtonStyle.ExportToExcelButton:
                case ButtonStyle.InsertButton:
                case ButtonStyle.NewButton:
                case ButtonStyle.PrintButton:
                case ButtonStyle.SearchButton:
                case ButtonStyle.SelectButton:
                case ButtonStyle.ShowDocumentButton:
                case ButtonStyle.UpdateButton:
                    // GetSvgImage covers all eleven styles of this group. The cast assumes it
                    // returns an SvgImage, so every resource it hands back must be one.
                    ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)GetSvgImage(_buttonStyle2);
                    ImageOptions.SvgImageSize = new Size(20, 20);
                    ImageLocation = ImageLocation.MiddleLeft;
                    break;
            }
        }

        /// <summary>
        /// The skin name is read at call time, so icons are not refreshed by a later skin change
        /// unless SetIcon runs again. When the skin is one of _darkThemes the light variant is
        /// returned, so the icon contrasts with the dark background; every other skin gets the dark
        /// variant.
        /// </summary>
        private byte[] GetSvgImage(byte[] lightImage, byte[] darkImage)
        {
            var currentTheme = UserLookAndFeel.Default.SkinName;
            return _darkThemes.Contains(currentTheme) ? lightImage : darkImage;
        }

        /// <summary>
        /// Maps each SVG-capable style to its light and dark resource pair. DocumentPreviewButton
        /// and ShowDocumentButton share one pair. Any unmapped style throws, so a new SVG style
        /// needs a case here as well as in SetIcon.
        /// </summary>
        private byte[] GetSvgImage(ButtonStyle buttonStyle)
        {
            switch (buttonStyle)
            {
                case ButtonStyle.SelectButton:
                    return GetSvgImage(Resource.Properties.Resources.select_light, Resource.Properties.Resources.select_dark);
                case ButtonStyle.CancelButton:
                    return GetSvgImage(Resource.Properties.Resources.cancel_light, Resource.Properties.Resources.cancel_dark);
                case ButtonStyle.ExportToExcelButton:
                    return GetSvgImage(Resource.Properties.Resources.excel_light, Resource.Properties.Resources.excel_dark);
                case ButtonStyle.SearchButton:
                    return GetSvgImage(Resource.Properties.Resources.search_light, Resource.Properties.Resources.search_dark);
                case ButtonStyle.NewButton:
                    return GetSvgImage(Resource.Properties.Resources.add_light, Resource.Properties.Resources.add_dark);
                case ButtonStyle.InsertButton:
                    return GetSvgImage(Resource.Properties.Resources.save_light, Resource.Properties.Resources.save_dark);
                case ButtonStyle.UpdateButton:
                    return GetSvgImage(Resource.Properties.Resources.edit_light, Resource.Properties.Resources.edit_dark);
                case ButtonStyle.DeleteButton:
                    return GetSvgImage(Resource.Properties.Resources.delete_light, Resource.Properties.Resources.delete_dark);
                case ButtonStyle.PrintButton:
                    return GetSvgImage(Resource.Properties.Resources.printer_light, Resource.Properties.Resources.printer_dark);
                case ButtonStyle.DocumentPreviewButton:
                case ButtonStyle.ShowDocumentButton:
                    return GetSvgImage(Resource.Properties.Resources.document_light, Resource.Properties.Resources.document_dark);
                default:
                    throw new ArgumentOutOfRangeException(nameof(buttonStyle));
            }
        }

        /// <summary>
        /// Only the article and grid-navigator icon styles have an entry. Any other style throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private Icon GetImage(ButtonStyle buttonStyle)
        {
            switch (buttonStyle)
            {
                case ButtonStyle.DeleteArticleWithIconButton:
                    return Resource.Properties.Resources.Icon_ButtonDeleteArticle;
                case ButtonStyle.GridNavigatorNext:
                    return Resource.Properties.Resources.Icon_Grid_Next;
                case ButtonStyle.UpdateArticleWithIconButton:
                    return Resource.Properties.Resources.Icon_ButtonEditArticle;
                case ButtonStyle.NewArticleWithIconButton:
                    return Resource.Properties.Resources.Icon_ButtonInsertArticle;
                case ButtonStyle.GridNavigatorPrevious:
                    return Resource.Properties.Resources.Icon_Grid_Prev;
                default:
                    throw new ArgumentOutOfRangeException(nameof(buttonStyle));
            }
        }

        #region | PrivateHelpers |

        /// <summary>
        /// Raises the style-changed event when the parent has just changed or a parent dialog is
        /// already set. OKButton never raises it from here. With parentChanged false and no parent,
        /// nothing happens.
        /// </summary>
        private void UpdateStyleIfNeed(bool parentChanged = false)
        {
            if ((parentChanged || _frmParent != null) &&
                _buttonStyle2 != ButtonStyle.OKButton)
            {
                OnButtonStyleChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Gives fixed sizes to three families of icon styles: article buttons 52x44, the other
        /// icon buttons 40x37, and grid navigators 55x45. All other styles keep their current Size.
        /// </summary>
        private void SetSize()
        {
            switch (_buttonStyle2)
            {
                case ButtonStyle.DeleteArticleWithIconButton:
                case ButtonStyle.NewArticleWithIconButton:
                case ButtonStyle.UpdateArticleWithIconButton:
                    Size = (new Size(52, 44));
                    break;
                case ButtonStyle.DeleteWithIconButton:
                case ButtonStyle.InsertWithIconButton:
                case ButtonStyle.KolliParametersWithIconButton:
                case ButtonStyle.NewWithIconButton:
                case ButtonStyle.PrintWithIconButton:
                case ButtonStyle.SaleReportWithIconButton:
                case ButtonStyle.SecondPrintWithIconButton:
                case ButtonStyle.SettlementWithIconButton:
                case ButtonStyle.UpdateWithIconButton:
                    Size = (new Size(40, 37));
                    break;
                case ButtonStyle.GridNavigatorNext:
                case ButtonStyle.GridNavigatorPrevious:
                    Size = (new Size(55, 45));
                    break;
            }
        }

        /// <summary>
        /// The static design-time flag is used here rather than DesignMode, so the swap is skipped
        /// whenever that flag is set.
        /// </summary>
        private void ChangeRightToLeftArrow()
        {
            if (CommonMethods.Constructor_IsDesginMode)
            {
                return;
            }

            // Swaps the two arrow directions through a placeholder, so one pass cannot turn both
            // into the same glyph. For example "→ Next" becomes "-*- Next" and then "← Next",
            // while "← Back" becomes "→ Back".
            base.Text = base.Text.Replace("→", "-*-").Replace("←", "→");
            base.Text = base.Text.Replace("-*-", "←").Replace("→", "→");
        }
        #endregion
        #region | Set customized style |
        /// <summary>
        /// At runtime the caption and tooltip are chosen by style. Fixed-tooltip styles only apply
        /// ToolTipCustomText. A few styles get a hard-coded caption or image. Icon styles get a
        /// Persian caption only while no image is set. Every other style loads its setting and
        /// takes the caption from it. In the designer, most styles show a placeholder built from
        /// the style name instead. Both paths then mark the text loaded, raise eue and swap the
        /// arrows.
        /// </summary>
        public void SetText()
        {
            if (!DesignMode)
            {
                switch (_buttonStyle2)
                {
                    case ButtonStyle.ChangeClearingStateButton:
                    case ButtonStyle.Complimentary:
                    case ButtonStyle.Convert:
                    case ButtonStyle.CreateFactorButton:
                    case ButtonStyle.ExportButton:
                    case ButtonStyle.GridNavigatorNext:
                    case ButtonStyle.GridNavigatorPrevious:
                    case ButtonStyle.OKButton:
                    case ButtonStyle.SettlementButton:
                    case ButtonStyle.ShowSubsystem:
                    case ButtonStyle.UserSettlement:
                        // A null or empty ToolTipCustomText leaves any tooltip already attached to
                        // the button in place.
                        if (!string.IsNullOrEmpty(ToolTipCustomText))
                        {
                            var superTipSettings = new SuperTipSettings();
                            superTipSettings.Text = ToolTipCustomText; ;
                            superTipSettings.ToolTipStyle = ToolTipStyle.Office2003;
                            _janusSuperTip1.SetSuperTip(this, superTipSettings);
                            ShortcutToolTip = ToolTipCustomText;
                        }
                        break;
                    case ButtonStyle.DeletetArticleButton:
                        // These two go through the public Text setter, which accepts them because
                        // both styles are in its allowed list.
                        Text = "حذف";
                        break;
                    case ButtonStyle.Consumtion:
                        Text = "رفتن به موجودی";
                        break;
                    case ButtonStyle.NextDocumentButton:
                        // The document-navigation buttons show only an image; the text is cleared
                        // through base.Text because the public setter would ignore the clear for
                        // other styles.
                        Image = Resource.Properties.Resources.upblue;
                        base.Text = "";
                        break;
                    case ButtonStyle.PreviosDocumentButton:
                        Image = Resource.Properties.Resources.down_green;
                        base.Text = "";
                        break;
                    case ButtonStyle.NewWithIconButton:
                        try
                        {
                            // For the icon styles the caption below is only a fallback used when
                            // no image has been assigned. Any exception while reading the image is
                            // swallowed and the caption is left as it was.
                            if (ImageOptions.Image == null)
                            {
                                base.Text = "شماره جدید";
                            }
                        }
                        catch
                        {
                            // ignored
                        }

                        break;
                    case ButtonStyle.UpdateWithIconButton:
                        try
                        {
                            if (ImageOptions.Image == null)
                            {
                                base.Text = "ویرایش";
                            }
                        }
                        catch
                        {
                            // ignored
                        }

                        break;
                    case ButtonStyle.DeleteWithIconButton:
                        try
                        {
                            if (ImageOptions.Image == null)
                            {
                                base.Text = "حذف";
                            }
                        }
                        catch
                        {
                            // ignored
                        }

                        break;
                    case ButtonStyle.InsertWithIconButton:
                        try
                        {
                            if (ImageOptions.Image == null)
                            {
                                base.Text = "ثبت";
                            }
                        }
                        catch
                        {
                            // ignored
                        }

                        break;
                    case ButtonStyle.SettlementWithIconButton:
                        try
                        {
                            if (ImageOptions.Image == null)
                            {
                                base.Text = "تسویه";
                            }
                        }
                        catch
                        {
                            // ignored
                        }

                        break;
                    case ButtonStyle.PrintWithIconButton:
                        try
                        {
                            if (ImageOptions.Image == null)
                            {
                                base.Text = "چاپ رسید";
                            }
                        }
                        catch
                        {
                            // ignored
                        }

                        break;
                    case ButtonStyle.KolliParametersWithIconButton:
                        try
                        {
                            if (ImageOptions.Image == null)
                            {
                                base.Text = "مشخصات";
                            }
                        }
                        catch
                        {
                            // ignored
                        }

                        break;
                    case ButtonStyle.SaleReportWithIconButton:
                        try
                        {
                            if (ImageOptions.Image == null)
                            {
                                base.Text = "چاپ گزارش";
                            }
                        }
                        catch
                        {
                            // ignored
                        }

                        break;
                    case ButtonStyle.SecondPrintWithIconButton:
                        try
                        {
                            if (ImageOptions.Image == null)
                            {
                                base.Text = "چاپ دوم";
                            }
                        }
                        catch
                        {
                            // ignored
                        }

                        break;
                    case ButtonStyle.NewArticleWithIconButton:
                        try
                        {
                            // These article styles check Image rather than ImageOptions.Image.
                            // They clear the text either way and never set a caption.
                            if (Image == null)
                            {
                                base.Text = "";
                            }
                        }
                        catch
                        {
                            // ignored
                        }

                        break;
                    case ButtonStyle.UpdateArticleWithIconButton:
                        try
                        {
                            if (Image == null)
                            {
                                base.Text = "";
                            }
                        }
                        catch
                        {
                            // ignored
                        }

                        break;
                    case ButtonStyle.DeleteArticleWithIconButton:
                        try
                        {
                            if (Image == null)
                            {
                                base.Text = "";
                            }
                        }
                        catch
                        {
                            // ignored
                        }

                        break;
                    default:
                        try
                        {
                            // A failure to load the setting is ignored, so Setting keeps whatever
                            // value it had before, possibly null, and the code below uses that.
                            try
                            {
                                Setting = Get_Value();
                            }
                            catch
                            {
                                // ignored
                            }

                            // CancelActionButton keeps its existing caption. Only its tooltip is
                            // derived here.
                            if (_buttonStyle2 != ButtonStyle.CancelActionButton)
                            {
                                if (_buttonStyle2 == ButtonStyle.DeleteArticleWithIconButton || _buttonStyle2 == ButtonStyle.UpdateArticleWithIconButton || _buttonStyle2 == ButtonStyle.NewArticleWithIconButton || _buttonStyle2 == ButtonStyle.GridNavigatorNext || _buttonStyle2 == ButtonStyle.GridNavigatorPrevious
                                    || _buttonStyle2 == ButtonStyle.NewWithIconButton || _buttonStyle2 == ButtonStyle.UpdateWithIconButton || _buttonStyle2 == ButtonStyle.DeleteWithIconButton || _buttonStyle2 == ButtonStyle.InsertWithIconButton || _buttonStyle2 == ButtonStyle.SettlementWithIconButton || _buttonStyle2 == ButtonStyle.PrintWithIconButton || _buttonStyle2 == ButtonStyle.KolliParametersWithIconButton || _buttonStyle2 == ButtonStyle.SaleReportWithIconButton || _buttonStyle2 == ButtonStyle.SecondPrintWithIconButton || !CanSetText)
                                {
                                    // Text is cleared and the image centred when CanSetText is
                                    // false or the style is one of the icon styles listed in the
                                    // condition. Otherwise the caption comes from the setting.
                                    base.Text = "";
                                    ImageOptions.Location = ImageLocation.MiddleCenter;
                                }
                                else
                                {
                                    // Removes the literal "(&T)" from the caption, for example
                                    // "Save(&T)" becomes "Save". A null setting leaves the text
                                    // unchanged; a null Caption sets the text to null.
                                    if (Setting != null) base.Text = Setting.Caption?.Replace("(&T)", "");
                                }
                            }

                            // The setting value becomes the tooltip only when no tooltip text was
                            // already given and the value is neither of the two excluded strings.
                            // An explicit ToolTipCustomText always wins because of the ??.
                            if (Setting != null && (Setting.Value != "valv" && Setting.Value != "3145"))
                            {
                                ToolTipCustomText = ToolTipCustomText ?? Setting.Value;
                            }

                            // Whitespace-only text is treated as no tooltip here. The
                            // fixed-tooltip branch above accepts it because it checks only for
                            // null or empty.
                            if (!string.IsNullOrWhiteSpace(ToolTipCustomText))
                            {
                                var superTipSettings = new SuperTipSettings() { Text = ToolTipCustomText, ToolTipStyle = ToolTipStyle.Office2003 };
                                _janusSuperTip1.SetSuperTip(this, superTipSettings);
                                ShortcutToolTip = ToolTipCustomText;
                            }
                        }
                        catch
                        {
                            // ignored
                        }
                        break;
                }
            }
            else
            {
                // Design-time placeholder. The styles listed are left alone; every other style
                // gets a Persian phrase around its style name with the last six characters
                // removed.
                if (_buttonStyle2 != ButtonStyle.Complimentary
                    && _buttonStyle2 != ButtonStyle.SettlementButton
                    && _buttonStyle2 != ButtonStyle.UserSettlement
                    && _buttonStyle2 != ButtonStyle.Convert
                    && _buttonStyle2 != ButtonStyle.CreateFactorButton
                    && _buttonStyle2 != ButtonStyle.ShowSubsystem
                    && _buttonStyle2 != ButtonStyle.OKButton
                    && _buttonStyle2 != ButtonStyle.ExportButton
                    && _buttonStyle2 != ButtonStyle.GridNavigatorPrevious
                    && _buttonStyle2 != ButtonStyle.GridNavigatorNext
                    && _buttonStyle2 != ButtonStyle.ChangeClearingStateButton)
                {
                    // Six characters are cut from the enum name, so "DeleteButton" (12 characters)
                    // yields "Delete". A style name shorter than six characters would make
                    // Substring throw.
                    base.Text = "آئتم فراموش شده امضایی " + _buttonStyle2.ToString().Substring(0, _buttonStyle2.ToString().Length - 6) + " برای کاربر گرامی";
                }
            }
            // Runs on both the runtime and design-time paths, so subscribers to eue are notified
            // after every SetText call.
            IsTextLoaded = true;
            eue?.Invoke(this, EventArgs.Empty);
            ChangeRightToLeftArrow();
        }

        /// <summary>
        /// Access is checked only when a setting exists and the style is not one of the navigation,
        /// OK, cancel or select styles; all other cases are accessible. A checked button is
        /// accessible when the parent dialog implements IExcludeOperation, when its access list
        /// contains the setting's operation id, or when the logged-in user is in a group of type 1.
        /// </summary>
        private void UpdateAccessible()
        {
            try
            {
                if (Setting != null &&
                    _buttonStyle2 != ButtonStyle.OKButton &&
                    _buttonStyle2 != ButtonStyle.NextDocumentButton &&
                    _buttonStyle2 != ButtonStyle.PreviosDocumentButton &&
                    _buttonStyle2 != ButtonStyle.CancelActionButton &&
                    _buttonStyle2 != ButtonStyle.GridNavigatorNext &&
                    _buttonStyle2 != ButtonStyle.GridNavigatorPrevious &&
                    _buttonStyle2 != ButtonStyle.CancelButton &&
                    _buttonStyle2 != ButtonStyle.SelectButton)
                {
                    var operationId = Setting.OperationID.ToInt();

                    // With no parent dialog the access-list lookup throws, and the catch below
                    // turns that into Accessible = false.
                    Accessible = (_frmParent is IExcludeOperation || _frmParent.UserAccessListForThisForm.Any(p => p.OperationID == operationId) ||
                        CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == 1));
                }
                else
                {
                    Accessible = true;
                }
            }
            catch
            {
                Accessible = false;
            }
        }

        /// <summary>
        /// Applies the requested value when the button is accessible, when its style is one of the
        /// exempt navigation, OK or cancel styles, or when it is SelectButton. In every other case
        /// it forces the button off. For example an inaccessible DeleteButton stays disabled even
        /// after Enabled = true.
        /// </summary>
        private void ResetEnable(bool value)
        {

            if (!(!Accessible && (_buttonStyle2 != ButtonStyle.OKButton &&
                 _buttonStyle2 != ButtonStyle.NextDocumentButton &&
                 _buttonStyle2 != ButtonStyle.PreviosDocumentButton &&
                 _buttonStyle2 != ButtonStyle.CancelActionButton &&
                    _buttonStyle2 != ButtonStyle.GridNavigatorNext &&
                _buttonStyle2 != ButtonStyle.GridNavigatorPrevious && _buttonStyle2 != ButtonStyle.CancelButton
                 )) ||
                _buttonStyle2 == ButtonStyle.SelectButton)
            {
                base.Enabled = value;
            }
            else
            {
                base.Enabled = false;
            }
        }



        /// <summary>
        /// Uses Accessible itself as the requested state, so accessible buttons end up enabled and
        /// inaccessible non-exempt ones disabled. Unlike the Enabled setter, it does not store the
        /// value in enabledAsked.
        /// </summary>
        private void ResetEnable()
        {
            ResetEnable(Accessible);
        }
        #endregion
        #region | ActButtonStyle |
        /// <summary>
        /// Delegates to the overload keyed by the current style. SetText calls it for every style
        /// handled by its default branch and assigns the result to Setting, which also updates
        /// ShortcutKey.
        /// </summary>
        public tblSetting Get_Value()
        {
            return Get_Value(_buttonStyle2);
        }
        #endregion
        #endregion
    }
}
