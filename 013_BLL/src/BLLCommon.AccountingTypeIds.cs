/*
 * Holds shared helpers and fixed identifiers on the static BLLCommon class. There is a
 * display-name lookup for the subsystem enum, a check that re-reads one text column of a document
 * from the active database and compares it with the in-memory value, and expression-based helpers
 * that return a property name. The rest are nested static classes exposing fixed Guid, int or
 * string codes. The expression-bodied Guid properties parse their literal on each read, so the
 * only shared state is the private sale field and the five settable BalanceSheetGroup properties.
 * None of the members needs a particular call order.
 */
using System;
using BLL.CustomClass;
using Microsoft.CSharp;
using MiniExcelLibs.Attributes;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Data;
using System.Linq.Expressions;

namespace BLL
{
    public static partial class BLLCommon
    {
        /// <summary>
        /// Maps a MainSubSystem value to a display name by using its integer value as an index into
        /// a four-element array, so the enum's order must match the array's order. A value outside
        /// 0 to 3 throws IndexOutOfRangeException; for example, a member whose integer value is 2
        /// gets the third name.
        /// </summary>
        public static string ToStringName(this EnumList.MainSubSystem mainSubSystem)
        {
            // The array is rebuilt on every call and nothing is cached.
            return new string[] { "آنلاین سرمایه", "انطباق", "باسکول", "نت ورک وودز" }[(int)mainSubSystem];
        }

        /// <summary>
        /// Reports whether the stored copy of a document differs from the in-memory one in a single
        /// text column. It returns false when no stored row is found, so a record missing from the
        /// database never reports a difference.
        /// </summary>
        public static bool IsReloadDocumentNeed(object document)
        {
            // Both database names come from the current connection held by
            // QuasazoDataBaseSwitching, so the comparison runs against whichever database is
            // active at call time.
            TransferInfoScaffold transferInfo = new TransferInfoScaffold(document, "", "", QuasazoDataBaseSwitching.Instance.CurrentDataBaseInfo.JalvovelConnectionString.QuasazoDataBaseName, QuasazoDataBaseSwitching.Instance.CurrentDataBaseInfo.JalvovelConnectionString.QuasazoDataBaseName, EnumList.ArchiveType.Update);
          
            // Uses the first column name when the document has a property by that name and falls
            // back to the second otherwise. The same name is used for the query and for reading
            // both values, so the two sides always refer to the same column.
            string id = transferInfo.IsExistProperty("عنوان") ? "عنوان" : "کد";
            // Runs, through ExecuteCommand, the select that transferInfo builds for just that one
            // column, looked up by the document's ID.
            DataTable objectInfo = BLLCommon.ExecuteCommand(transferInfo.QueryForSelectColumnsByID(new string[] { id }));
            if (objectInfo.Rows.Count == 0)
                return false;

            // Compares the values as strings: the cell through ToString, where a DBNull cell
            // becomes an empty string, and the document side through GetValue. String inequality
            // is ordinal and case-sensitive, so a stored "a" against a document "A" returns true.
            return objectInfo.Rows[0][id].ToString() != transferInfo.GetValue(id);
        }

        /// <summary>
        /// Returns the name of the member that a lambda such as x =&gt; x.Name points at. Because
        /// the lambda's result type is object, a value-type member such as an int is wrapped in a
        /// Convert node, so its body is a UnaryExpression rather than a MemberExpression.
        /// </summary>
        public static string GetPropertyName<T>(Expression<Func<T, Object>> expr)
        {
            var memberExpression = expr.Body as MemberExpression;
            // For such a boxed member, unwraps the Convert to reach the member access. A body that
            // is neither form, such as a method call, makes one of the casts throw
            // InvalidCastException.
            if (memberExpression == null)
                memberExpression = (MemberExpression)((UnaryExpression)expr.Body).Operand;
            // Only the outermost member is named: x => x.A.B gives "B".
            return memberExpression.Member.Name;
        }
        /// <summary>
        /// In this extension form the instance t is never read; it only lets the compiler infer T
        /// from a variable, as in item.GetPropertyName(x =&gt; x.Price).
        /// </summary>
        public static string GetPropertyName<T>(this T t, Expression<Func<T, object>> expr)
        {
            return GetPropertyName(expr);
        }

