/*
 * Builds lists of nullable integer form identifiers. Each identifier comes from parsing a fixed
 * GUID string and converting it with the ToInt extension from Resource.CommonClass. Small group
 * methods each return a fresh list on every call, and the three tiered methods stack them. VE1
 * joins group lists, VE2 starts from VE1's result and appends more groups, and VE3 starts from
 * VE2's result and appends its own GUIDs, so every identifier in VE1 is also in VE2 and every one
 * in VE2 is in VE3. Nothing is cached: each call parses every string again, and no step removes
 * duplicates.
 */
using System;
using System.Collections.Generic;
using Resource.CommonClass;
 

namespace AccountingSystemUI
{

    public static partial class CommonMethods
    {


        /// <summary>
        /// Returns a new list of seven identifiers on every call, so a caller that appends to the
        /// result, as VE2 does, cannot change what the next call returns.
        /// </summary>
        private static List<int?> Pakhsh()
        {

            List<int?> li = new List<int?>();

            // The Guid constructor accepts hexadecimal digits in either case, which is why upper-
            // and lowercase strings are mixed freely in these lists. A malformed string would
            // throw FormatException when the method runs, not when it compiles.
            li.Add(new Guid("008B1C4F-7959-48F4-89ED-E00EBF96E50C").ToInt());
            li.Add(new Guid("0F25B2E1-2A13-4ABF-AE93-BF06867BE3AD").ToInt());
            li.Add(new Guid("8188C0A7-AB99-49C6-9E77-484FBB5EE474").ToInt());
            li.Add(new Guid("9AC78489-7898-46D2-9B17-1EDB7F79D63E").ToInt());
            li.Add(new Guid("bafc17b0-8e89-4ee1-88eb-02dccf1ba7e1").ToInt());
            li.Add(new Guid("D6795340-40F6-436F-9C16-60A3B87B9EA3").ToInt());
            li.Add(new Guid("EFB4DFF1-EC54-4B84-A0B5-A697AC7EE3E7").ToInt());

            return li;
        }

        /// <summary>
        /// Fifteen identifiers, built into a new list per call like the other groups. The trailing
        /// class names on some lines are only labels and play no part in the value.
        /// </summary>
        private static List<int?> uniqueForm()
        {
            List<int?> li = new List<int?>();

            li.Add(new Guid("2F4E46D5-25C4-42F2-ACB4-9CE44785401A").ToInt());
            li.Add(new Guid("2784FB02-3D45-4D70-A102-F8A98ACD9498").ToInt());
            li.Add(new Guid("8E88A652-3D2F-44BD-A71D-0E5BDB00A783").ToInt());
            li.Add(new Guid("715AE43E-7067-4D59-9014-6F429F2FD4D7").ToInt());
            li.Add(new Guid("5D676051-B5F3-4CF1-A9DD-1B86F551473D").ToInt());
            li.Add(new Guid("2720DE6E-78AE-4C98-B39F-642F762710E9").ToInt());
            li.Add(new Guid("83062DC3-99A9-42B7-8E2D-A227E2AB1564").ToInt());
            li.Add(new Guid("1FBC2BEF-BB9C-470C-BF33-E50C29E68D7C").ToInt());
            li.Add(new Guid("CD65347E-02E2-4D86-B3E2-9C8279E9C040").ToInt());
            li.Add(new Guid("9b39011a-1095-49a4-9353-2e9d8c970b5c").ToInt()); //clsActionLog
            li.Add(new Guid("520affe6-a600-433d-95de-4515118f8026").ToInt());   //clsArrowLog
            li.Add(new Guid("ba185f8d-a38d-442b-9285-f217f97fc978").ToInt());   //clsTrackMember
            li.Add(new Guid("53c14f38-bb92-40a4-837d-887f055e2268").ToInt());    //clsCostRequestDetails
            li.Add(new Guid("980fd4de-5377-4161-9e51-0709ac042684").ToInt());    //clsRecieptAsset
            li.Add(new Guid("f25521b7-37eb-495b-8fb1-a031acbdb7b8").ToInt());  //clsRecieptAssetDetails

            return li;
        }

