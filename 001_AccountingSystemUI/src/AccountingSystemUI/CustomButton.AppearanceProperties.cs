/*
 * Declares the appearance side of CustomButton, a DevExpress SimpleButton that also implements
 * ILastControl. Most properties only store a value. A few pass it on: ImageAlign converts to and
 * from the base ImageLocation by enum member name, and PopupDisplayTime reads and writes the
 * AutoPopDelay of _janusSuperTip1 when that tip exists. Setting ButtonStyle2 stores the value and
 * then calls UpdateStyleIfNeed(false). Handlers for ButtonStyle2Changed end up in the same euf
 * delegate as the private OnButtonStyle2Changed event. The rest is a table of fixed Guid
 * identifiers held in static fields that all instances share.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using DevExpress.XtraEditors;
using Janus.Windows.Common;

namespace AccountingSystemUI;

public sealed partial class CustomButton : SimpleButton, RALRIBEX.Windows.Forms.ILastControl
{
	/// <summary>
	/// One Font instance, built when the type is first used, is shared by every CustomButton, so no
	/// instance owns it or should dispose it.
	/// </summary>
	private static readonly Font TipFont = new Font("B Mitra", 8f);

	/// <summary>
	/// Handlers are kept in the eue delegate field through Delegate.Combine and Delegate.Remove.
	/// Removing a handler that was never added leaves eue unchanged, and removing the last one sets
	/// eue back to null.
	/// </summary>
	public event EventHandler TextLoaded
	{
		add
		{
			eue = (EventHandler)Delegate.Combine(eue, value);
		}
		remove
		{
			eue = (EventHandler)Delegate.Remove(eue, value);
		}
	}

	/// <summary>
	/// Plain stored text. Nothing in these accessors refreshes the control when it changes.
	/// </summary>
	public string ToolTipCustomText { get; set; }

	public bool IsCenter { get; set; }

	/// <summary>
	/// Hidden from designer serialization, so the form's generated code never writes this property
	/// and any alignment chosen there lasts only through base.ImageLocation.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public new ContentAlignment ImageAlign
	{
		get
		{
			ContentAlignment result;
			// Converts by name: the ImageLocation value's ToString() is parsed as a
			// ContentAlignment member. If no member has that name, the getter falls back to
			// ContentAlignment value 32, which is MiddleCenter. For example, an ImageLocation
			// named MiddleLeft comes back as ContentAlignment.MiddleLeft.
			return (ContentAlignment)(Enum.TryParse<ContentAlignment>(base.ImageLocation.ToString(), out result) ? ((int)result) : 32);
		}
		set
		{
			// The reverse mapping also goes by name. A ContentAlignment with no ImageLocation
			// member of the same spelling is ignored, and base.ImageLocation keeps its previous
			// value without any error.
			if (Enum.TryParse<ImageLocation>(value.ToString(), out var result))
			{
				base.ImageLocation = result;
			}
		}
	}

	/// <summary>
	/// Hides the base AutoSize with its own stored flag, so reading or writing it through a
	/// CustomButton reference does not touch the base control's AutoSize.
	/// </summary>
	public new bool AutoSize { get; set; }

	/// <summary>
	/// DefaultValue only tells the designer which value it need not serialize and what Reset
	/// restores. It does not assign an initial value to the property.
	/// </summary>
	[DefaultValue(true)]
	public bool InheriteColorFromForm { get; set; }

	/// <summary>
	/// ButtonColor, CornerRadius, HighlightColor and GlowColor are stored values only. Unlike
	/// ButtonStyle2, their setters trigger no style update or repaint here.
	/// </summary>
	public Color ButtonColor { get; set; }

	public int CornerRadius { get; set; }

	public Color HighlightColor { get; set; }

	public Color GlowColor { get; set; }

	/// <summary>
	/// The designer treats Black as the default and lists this property under the Appearance
	/// category with the given description.
	/// </summary>
	[DefaultValue(typeof(Color), "Black")]
	[Description("The backing color that the rest ofthe button is drawn. For a glassier effect set this property to Transparent.")]
	[Category("Appearance")]
	public Color BaseColor { get; set; }

	/// <summary>
	/// The value lives on _janusSuperTip1 rather than on the button, and DefaultValue(0) matches
	/// what the getter returns when there is no tip.
	/// </summary>
	[DefaultValue(0)]
	public int PopupDisplayTime
	{
		get
		{
			// With no tip object the getter returns 0 instead of throwing.
			return _janusSuperTip1?.AutoPopDelay ?? 0;
		}
		set
		{
			// Without a tip object the assignment is dropped, so a later read still returns 0
			// rather than the value just set.
			if (_janusSuperTip1 != null)
			{
				_janusSuperTip1.AutoPopDelay = value;
			}
		}
	}

	/// <summary>
	/// Stored value only. The accessors pass it to nothing else.
	/// </summary>
	public bool UseVisualStyleBackColor { get; set; }

	/// <summary>
	/// Private event whose handlers are combined into the euf delegate. It gives code inside the
	/// class one place that both the public event and internal subscribers feed.
	/// </summary>
	private event EventHandler OnButtonStyle2Changed
	{
		add
		{
			euf = (EventHandler)Delegate.Combine(euf, value);
		}
		remove
		{
			euf = (EventHandler)Delegate.Remove(euf, value);
		}
	}

	/// <summary>
	/// Public wrapper that forwards add and remove to OnButtonStyle2Changed, so outside subscribers
	/// share the same euf invocation list.
	/// </summary>
	public event EventHandler ButtonStyle2Changed
	{
		add
		{
			this.OnButtonStyle2Changed += value;
		}
		remove
		{
			this.OnButtonStyle2Changed -= value;
		}
	}

	/// <summary>
	/// Backed by _buttonStyle2. Reads return the last stored value with no recalculation.
	/// </summary>
	public ButtonStyle ButtonStyle2
	{
		get
		{
			return _buttonStyle2;
		}
		set
		{
			// The field is written before UpdateStyleIfNeed runs, so that call sees the new style.
			_buttonStyle2 = value;
			// Runs on every assignment with no equal-value check, so setting the same style again
			// still calls UpdateStyleIfNeed(false).
			UpdateStyleIfNeed(false);
		}
	}

	/// <summary>
	/// Fixed identifiers parsed once when the type is first used. Private readonly fields can be
	/// read only inside CustomButton and cannot be reassigned after initialization.
	/// </summary>
	private static readonly Guid guidAttachement = new Guid("{A2B51A59-8166-484C-96B7-E7CFEBA8B666}");

	private static readonly Guid guidBookOfAccount = new Guid("{E778DD90-4516-4383-A6D8-DC464423528B}");

	private static readonly Guid guidBookOfAccountSaleMarketing = new Guid("{077C9EFA-02B9-414B-A235-F082E39A2D5A}");

	private static readonly Guid guidCancel = new Guid("{311FFCE0-53E6-49E2-AF61-E8D66F2F9E03}");

	private static readonly Guid guidSaveDocumentDate = new Guid("{81AD6201-0EA9-453F-BC7D-DD472804B6EF}");

	private static readonly Guid guidChangeState = new Guid("{F1C25F26-E55C-4839-956B-0DE36F88B76F}");

	private static readonly Guid guidCreate = new Guid("{061535E1-EB9B-4EA2-8A89-527EF78E1A66}");

	private static readonly Guid guidCreateExternal = new Guid("{81281BDC-D573-4EFB-BD7D-F8E2118FC3F0}");

	private static readonly Guid guidCreateFactor = new Guid("{530B1553-D17E-4BD1-9E7F-11AED8652BB1}");

	private static readonly Guid guidChangeClearingState = new Guid("{F1F70527-857B-4BE6-8010-FA8C0BDFA5E1}");

	private static readonly Guid guidConnectToSaleFactor = new Guid("{6E1DE6AB-F68A-459E-A1FD-259D787EF0E2}");

	private static readonly Guid guidCreatePiece = new Guid("{83B56315-A6BD-4D0F-94DA-367C36424316}");

	/// <summary>
	/// Public static readonly identifiers like this one can be read by other classes, but none of
	/// them can be reassigned.
	/// </summary>
	public static readonly Guid guidSaipaImportProduct = new Guid("{819BA961-3674-46C8-9434-104A4B274ABD}");

	public static readonly Guid guidSaipaImportReception = new Guid("{F096274E-63EB-4E33-AB09-EBFF63284EF1}");

	public static readonly Guid guidSaipaImportBuyFactor = new Guid("{D3C712AC-7FE7-4E9C-B65C-9FE82BCE5D72}");

	public static readonly Guid guidSaipaImportCommodityFactor = new Guid("{64203D77-9412-4185-95BA-EFA52F4789EB}");

	public static readonly Guid guidSaipaImportCommodityReturnFactor = new Guid("{A40BF990-78C3-4A9F-8721-83009996F3E2}");

	public static readonly Guid guidImportReturnBuyFactors = new Guid("{12DD39F7-A9E8-4948-A8B9-9F34C1654ED2}");

	public static readonly Guid guidImportProduct = new Guid("{11F9284E-7761-4F74-97B6-2C67ED1AB769}");

	public static readonly Guid guidImportProductBuyer = new Guid("{E6935B1A-6217-4AD1-AFD8-11BC398141F5}");

	public static readonly Guid guidImportSaleFactor = new Guid("{27EC3BD4-8EF5-4936-B1E6-138320EAC79B}");

	public static readonly Guid guidUpdateProduct = new Guid("{970C18DF-DC35-4ADD-9843-0188D9D722AF}");

	public static readonly Guid guidWooCommerceImportProduct = new Guid("{0AB9A1E3-E231-49FD-913D-50D4305337F8}");

	public static readonly Guid guidWooCommerceImportProductBuyer = new Guid("{11009182-A97F-4C26-A9C1-9FF586904BE4}");

	public static readonly Guid guidWooCommerceImportSaleFactor = new Guid("{DFD61840-DD1C-41D0-953B-A8FCD938B704}");

	public static readonly Guid guidWooCommerceUpdateProduct = new Guid("{83A95836-D019-4BF0-B4BC-1129D9ECD6AA}");

	private static readonly Guid guidCreateWage = new Guid("{35916178-7576-48E0-8DFB-A8A601FD69E8}");

	private static readonly Guid guidDelete = new Guid("{D72C3587-231E-48A7-B368-891BE01B2C98}");

	private static readonly Guid guidDelivery = new Guid("{C86D5127-E175-4243-978C-0B0C8EE85C6E}");

	private static readonly Guid guidDeliveryOutSide = new Guid("{70A8EF42-9498-42F3-8897-C140E2A18E9D}");

	public static readonly Guid guidInsert = new Guid("{8AAADA3B-D81A-4B64-BFB8-E06B20C95F84}");

	private static readonly Guid guidSelectWarehouse = new Guid("{2B3D8D75-64FF-4CD9-AF18-126965CEEE6B}");

	private static readonly Guid guidShowAttributes = new Guid("{81C86B86-B106-4689-AB2C-03075C3160FB}");

	private static readonly Guid guidLabelPrintingSetting = new Guid("{79DC9E13-3E4C-41C0-A9F6-0281B6592859}");

	private static readonly Guid guidNew = new Guid("{59FECAC6-FBCC-4390-A00A-4287CA6DCCD4}");

	private static readonly Guid guidPrint = new Guid("{A2CEAAAC-293D-418B-A369-093F55D7950F}");

	private static readonly Guid guidProductCardexRialy = new Guid("{3874B61E-BBCB-4BD9-9147-AC0E17132E1E}");

	private static readonly Guid guidProductCardexValuely = new Guid("{A20CBF7D-D108-45EF-A9C1-136A489ECB51}");

	private static readonly Guid guidSalePriceDocumentNumber = new Guid("{874A9335-9930-4C71-A0DF-1E8F3CB53AC8}");

	private static readonly Guid guidSaleReport = new Guid("{1C1FF4AD-A09A-4770-BDB1-2FE771D83F03}");

	private static readonly Guid guidScaleProduct = new Guid("{6E468161-0F27-4011-B807-325343358F65}");

	private static readonly Guid guidSearch = new Guid("{DEC7C03E-FFD8-41DD-8D72-92652299F34D}");

	private static readonly Guid guidSecondPrint = new Guid("{348A4FAB-BC94-44DB-A2AC-455D614CB415}");

	private static readonly Guid guidSelect = new Guid("{FDBEE476-3298-4134-BF6A-578688D26C81}");

	private static readonly Guid guidSelectAndSave = new Guid("{CE68B4AD-103C-455F-9177-8E9B3D6C6F9E}");

	private static readonly Guid guidDisableSetting = new Guid("{32865D6A-F8C4-41FA-9BD0-E3F5E8DFE1F5}");

	private static readonly Guid guidNotForSaleSetting = new Guid("{319AC96E-2192-4FA8-BF8C-01BD95F6EEF3}");

	private static readonly Guid guidSendToScale = new Guid("{16249B98-6D12-4306-B39F-E03B3DBCA1C5}");

	private static readonly Guid guidServiceCharge = new Guid("{89276A97-146F-47D4-AC2F-FBA3E3B53560}");

	private static readonly Guid guidshowFactors = new Guid("{211CB347-03F3-4583-AF1C-533DD781C3F8}");

	private static readonly Guid guidShowSalePrice = new Guid("{BC177DE6-3221-4CE0-BC20-45A7E912DFBC}");

	private static readonly Guid guidShowSubsystem = new Guid("{F8F467BB-7A14-4EBE-8C10-8A13C5F8F14E}");

	private static readonly Guid guidSingleLabelPrinting = new Guid("{465ACFA2-B286-4E0C-A757-27DE2C18809A}");

	private static readonly Guid guidTaxi = new Guid("{FB9B0BBF-5111-4375-8F63-E438FA765813}");

	private static readonly Guid guidToNote = new Guid("{3082AE08-1D28-4DD6-8D68-D01DD32D3663}");

	private static readonly Guid guidToPermanent = new Guid("{B767AC31-B2CC-46E0-B63D-FF1E6E925162}");

	private static readonly Guid guidToTemp = new Guid("{9967EC8A-BC13-4665-959B-1A22E14DE81F}");

	private static readonly Guid guidToVerified = new Guid("{41F593F5-47F6-44F9-A016-550829C16C3A}");

	public static readonly Guid guidUpdate = new Guid("{EEA7BE9D-3123-4F20-8A8B-E7AC307279F8}");

	private static readonly Guid guidRefresh = new Guid("{67F6C148-3E15-406F-9FC1-3AE92F1AA8A4}");

	private static readonly Guid guidConflict = new Guid("{102FAEC4-13EF-424D-8FD0-A5FE4CA28DF6}");

	private static readonly Guid guidDocumentPreview = new Guid("{BEF5EFAA-D020-4AFD-8B0B-ABED33850F48}");

	private static readonly Guid guidInsertGroup = new Guid("{B14C86E2-DE53-42F5-84AA-B9D4B27D8F2D}");

	private static readonly Guid guidUpdateGroup = new Guid("{5FB7B686-AFF8-4298-9CF3-6458F82E5946}");

	private static readonly Guid guidDeleteGroup = new Guid("{DCDD13E3-40E8-40FC-B505-71EC1262072C}");

	private static readonly Guid guidInsertArticle = new Guid("{89C0D6D9-E78B-4C6B-B7B5-20DDD78D1283}");

	private static readonly Guid guidUpdateArticle = new Guid("{DC6E9DB1-4964-417D-BC78-F822D4A03EC9}");

	private static readonly Guid guidDeleteArticle = new Guid("{E41429CE-EC1A-45E6-912C-345E6E2CC163}");

	private static readonly Guid guidDeleteArticleWithIcon = new Guid("{48397D7B-4105-4176-8F34-B3F1DF6BF606}");

	private static readonly Guid guidSelectCustomersAndAssign = new Guid("{2CA531A6-46E2-4ACB-83B5-86B70FF5D9C1}");

	private static readonly Guid guidSendBill = new Guid("{65D660FF-16BF-4307-9F2D-0C8F24FAC5C6}");

	private static readonly Guid guidSendInvoice = new Guid("{53F4B18E-8185-4A15-A157-375C9C796573}");

	private static readonly Guid guidInquiryInvoice = new Guid("{C4392F85-D1F9-48CE-80C3-AA81753CB397}");

	private static readonly Guid guidCancelInvoice = new Guid("{ED4445B2-A258-414D-9746-7109A071DAE4}");

	/// <summary>
	/// The Guid string constructor accepts the plain hyphenated form without braces as well as the
	/// braced form, so this value parses the same way as its braced neighbours.
	/// </summary>
	private static readonly Guid guidConvertToDocument = new Guid("D85117B3-139C-407D-9FD3-037F18B396FB");

	private static readonly Guid guidConvertToNotTemporaryFactor = new Guid("{BF598266-F88F-444A-99A1-F62B442FCF71}");

	private static readonly Guid guidConvertToNotTemporaryFactorAndClearByCreadit = new Guid("{30DD9E3A-C7E3-4A43-BF7C-D8EF55FC8B26}");

	private static readonly Guid guidShowAssignedParameters = new Guid("{C7AE093E-6FBD-421E-B702-DFF7C011124D}");

	private static readonly Guid guidConsumtion = new Guid("{D3C8B680-19D8-476A-A5F4-4CEBDE9E411F}");

	private static readonly Guid guidPreReceive = new Guid("{E53CC3F7-9BEB-4BEB-B615-1048280F1530}");

	private static readonly Guid guidSettlement = new Guid("{364A630C-F7DC-4851-B83E-843737D468BF}");

	private static readonly Guid guidExport = new Guid("{77955CEE-4268-4743-9A4C-472BED579B66}");

	private static readonly Guid guidUpdateArticleWithIcon = new Guid("{5ACB3A93-4E15-46C9-A830-47C69B165730}");

	private static readonly Guid guidInsertArticleWithIcon = new Guid("{7C0D9D68-3466-484A-A86D-2CDE2FD4AA58}");

	private static readonly Guid guidShowDocument = new Guid("{5EB2D9FF-A9F6-4393-ADCB-F4B9BC0A8665}");

	private static readonly Guid guidCancelAction = new Guid("{D0729396-3079-4563-AB8C-1B7E6ACB8F77}");

	private static readonly Guid guidChangeInvoiceState = new Guid("{D3EC3688-108D-4FFF-B5F2-1754DE854251}");

	private static readonly Guid guidConvert = new Guid("{A2E4CC3F-A07A-44D6-A914-F854C0E2F2E8}");

	private static readonly Guid guidAssign = new Guid("{2FAAEB9F-06B4-4D88-9B67-15DE80E9A157}");

	private static readonly Guid guidPrintPriview = new Guid("{93994938-5129-4CA0-AD36-E4EE0CBDC6A2}");

	private static readonly Guid guidWarehouseHandlingTurn = new Guid("{D5B0AECE-78DA-473C-94B9-5D8FC7CB8751}");

	private static readonly Guid guidImportExcel = new Guid("{4CD0F07C-2C96-475C-ACCD-244DA96B5C79}");

	private static readonly Guid guidContractClearing = new Guid("{58E48C2C-D532-429B-AF49-ADF3C6F2799F}");

	private static readonly Guid guidContractShow = new Guid("{3BCF9941-E415-4039-A6E8-12073213E768}");

	private static readonly Guid guidParameterPriority = new Guid("{06C5EA45-4AA2-4D26-B87E-E25E1365D3E1}");

	private static readonly Guid guidSettingButton = new Guid("{8E3BDFF8-AA84-47F8-A4A4-43016FA6FFC0}");

	private static readonly Guid guidSelectFactor = new Guid("{81C46A90-8BD9-4F81-B9E7-27E36C60AC65}");

	private static readonly Guid guidCalculate = new Guid("{0A772C76-E3B2-4524-A0C3-88248B65E299}");

	private static readonly Guid guidCalculateCostAmount = new Guid("{BE250941-7789-4533-BDC6-6F4F5238BFBD}");

	private static readonly Guid guidUpdateSalePrice = new Guid("{2C056CF8-01E0-4124-9D82-DF41E8A04C88}");

	private static readonly Guid guidUpdateSalePrice2 = new Guid("{1DB96DA4-CAB1-4228-BCCE-3B7EA514FEC6}");

	private static readonly Guid guidGetAmountFromScale = new Guid("{C1B20723-6031-46FF-BADA-C0B79E489478}");

	private static readonly Guid guidShowClearingFactor = new Guid("{1F71FBE5-EE92-4C10-B77F-F152696D950D}");

	private static readonly Guid guidRelatedCost = new Guid("{8CAB0E86-43C2-4285-9300-FEC373937F8A}");

	private static readonly Guid guidKolliParameters = new Guid("{2C38F212-C190-451D-A7C6-E57067DF4DAB}");

	private static readonly Guid guidAssignProductToProductSupplier = new Guid("{03D95E36-54E5-470F-982F-3A7C53AEBDB9}");

	private static readonly Guid guidExportToExcel = new Guid("{242797F7-21DA-46B6-89D5-B68F1A18641A}");

	private static readonly Guid guidImportBarcodeFromExcel = new Guid("{FA89ADDB-3096-4EC2-AB6B-F2C0D26B65F0}");

	private static readonly Guid guidUserSettlement = new Guid("{B1667770-3B13-4F53-9B05-DB27DD5FA641}");

	private static readonly Guid guidCustomerSettlement = new Guid("{B87B2AC1-A24D-427B-9B2E-6E4A6C0E90B5}");

	private static readonly Guid guidScanFactor = new Guid("{359CDFEF-B934-4ABB-912A-85E4110965D3}");

	private static readonly Guid guidMoreInfo = new Guid("{1B573E60-A59C-4D98-9A0F-3DA3234C65F7}");

	private static readonly Guid guidComplimentary = new Guid("{CA7D7ABD-3406-41D8-96F3-F3F8D4A10CE3}");

	private static readonly Guid guidproductValueBuy = new Guid("{5C1FD7BA-34FE-4FD8-A1DA-9C1683421276}");

	private static readonly Guid guidSaleCard = new Guid("{DEA91228-7A42-410E-88A2-9D69327A2A95}");

	private static readonly Guid guidConvertUnits = new Guid("{89D30349-83A4-468A-9364-C8E5CF44290F}");

	private static readonly Guid guidshowConverts = new Guid("{E5E68C0A-FD70-4A69-B5E5-A6A7FB5294D7}");

	private static readonly Guid guidSendToFactor = new Guid("{93B445CD-5E29-41FB-BA4F-77F52EF61F6F}");

	/// <summary>
	/// This field and the two after it use different naming styles, but they are private static
	/// readonly Guids like the others.
	/// </summary>
	private static readonly Guid GuidDeleteNotSentInvoices = new Guid("{CC2A344F-9677-421D-8895-9A2211A735B5}");

	private static readonly Guid RemoveInvoiceConnectionOperationId = new Guid("{E0A3F83F-6348-4028-9FEC-FD0EBB1C4FA9}");

	private static readonly Guid AddInvoiceHistoryOperationId = new Guid("{1AD2437C-EA6C-411D-9BF3-A7AED7E7AD23}");

	private static readonly Guid guidSendToProductValueBuy = new Guid("{3E309F7E-6A9D-4157-8BA4-1E118EC68EF4}");

	/// <summary>
	/// From here to the end the fields are public static but not readonly, so any code with access
	/// can assign them. All CustomButton instances see the change because the fields are shared,
	/// not per instance.
	/// </summary>
	public static Guid guidPayBank = new Guid("{A032B735-26CB-42BC-B05E-BBB2E574A1FA}");

	public static Guid guidPayCheque = new Guid("{E5104311-7D98-48DF-B461-71A2C9CC2941}");

	public static Guid guidReceiveBank = new Guid("{EAD596B5-B35B-4584-9F61-5851A045F17E}");

	public static Guid guidReceiveCheque = new Guid("{ECEC9680-0385-4D65-A7F8-9A44D767A4E0}");

	public static Guid guidReceiveClearing = new Guid("{34F63F7C-A8ED-44EA-AA9A-8D8DFEEE3D15}");

	public static Guid guidPaymentClearing = new Guid("{347E61CE-A804-4E90-A697-D76E631F7BAD}");

	public static Guid guidListReceiveBank = new Guid("{27A05948-C2CD-4332-952C-3DCA6B960A09}");

	public static Guid guidListPaymentBank = new Guid("{31FB36F7-4FE9-478C-A6BD-4469F0FABF65}");

	public static Guid guidListPaymentCheque = new Guid("{6642BB22-7B83-4D83-AF9A-489FF9A10A82}");

	public static Guid guidListReceiveCheque = new Guid("{82F3F9E6-9D80-479C-8B8C-3E95257B459E}");

	public static Guid guidListReceiveClearing = new Guid("{2F9E6BA4-3785-4C34-A789-C2648B495A98}");

	/// <summary>
	/// Like the other fields in this group, its value is parsed from the literal when the type is
	/// first used and stays until some code assigns it.
	/// </summary>
	public static Guid guidListPaymentClearing = new Guid("{D683A03C-FD43-45CA-83B3-2F0057D128C0}");
}