        /// <summary>
        /// Each property builds a fresh Guid from its literal on every read. Guid is a value type
        /// compared by value, so repeated reads still compare equal with ==.
        /// </summary>
        public static class ProductType
        {
            public static Guid Product => new Guid("EE316E14-4BD2-4B69-8950-4EC883FCFCDB");
            public static Guid Wage => new Guid("04F99037-F81A-4AD1-B408-95EF22ED5E49");
            public static Guid External => new Guid("F254B35D-FDB6-4073-9823-D729EBB06136");
            public static Guid Currency => new Guid("679092FD-7456-465A-B3D0-AD3F015CB564");
        }
        /// <summary>
        /// Plain string codes, A1 to A6 in declaration order; matching them with == or Equals is
        /// ordinal and case-sensitive.
        /// </summary>
        public static class SaipaYadakCalculationType
        {
            public static string GeneralWarranty => "A1";
            public static string Company => "A2";
            public static string PartWarranty => "A3";
            public static string Recall => "A4";
            public static string NaranjeCard => "A5";
            public static string Customer => "A6";
        }
        public static partial class DocumentCashType
        {
            public static Guid Cash => new Guid("2E473792-345B-483D-9A4F-EB5531A7A7C2"); //نقد
            // The charge of a fund (FundOperation's cash payment and cheque rows) and the text its rows carry.
            public static Guid GuidFundCharge => new Guid("C8C26B4E-CF07-4002-B42A-35922DF5F412");
            public static string fundChargeName => "شارژ تنخواه";
        }
        public static class GiftCardOperationType
        {
            public static Guid Back => new Guid("4F873862-45AF-41C9-AC0C-F8C202A5E6C9");//برگشت-1
            public static Guid Cancellation => new Guid("09D339E3-704A-48DD-ABDA-EE6E9B387013"); //ابطال-2
            public static Guid BackAndCancellation => new Guid("E3D3A406-6F65-4785-9FFB-FD9910041E4C"); //برگشت و ابطال-3
            public static Guid Clearing => new Guid("5E4D2F9D-B609-4658-B3BC-D319DD4EE247"); //پاکسازی سند-4
            public static Guid Transfer => new Guid("7740F82B-DB5F-49FC-B56E-2B0BA6C418FA"); //انتقال-6 
            public static Guid Return => new Guid("48E31ACB-612A-460F-BE64-F529622FACB3"); //عودت-7
        }
        public static class OperationType
        {
            public static Guid GuidGeneralSettings => new Guid("03E0A127-5455-4F39-9E2C-403A897D2B9F");
            public static Guid GuidManagementSettings => new Guid("2E198F24-D88F-4FA6-B724-35D3A5B72B59");
            public static Guid GuidPublicSettings => new Guid("1C9AA7D0-93A1-4F59-8482-A22E59B0FBBE");
        }
        /// <summary>
        /// Pairs integer codes 0 to 3 with display names. Each int property has a matching Name
        /// property, so FactorPrice, with code 1, goes with FactorPriceName, and a new kind needs
        /// both members.
        /// </summary>
        public static class CourierContractSalaryType
        {
            public static int FactorCount => 0;

            public static int FactorPrice => 1;

            public static int FactorCourierParameter => 2;

            public static int DeliveryDistance => 3;

            public static string FactorCountName => "تعداد فاکتور";

            public static string FactorPriceName => "مبلغ کل فاکتور";

            public static string FactorCourierParameterName => "پارامتر پیک";

            public static string DeliveryDistanceName => "فاصله تحویل";
        }
        /// <summary>
        /// Fixed heading ids; GetRelatedIDInTTMS below turns them into small integers.
        /// </summary>
        public static class AccountHeading
        {
            public static Guid RawMaterial => new Guid("E717C12B-3102-44B8-A7F0-93FC37E113B7");
            public static Guid Assets => new Guid("E7345DBD-A431-479F-8E67-E5B6F1E87070");//دارایی
            public static Guid Service => new Guid("AA4C3186-DCBC-408B-A1FB-7B79CB4CA1CC");//خدمات
            public static Guid WasteProducts => new Guid("70F4BC28-E3DA-425E-B378-03AD2346811C");//کالای ضایعاتی
            public static Guid TradeProduct => new Guid("96C069B0-85CE-43C1-A7FF-214C4F9CB5AA");//کالای تجاری
            public static Guid ProductiveProduct => new Guid("640F1768-7C6C-4780-A8F3-ABE50E404294");//کالای تولیدی
            public static Guid Essentials => new Guid("160D9D9F-8AEF-4B4C-B915-CFE99DFE3EE5");//لوازم
            public static Guid Other => new Guid("27502EA8-2771-4EE9-9FD2-1230793A1051");//سایر