        /// <summary>
        /// Six identifiers, appended to the VE1 list right after uniqueForm's entries.
        /// </summary>
        private static List<int?> DynamicReport()
        {
            List<int?> li = new List<int?>();

            li.Add(new Guid("BAD37B87-6D53-4C8F-9D49-08B1FD23AA53").ToInt());
            li.Add(new Guid("E9CE8038-8EEC-49A5-B7ED-6643E4C61F08").ToInt());
            li.Add(new Guid("DFA36E69-91D1-423E-A3B6-6D6B515F3D05").ToInt());
            li.Add(new Guid("08eecdcf-4932-4c8c-aef3-be31bb32ff37").ToInt());
            li.Add(new Guid("a3d663a1-92fd-48a0-82b6-10c5ad1c96f8").ToInt());
            li.Add(new Guid("e1d36b02-e8c6-4fc3-92ec-8977cace5c94").ToInt());

            return li;
        }

        /// <summary>
        /// Nine identifiers, appended to the VE1 list right after DynamicReport's entries.
        /// </summary>
        private static List<int?> CashierForms()
        {
            List<int?> li = new List<int?>();

            li.Add(new Guid("8ffe3240-bf30-4163-a5d4-509181580282").ToInt());
            li.Add(new Guid("aad3c7ee-083b-4d07-a8b3-b0b4b030f11d").ToInt());
            li.Add(new Guid("4234284C-3844-4966-B1F8-59DFD738FD6E").ToInt());
            li.Add(new Guid("0FB26B75-567A-4A78-9CF8-B4DE36A06BEC").ToInt());
            li.Add(new Guid("B88E4738-ECB6-4748-B434-706FF0A3C016").ToInt());
            li.Add(new Guid("AA55E656-8E04-471C-AB83-283014F443F1").ToInt());
            li.Add(new Guid("4C925EE8-E7FD-42FC-988A-A71380EA6013").ToInt());
            li.Add(new Guid("90c87dd5-3b19-42ec-b67b-737f464c40ae").ToInt());
            li.Add(new Guid("661CCB54-0EDA-498F-A70F-F37C874B023B").ToInt());

            return li;
        }

        /// <summary>
        /// Two identifiers, the last group from this file that VE1 appends before Yadaki.
        /// </summary>
        private static List<int?> androidForm()
        {
            List<int?> li = new List<int?>();

            li.Add(new Guid("55ff9b9c-d575-4eee-9c50-4d9b9e31805d").ToInt());
            li.Add(new Guid("aa266cf8-a623-4bef-89c8-5601025568f6").ToInt());  // صنف حساب گروه

            return li;
        }


        /// <summary>
        /// Base tier. The result is the list ForoshgahiForm returns, with the other groups appended
        /// in the order written. Position in the list therefore follows call order rather than any
        /// sort, and a caller relying on order sees ForoshgahiForm's entries first.
        /// </summary>
        private static List<int?> VE1()
        {
            List<int?> li = new List<int?>();
            // Replaces the empty list created on the line above. The appends that follow change
            // the list object ForoshgahiForm handed back, not a copy of it.
            li = ForoshgahiForm();
            li.AddRange(RemoveStoneForms());
            li.AddRange(ReciptionForms());
            li.AddRange(ResturanForm());
            li.AddRange(GhorfehForm());

            // The groups defined in this file come after the four groups appended above, keeping
            // their relative order: uniqueForm, DynamicReport, CashierForms, androidForm.
            li.AddRange(uniqueForm());
            li.AddRange(DynamicReport());
            li.AddRange(CashierForms());
            li.AddRange(androidForm());

            // Yadaki follows this file's groups, and the single GUID on the next line is the final
            // VE1 entry.
            li.AddRange(Yadaki());
            // A single GUID added outside any group. VE3 adds the same GUID again, so a VE3 result
            // holds this identifier twice. Membership tests such as Contains give the same answer,
            // but counts of entries include both copies.
            li.Add(new Guid("F1AF27FF-94CB-4D98-89A1-554A6CBBBEFC").ToInt());
            return li;

        }
        /// <summary>
        /// Second tier: everything VE1 returns, followed by three more groups in the order written.
        /// </summary>
        private static List<int?> VE2()
        {
            List<int?> li = new List<int?>();
            // Works directly on VE1's freshly built result, so extending it here cannot change
            // what later VE1 calls return.
            li = VE1();
            li.AddRange(EshantionForm());
            li.AddRange(Pakhsh());
            // BarnameForm is the last group appended, so its identifiers end the VE2 list and come
            // just before VE3's inline entries.
            li.AddRange(BarnameForm());
            return li;

        }