            /// <summary>
            /// Turns a heading id into an integer from 1 to 8, in declaration order, by testing
            /// each known id in turn; for example, Service gives 3 and Other gives 8. Any unknown
            /// id, Guid.Empty included, also returns 1, so a result of 1 cannot tell RawMaterial
            /// apart from an unrecognised heading.
            /// </summary>
            public static int GetRelatedIDInTTMS(Guid accountHeadingId)
            {
                // Each test is a Guid equality check by value, so an id read from elsewhere
                // matches whenever its value matches, whatever the case of the text it was parsed
                // from.
                if (accountHeadingId == RawMaterial) 
                    return 1;
                if (accountHeadingId == Assets) 
                    return 2;
                if (accountHeadingId == Service) 
                    return 3;
                if (accountHeadingId == WasteProducts) 
                    return 4;
                if (accountHeadingId == TradeProduct) 
                    return 5;
                if (accountHeadingId == ProductiveProduct) 
                    return 6;
                if (accountHeadingId == Essentials) 
                    return 7;
                if (accountHeadingId == Other) 
                    return 8;
                return 1;
            }
        }
        public static class HolidayType
        {
            public static Guid GuidShamsi => new Guid("1FEBC804-FB74-4708-9014-A2E938F73C45");
            public static Guid GuidGhamari => new Guid("87A66116-AA87-451E-9F87-E2AFF164225D");
        }
        public static class SMSActionType
        {
            public static Guid FollowAccount => new Guid("D820A060-819D-453B-A6E9-4DE3765C5784");
            public static Guid RemainedAccount => new Guid("520B3DED-592F-47AB-8FAB-27BCEFF466A6");


        }
        /// <summary>
        /// GuidFree is internal, so only this assembly can read it, unlike the two public ids.
        /// </summary>
        public static class CodingType
        {
            public static Guid GuidPermanent => new Guid("155E5069-103E-41CE-ADF7-912FAA00AFB7");
            public static Guid GuidTemporary => new Guid("A49D94BD-8888-4A94-8DC4-BD8B34D0C1F8");
            internal static Guid GuidFree => new Guid("9A101520-9863-4054-B316-DCF0CB708116");
        }

        /// <summary>
        /// This GuidFree has a different value from CodingType.GuidFree and
        /// CodingFixAccountType.GuidFree, so the three cannot stand in for one another.
        /// </summary>
        public static class CodingNature
        {
            public static Guid GuidBed => new Guid("2C23B271-7B4D-45E1-A452-AA9008582DE4");
            public static Guid GuidBes => new Guid("BA5F4F7D-2CA4-49DC-A848-473BCCA46956");
            public static Guid GuidFree => new Guid("AF1F46E6-4960-4B4D-8960-E3D2C64731F2");
        }
        /// <summary>
        /// Ids for fixed account types. Nothing in this class indexes them, so their order has no
        /// meaning.
        /// </summary>
        public static class CodingFixAccountType
        {
            public static Guid GuidCash => new Guid("E5E4D40A-7E30-4DD2-A018-FFA2F6048160");
            public static Guid GuidFree => new Guid("39F55EC1-6D55-4130-9455-55C0D57AF7A0");
            public static Guid GuidFund => new Guid("388C1959-5FD7-4AB7-9E74-87410FC6028F");
            public static Guid GuidBank => new Guid("808FFAC8-84D9-42EF-8A8D-DD84245C6A1F");
            public static Guid GuidChequeReceived => new Guid("D87F5F58-7156-419E-B3C4-8BF2AD08ADB2");
            public static Guid GuidChequePayment => new Guid("F7D3D312-3A2A-44FD-BB3F-C27DE4B538A9");
            public static Guid GuidDocumentsCollectedDuring => new Guid("7391CA28-4836-4E4F-9E39-7A25447B2616");
            public static Guid GuidCurrentPeople => new Guid("A0E89C5D-28F8-4191-9C54-BD2DD8E017FC");
            public static Guid GuidAccountSecurity => new Guid("926C8B89-3C7C-48DF-B82E-EE4783123706");
            public static Guid GuidAccountsByPolice => new Guid("45CA16A1-D3D0-4F0B-B30E-B8FE5CB313DA");
            public static Guid GuidSale => new Guid("4DEF9DB1-D7FA-4E91-9376-2A03D16FAE1F");
            public static Guid GuidReturnFromSale => new Guid("EF1B02AF-C13B-44AC-8212-7C228216216F");
            public static Guid GuidProduct => new Guid("02EF81EF-FC44-4E15-BA4D-3ED873CD1C00");
            public static Guid GuidBuy => new Guid("77D5F9BA-D95F-4384-A97B-63D2353C88F5");
            public static Guid GuidReturnFromBuy => new Guid("ACA56BD0-1397-4203-B860-4A4AB91F1286");
            public static Guid OtherOperatingCost => new Guid("6EE4CFC2-591A-4243-8502-FB0C2E430402");
            public static Guid OtherNonOperatingRevenues => new Guid("7CB647D6-EDF6-4897-AF94-F3E82AEE922F");
            public static Guid OtherNonOperatingCost => new Guid("45445738-FE80-49C2-9BF6-F677F9F08576");
            public static Guid Tax => new Guid("92F8D74E-8611-42C4-BB2B-D052CEB3ADC8");
            public static Guid GuidStock => new Guid("9E61134E-9D6C-4C75-B9D1-7CCFF8016931");
            // The debtor and creditor account types Person.Insert gives a person an account of its own under; their rows are not among the seeded ones above, so these ids are new.
            public static Guid GuidBedDeserveDone => new Guid("B3B8F8FA-76EC-4AC8-882D-E87FEC0FBEE2");
            public static Guid GuidBes => new Guid("A1209CB4-2AA3-4140-A5F7-25F74F0ADF58");
        }

        /// <summary>
        /// These status ids are separate values from the similarly named ones in CodingType;
        /// GuidPermanent here does not equal CodingType.GuidPermanent.
        /// </summary>
        public static class DocumentStatus
        {
            public static Guid GuidNote => new Guid("1FE2BAE6-1290-4A15-887D-8A99B16B66B4");
            public static Guid GuidTemp => new Guid("C1974FEF-643B-417E-9269-F7067DDA1864");
            public static Guid GuidVerified => new Guid("EF87CF46-2389-4DA0-9B21-C69FC1DC49C2");
            public static Guid GuidPermanent => new Guid("5D70C1BB-BF4C-467A-9154-E1EB041C8C41");
        }

        public static class DocumentType
        {
            public static Guid GuidGeneral => new Guid("7F71CF27-0064-4003-B6BE-EC57BC66A731");
            public static Guid GuidFirst => new Guid("4BD37C02-2604-4DD5-BA2E-6C4247F2E027");
            public static Guid GuidEnd => new Guid("BFCDE8B4-3BD7-4D51-AE25-8034D928753F");
        }