        /// <summary>
        /// Third tier: VE2's full result followed by GUIDs added one at a time rather than through
        /// group methods. Because VE2 already contains VE1, a VE3 result includes every identifier
        /// of both lower tiers plus these.
        /// </summary>
        private static List<int?> VE3()
        {
            List<int?> li = new List<int?>();
            li = VE2();

            // From here on, identifiers are appended one by one. A new identifier meant only for
            // this tier goes anywhere before the return and needs no change to VE1 or VE2. Adding
            // it to a group method instead would make it reach every tier that calls that group.
            li.Add(new Guid("C83FB11E-B157-4EAC-BFD4-DDE4BB926797").ToInt());
            li.Add(new Guid("6C50A7AA-24E3-48E3-B8B1-677C149E3229").ToInt());
            li.Add(new Guid("1933B6B9-0BFE-419B-817C-C4AE86F942CC").ToInt());
            li.Add(new Guid("34ea630b-df83-438f-ba32-058c42a7a0be").ToInt());



            li.Add(new Guid("A0E3BCCB-58C6-4A99-A8EE-12D0E279F5DB").ToInt());
            li.Add(new Guid("14054497-1B77-4DEF-AAE1-8AD6EEB1DAA9").ToInt());
            li.Add(new Guid("7F26286E-86B2-4579-8F54-89AF3C7206F9").ToInt());
            li.Add(new Guid("201B0E5F-7EC2-4371-96D5-B7C82F2E885C").ToInt());
            li.Add(new Guid("F21ABF25-9808-4C82-94A8-626B108062C8").ToInt());
            li.Add(new Guid("D50A40F7-05D7-4EE5-ACFB-F4DF357596C1").ToInt());
            li.Add(new Guid("37c60bcd-e77f-46ef-bbd2-31b469d512c0").ToInt());
            li.Add(new Guid("81a24c19-3b34-46fb-9320-93815e7d254f").ToInt());
            li.Add(new Guid("89595efc-2889-499c-aa3c-6f10736586ff").ToInt());
            li.Add(new Guid("c6df9c78-80d5-4175-9883-fa414173b562").ToInt());
            li.Add(new Guid("18D2BBEE-3CAD-4582-A6EA-C1E4E780932D").ToInt());
            li.Add(new Guid("C24D78E2-53BC-47DE-909D-335FB8C13B1A").ToInt());
            li.Add(new Guid("3B5190B8-D2A3-437A-B621-F21789A9EC95").ToInt());
            li.Add(new Guid("38DD0E8C-79EB-4B84-8025-A15E2D7D9378").ToInt());
            li.Add(new Guid("075D625B-C284-429F-BE5B-A17A0A078FFC").ToInt());
            li.Add(new Guid("a3ce4a9f-57e4-4955-b4c8-cc9143f9a1b7").ToInt());  //clsLetterStatus
            li.Add(new Guid("cb86e2ed-3335-483e-8e55-289f0d0bbaef").ToInt());
            li.Add(new Guid("8C202200-83D4-4BF9-AA9A-1086ADE75034").ToInt());
            li.Add(new Guid("F4487BA7-A758-4B16-A496-FD50A785A514").ToInt());
            li.Add(new Guid("3e415eca-aa4d-11e6-9e3c-eb27d66f1d2d").ToInt());
            li.Add(new Guid("8749e526-1b54-42aa-8498-1e3c81275b3c").ToInt());
            li.Add(new Guid("AAAA1E25-69A3-444C-9973-EBDA230888D3").ToInt());
            li.Add(new Guid("8f81372e-8cb8-4232-8e4d-eeabd9199bef").ToInt());
            li.Add(new Guid("d11488ea-a0b3-4c7f-b5fc-033dac7b8b10").ToInt());
            li.Add(new Guid("ffe3d5ff-2c64-47bf-bf83-bd8818090577").ToInt());
            li.Add(new Guid("a322902d-db65-4ca0-9352-2c59d3cb7035").ToInt());
            li.Add(new Guid("b61c6b6c-e9a3-41b5-8670-5ed7d5f965cb").ToInt());              //تانک سوخت  
            li.Add(new Guid("9a44f303-70c4-4964-9b85-307384e3aa5d").ToInt());
            li.Add(new Guid("54989bb6-485f-416c-9fcf-30e6908d46e5").ToInt());
            li.Add(new Guid("b71ec747-4727-4da1-8d80-682fb5b5c3fc").ToInt());
            li.Add(new Guid("64097bd1-e88f-4639-bb84-8933d3109bfa").ToInt());
            li.Add(new Guid("69841dd5-4c3f-42df-b6f3-3b8debe1eed4").ToInt());            // لاگ گزارش رژیم ماموریت 
            li.Add(new Guid("2f183c23-df84-4e02-8d6c-f0bfc199cf18").ToInt());

            li.Add(new Guid("8245d4cd-f668-4e13-8aaf-6c9028192c10").ToInt());
            li.Add(new Guid("d768af49-cca8-4336-861c-113c3faf46dd").ToInt());
            li.Add(new Guid("3bc2efb6-8a18-4a74-aeec-251ae9d5ac9a").ToInt());
            li.Add(new Guid("ff69b8e5-0682-452b-9783-71082f5744e1").ToInt());

            li.Add(new Guid("47cf7256-b839-417d-82c0-d63bd534496f").ToInt());


            li.Add(new Guid("82f9e0c9-fa26-4609-837c-ecae60645c44").ToInt()); //frmEntryProductScale


            //حواله های مجوز بانکی مجازی
            li.Add(new Guid("FB6A5D77-3B0C-46A1-B7D9-F2BDB08DDF36").ToInt());
            // The GUID on the line above and the following ones in this run are appended one by
            // one like the rest; the heading comment above groups them, and their order has no
            // effect on membership.
            li.Add(new Guid("e865678f-4e97-4737-9d51-204eb68c94a1").ToInt());
            li.Add(new Guid("d5e335d7-b7bf-4788-9eed-137cf81b47cc").ToInt());
            li.Add(new Guid("1968d11a-557d-40b8-8061-912e74f30273").ToInt());
            li.Add(new Guid("9dd2f013-7a4d-4093-92eb-6f07a348f0ee").ToInt());
            li.Add(new Guid("b669e446-5c9e-4b54-afaf-843c72032413").ToInt());
            li.Add(new Guid("600af948-ee37-4cc5-ae3e-dbe7ba29d726").ToInt());
            li.Add(new Guid("f590a125-1ea2-4c2b-a248-8c80df7807a5").ToInt());

            li.Add(new Guid("473a36fe-6b3e-45b2-9cc3-55a92df3b9cc").ToInt());  // فاکتور و حواله گندم همگام
            li.Add(new Guid("052c2da5-d6a8-4cf6-a6f0-98e2f6c15c4a").ToInt()); // استعلام فاکتور گندم همگام
            li.Add(new Guid("6eed9d39-d3c7-4fd8-ac7e-977d87341e14").ToInt());  // قراردادهای تسویه بانک صادرات
            li.Add(new Guid("f61ff381-1758-4af5-9b55-60b444965c1e").ToInt());  // ابطال حواله بانک
            li.Add(new Guid("930027a6-5463-4ffc-8f50-48018e514612").ToInt());  // ایجاد و بروزرسانی شماره پیگیری پرداخت ها به بانک ایزی پی
            li.Add(new Guid("f7a5ddc7-94d5-4d74-98a3-07788c8e2cdf").ToInt());  // واریز به حساب فروش ویژه
            li.Add(new Guid("f36ecc85-3d29-4f0e-9494-33b66ec80229").ToInt());  // مالیات‌های مقطوع و پلکانی پرداخت شده 
            li.Add(new Guid("e32f7f0c-4014-4419-8a2b-f482443898fb").ToInt());  // حسابهائیکه ضمائم آنالیز ثبت شده


            li.Add(new Guid("a175b65a-5de3-4939-b6b2-65a5212151b6").ToInt());  // فراخوان های ابطال حواله نشده در صادرات و تجارت
            li.Add(new Guid("301c8e17-19dc-4229-872a-5138aeb2870f").ToInt());  // بنکدار و صاحبکالا
            li.Add(new Guid("0f40d772-2d11-4be2-b41c-2fb1192993be").ToInt());  //بروزرسانی وضعیت سهام عدالت پس از بخشودگی
            li.Add(new Guid("DBA4BB63-5A6A-47A0-A449-3368821384C4").ToInt());  //مبلغ قرارداد خالص
            li.Add(new Guid("23ede622-a985-436c-b82c-b50a15e11608").ToInt());  //موجودی نقدی رسته بندی 




            li.Add(new Guid("C04F1E7E-5C38-436F-BBB9-15D66F9BB53C").ToInt());   //viewDetailAmountDocument
            li.Add(new Guid("B7FD9981-4576-49C9-9F06-14FA747325B5").ToInt());   //فاکتورهای گندم وکالایی سازمانی
            li.Add(new Guid("665b927c-3744-426f-88ce-32b1ee425a52").ToInt()); //فاکتور گندم وکالایی سازمانی WB

            li.Add(new Guid("2CFB339F-8F51-4BA2-BF89-2CF5E20C2DB2").ToInt());
            li.Add(new Guid("BDAD3859-6BD7-4E8B-AAB1-880BCFCFF8BC").ToInt());   //مجوزبانکی 
            li.Add(new Guid("3D9D0B66-EB4F-4DC3-8939-4F088F681B20").ToInt());   //تنظیم حواله بانک
            li.Add(new Guid("702ab980-4722-44d8-ae0d-f27039b2390d").ToInt());   //تجمیع سندهای مصرف در ISIS
            li.Add(new Guid("6dce77ca-de84-49b9-9f4f-33f81e41f915").ToInt());   //شرائط نحوه پرداخت  


            li.Add(new Guid("68fcc72f-08fe-42c1-8b96-3c30f33f0d80").ToInt());   // کنترل کسر و اضافات ایزی پی 

            // Already present in this list through VE1, so this line adds a second copy. Removing
            // it would change the list's length but not which identifiers the result contains.
            li.Add(new Guid("F1AF27FF-94CB-4D98-89A1-554A6CBBBEFC").ToInt());

            li.Add(new Guid("b0a446c2-14a6-4ee9-9ac7-24094445ec93").ToInt());   // لاگ اقلام چرخ انبار کالا 

            li.Add(new Guid("e522725d-c49b-40a0-9ff4-4b15fbf0facf").ToInt());   // رزرو تسهیلات کالائی از اوراق مشارکت عضو هیئت مدیره

            li.Add(new Guid("0c637f7b-43d1-470a-85c4-07369f6aef57").ToInt());   // پرداختی به کارکنان در ماموریت 



            // Returned in insertion order: VE1's groups and its single GUID first, then VE2's
            // three groups, then this method's entries from top to bottom.
            return li;

        }
    }
}