        public static partial class ChequeOperation
        {
            /// <summary>
            /// One id per cheque action; this part of the partial class holds only the ids.
            /// </summary>
            public static Guid GuidSpend => new Guid("13A98639-4020-441B-AF48-705BF94DA3B6");
            public static Guid GuidRegress => new Guid("ED3B88A4-72D7-4153-BEB1-9B7C0200C269");
            public static Guid GuidCollectedDuring => new Guid("2C6B1453-BB21-4E30-B0D6-4A756B4A56AC");
            public static Guid GuidBack => new Guid("591B203D-5D35-44AB-8536-901514536D4A");
            public static Guid GuidCollection => new Guid("3C22619D-A1CD-4D85-A8F5-C319FE76A737");
            public static Guid GuidAvailable => new Guid("303BF91E-693E-4856-88A7-C948145BCE60");
            public static Guid GuidCancalation => new Guid("0CEE0E0B-A947-433A-9192-9B9F57C15EDB");
            public static Guid GuidPayment => new Guid("9B2A7CD0-75F6-4282-A091-8BDB49D0F353");
            public static Guid GuidPass => new Guid("6C0371A2-C7C7-40BC-ACE6-9128F99A99F4");
            public static Guid GuidGuarantee => new Guid("3CA1680B-2A99-45E9-8C9B-0F5DCC399F89");
            public static Guid GuidCashWithdrawal => new Guid("EA8AD41D-3108-4ED1-A56C-D88A2BFDAC83");
            public static Guid GuidBackAndCancalation => new Guid("A2216923-7753-401C-AFE5-3E695DA99177");
        }
        /// <summary>
        /// Decremental, Incremental and None here have different values from the same-named ids in
        /// ParametersAction, so the two sets cannot be swapped.
        /// </summary>
        public static class BalanceSheetType
        {
            public static Guid Decremental => new Guid("DA5780D2-7C22-4092-864A-0DF19FD9FDE4");
            public static Guid Incremental => new Guid("C8734610-5F65-4F48-AF30-E51DE0F49791");
            public static Guid Parameter => new Guid("C297EE80-A0A6-4A7C-87C2-A44AA1DEB339");
            public static Guid None => new Guid("9484A1BC-E4C9-4E26-AE6E-F16917C58D03");
            public static Guid Text => new Guid("EE7382C6-9A10-409E-BD22-BF28E8EF462B");
        }
        /// <summary>
        /// The first ten ids are read-only and expression-bodied. The last five are auto-properties
        /// with setters, set once when the class is first used and then shared, so an assignment
        /// anywhere changes the value that every later reader sees.
        /// </summary>
        public static class BalanceSheetGroup
        {
            public static Guid NonDisciplinaryAccounts => new Guid("D90ABE17-1218-447F-B734-1E17E354B2A6");
            public static Guid NonCurrentDebt => new Guid("18D83C67-CA82-4FF8-B34F-9D9C922A06C0");
            public static Guid DisciplinaryAccounts => new Guid("EC35F69A-6AF1-48D0-999F-D0F5E033EE34");
            public static Guid NonCurrentAssets => new Guid("DCB56EE1-158B-499D-B1A4-1800D41EF4CD");
            public static Guid CurrentDebt => new Guid("EB2FF365-AEAD-4A01-BC06-93821EC13AFB");
            public static Guid CurrentAssets => new Guid("569D3F03-A5EA-4FC0-B4EE-56FB20DEF5C1");
            public static Guid Equity => new Guid("E81DFBAC-89E4-4CF9-94B4-913D8E4A0233");
            public static Guid CostAndBenefit => new Guid("B7A9FEC1-E566-45C9-A170-0942FA3E8BC7");
            public static Guid SumOfAll => new Guid("77E90B30-F352-41A1-B591-BAECFAC82FE4");
            public static Guid SumOfSale => new Guid("B2BF28F0-2074-4748-B444-09F6D306AE55");
            public static Guid Cost { get; set; } = new Guid("015D1148-6E67-48DC-B9A4-1BA59DB6AA35");
            public static Guid NonPureCostOrBenefit { get; set; } = new Guid("FE4632E8-F070-42E2-BE97-31BA48842818");
            public static Guid TotalOperatingRevenuesAndCost { get; set; } = new Guid("1A09781D-A348-4E62-85AF-211051BBD14F");
            public static Guid TotalNonOperatingRevenuesAndCost { get; set; } = new Guid("58918F98-272C-4497-8648-9983115A2400");
            public static Guid CostOrBenefitAfterTaxDeduction { get; set; } = new Guid("36B1237C-E864-473B-AC64-90CF30F4AE90");
        }
        /// <summary>
        /// Ids for the kinds of article a dynamic report setting can hold.
        /// </summary>
        public static class DynamicReportSettingArticleType
        {
            public static Guid Variable => new Guid("2B4035B5-708C-4A5F-AE64-887D225417C5");
            public static Guid Coding => new Guid("30D3EAA2-BE5E-4600-8E34-A4DA65E688CA");
            public static Guid Parameters => new Guid("24045E6A-A283-49C9-9B82-4DB8A220DFA6");
            public static Guid Line => new Guid("D7F885ED-7942-4868-B7D6-379882DA82DE");
            public static Guid LineFormule => new Guid("F0D255BD-633E-4AB3-A7C4-EA13E50C9749");
        }
        /// <summary>
        /// Some literals are lower case; Guid parsing ignores case, so these compare equal to the
        /// same ids written in upper case.
        /// </summary>
        public static class WareHouseDocumentCaption
        {
            public static Guid ReturnFromSale => new Guid("D8D78310-DA35-4898-8B22-5CDE3F1FC60B");
            public static Guid FirstEnter => new Guid("69A83F90-B06C-4E68-AC4B-D82C4F8C9A2B");
            public static Guid Order => new Guid("86009D2E-2CF7-4D86-8F81-DF5DCCDB1E65");
            public static Guid OrderExitProductFromWareHouse => new Guid("5D5002FC-9F08-417D-A29A-95235FF2F0C6");
            public static Guid ExitProductFromWareHouse => new Guid("ADEAABFD-89B5-4695-9690-A25E9B8A10E5");
            public static Guid TransferBetweenWareHouse => new Guid("0681D0F0-09C6-48E9-9716-B0DA257E95B4");
            public static Guid Consumption => new Guid("4BD24915-DF60-4A3E-9487-C0345D886D88");
            public static Guid ProductProduction => new Guid("3E8DA4D8-B50D-400E-AEE8-CAC697F06424");
            public static Guid Receipt => new Guid("82D281D3-9FD6-4D89-9D7E-D370E4E914BE");
            public static Guid FromLicensedWareHouse => new Guid("98F6F026-B852-4081-9A11-E90D63951417");
            public static Guid Draft => new Guid("AFA81C21-8101-433B-BCF0-EE0F08983DF9");
            public static Guid ReturnsToWareHouse => new Guid("D98433B8-01AB-4734-AFFE-F703B8ACC6BC");
            public static Guid ReturnFromWareHouse => new Guid("05E3F28F-D3E1-47DF-8489-F849F57FECB5");
            public static Guid Request => new Guid("B4DB7196-AEDA-438B-BA8E-FCB8FFBD43BF");
            public static Guid ReturnLicensedWareHouse => new Guid("1bb22968-350d-4b1b-9881-05d14b6ca181");
            public static Guid OrderConfirmation => new Guid("11bfeb35-03d9-4cda-89c2-257fb36cb06b");
            public static Guid PaymentLoan => new Guid("f2cce9c5-a50e-4b72-a77d-8c0b241fd65d");
            public static Guid ReturnFromPaymentLoan => new Guid("ffb148c8-c8f6-4bc9-81a6-8ab7b5536b02");
            public static Guid ReceivedLoan => new Guid("96e9856b-2abd-4dba-96e3-1fe1995d5fcc");
            public static Guid ReturnFromReceivedLoan => new Guid("e3e40b04-d528-4685-a3c1-606d8b927e9e");

            /// <summary>
            /// This private field holds the sale caption ID, and Sale below returns it.
            /// </summary>
            private static Guid sale = new Guid("496de7f2-d60b-4f1c-9f71-73d27000d15d");
            public static Guid Buy => new Guid("3a29281d-3d05-4f4a-afdd-a33e2d85afd4");
            /// <summary>
            /// Returns the value stored in the static field at type initialisation, rather than
            /// parsing a literal on each read as Buy does.
            /// </summary>
            public static Guid Sale => sale;
        }
        /// <summary>
        /// Ids for how a parameter's amount is expressed; the trailing comments carry their display
        /// names.
        /// </summary>
        public static class ParametersType
        {
            public static Guid Rialy => new Guid("03C4DCD5-C818-4A0E-8871-308E545EEB25");//ریالی
            public static Guid Percent => new Guid("85E8F258-6987-4839-B2B8-6F90415F87F4");//درصدی
            public static Guid Valuely => new Guid("C3215DB1-054C-4699-B236-CB6D37EE3612");//مقداری
        }
        /// <summary>
        /// Ids for the effect a parameter has on a value: decreasing, increasing or none.
        /// </summary>
        public static class ParametersAction
        {

            public static Guid Decremental => new Guid("C83F4555-DCC2-43E2-9926-12D0C372EBFF");//کاهشی
            public static Guid Incremental => new Guid("94265145-24F0-4F64-A327-5C17A1725953");//افزایشی
            public static Guid None => new Guid("C7DB839D-849D-41BE-9218-9D96D0AE2C3E");//بی تغییر
        }
    }
}
