/*
 * Builds a list of nullable integers by taking the list that VE5 returns and appending 250 more
 * values, each made by passing a fixed Guid literal to GuidEx.ToInt. The single method VE6 works
 * on the VE5 result in place: it adds to that same object rather than a copy, then returns it. The
 * caller therefore receives VE5's entries first, in their own order, followed by the 250 new ones
 * in source order. This part of the partial class holds no state; everything is rebuilt on each
 * call, including parsing all 250 Guid strings. Because the method is private and static, only
 * code inside CommonMethods can call it.
 */
using System;
using System.Collections.Generic;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// Returns VE5's list extended by 250 entries, so the count is VE5's count plus 250: 40
        /// entries from VE5 give 290. Duplicates are not filtered. A value VE5 already holds stays
        /// in the list alongside its new copy, and so do two Guids that GuidEx.ToInt maps to the
        /// same number. A Contains test on the result is unaffected by such repeats, but Count
        /// includes every one of them.
        /// </summary>
        private static List<int?> VE6()
        {
            var list = new List<int?>();
            // From here on, list refers to the object VE5 returned, not a copy, so every Add below
            // changes that object. If VE5 returns null, the first Add throws
            // NullReferenceException. If VE5 hands back the same instance on every call, each call
            // to VE6 appends another 250 entries to it.
            list = VE5();
            // This is the first appended value, at index n, where n is VE5's count; with n = 10 it
            // lands at index 10. Each line parses its literal with the Guid(string) constructor,
            // which throws FormatException for text not in a valid Guid layout. A mistyped literal
            // therefore fails at runtime on every call rather than at compile time. List<int?>.Add
            // accepts whatever GuidEx.ToInt returns, so that result must be int? or convert to it
            // implicitly. If it is ever null, the null is stored as an entry like any other.
            list.Add(GuidEx.ToInt(new Guid("c4d380a8-7e97-4255-839f-d65b34f77e76")));
            // List<T> keeps insertion order, so the order of these Add calls is exactly the order
            // of the values in the result, starting right after VE5's last entry. The literals are
            // lowercase, but the Guid(string) constructor accepts either case, so a literal pasted
            // in uppercase yields the same Guid and the same number.
            list.Add(GuidEx.ToInt(new Guid("3bc372b3-da00-402b-ac76-da77b12e86d6")));
            list.Add(GuidEx.ToInt(new Guid("a1281fde-0bd6-424d-95ca-3773e5c0577b")));
            list.Add(GuidEx.ToInt(new Guid("7cda70fc-fd8d-401e-aa62-baf131fc3ccd")));
            list.Add(GuidEx.ToInt(new Guid("1493d2e8-aa87-4fec-81d1-84a6604264bc")));
            list.Add(GuidEx.ToInt(new Guid("85bd867a-963f-45e6-9c45-beecce4fc676")));
            list.Add(GuidEx.ToInt(new Guid("70ec43c8-4665-49e5-82ba-fc2952f4f50e")));
            list.Add(GuidEx.ToInt(new Guid("ff983588-d55e-4f95-8e0e-5ef65618be6d")));
            list.Add(GuidEx.ToInt(new Guid("7f711d3d-8d79-4bfd-a450-30ef2edee472")));
            list.Add(GuidEx.ToInt(new Guid("a45d569c-f81c-40d6-a60e-30b620fab74f")));
            list.Add(GuidEx.ToInt(new Guid("86417d6b-6a95-4558-8399-fba4adca6346")));
            list.Add(GuidEx.ToInt(new Guid("49edb862-0d19-41ce-b438-dd388f5f7b7d")));
            list.Add(GuidEx.ToInt(new Guid("a262b19a-49f9-45cd-bb2a-f39609f68d31")));
            list.Add(GuidEx.ToInt(new Guid("3fc6274f-eee6-4221-99bb-04fa03007b38")));
            list.Add(GuidEx.ToInt(new Guid("f5262b8c-63db-4fa8-9ca9-d26399de556d")));
            list.Add(GuidEx.ToInt(new Guid("7687375e-3534-4fae-a79f-219871de0757")));
            list.Add(GuidEx.ToInt(new Guid("975c3466-1a52-4235-92d0-c657032c795e")));
            list.Add(GuidEx.ToInt(new Guid("6b2a985f-19f2-48c1-860d-27637d548efe")));
            list.Add(GuidEx.ToInt(new Guid("ae14da76-569f-4c8f-9d21-6e7a5cce576f")));
            list.Add(GuidEx.ToInt(new Guid("725f69b4-6994-4925-9180-e3f8bdcdaac2")));
            list.Add(GuidEx.ToInt(new Guid("6f1a48ba-404b-4cb6-9825-2d0cb869fe23")));
            list.Add(GuidEx.ToInt(new Guid("8f370f6b-a3be-4fdc-b738-e90f04d62ef7")));
            list.Add(GuidEx.ToInt(new Guid("36434932-6d02-416b-a341-6537a5701dfd")));
            list.Add(GuidEx.ToInt(new Guid("b6a16e37-c619-4e35-b33b-69014111ec46")));
            list.Add(GuidEx.ToInt(new Guid("b3093d61-bced-4901-83ad-2f154b0fd777")));
            list.Add(GuidEx.ToInt(new Guid("97809f83-cd59-435e-b074-acf097c0cfb7")));
            // Entry 27 of the 250 sits at index n + 26. Inserting a line anywhere above shifts the
            // index of this and every later entry up by one, and removing a line shifts them down.
            // Any code that reads the result by position rather than by value sees that shift.
            list.Add(GuidEx.ToInt(new Guid("067aa96e-71a5-4d77-8a47-32696cb04e24")));
            list.Add(GuidEx.ToInt(new Guid("f628bdf9-62ba-4063-aa59-3d01aa98d0dd")));
            list.Add(GuidEx.ToInt(new Guid("c1eeec45-90e7-4fad-9940-bc7f96b4f8c1")));
            list.Add(GuidEx.ToInt(new Guid("5977cb7a-4f93-46d7-835d-03d9236965dc")));
            list.Add(GuidEx.ToInt(new Guid("d4307013-4df1-4389-9978-27eafac8908b")));
            list.Add(GuidEx.ToInt(new Guid("ae9e5410-4c45-4d1e-98f0-2c05e80da93a")));
            list.Add(GuidEx.ToInt(new Guid("240bdfa3-413c-498a-a2c3-2890dce67ffd")));
            list.Add(GuidEx.ToInt(new Guid("3206ee74-a321-420c-a87c-c4b88fdf3a27")));
            list.Add(GuidEx.ToInt(new Guid("25f1e888-639e-4704-80c1-7dfb87e35394")));
            list.Add(GuidEx.ToInt(new Guid("7170aab1-fcff-4e90-8b59-c6597f9f7ae0")));
            list.Add(GuidEx.ToInt(new Guid("dfe07b67-2413-49b5-ae9c-91c65b90a2c5")));
            list.Add(GuidEx.ToInt(new Guid("59c6dd98-1bf5-4dd0-92e9-55526ef63c52")));
            list.Add(GuidEx.ToInt(new Guid("d514f564-0e60-4bf5-8c25-83467a539d16")));
            list.Add(GuidEx.ToInt(new Guid("6cd53b02-9fb1-4997-9cd8-f8fafb480653")));
            list.Add(GuidEx.ToInt(new Guid("dcf2ef8b-ab7e-43ea-9f75-5befbe969ca2")));
            list.Add(GuidEx.ToInt(new Guid("eda4059f-0794-49fc-9bf6-cf42587d1dca")));
            list.Add(GuidEx.ToInt(new Guid("b933da25-bf15-4bf6-8684-e3ec28681408")));
            list.Add(GuidEx.ToInt(new Guid("5cdf7b07-41fb-4085-b0ad-feeec50cf800")));
            list.Add(GuidEx.ToInt(new Guid("f54cab4f-ea1d-4f1a-a7d8-29d8456eb087")));
            list.Add(GuidEx.ToInt(new Guid("383c8800-86b8-4071-a8aa-10308727212d")));
            list.Add(GuidEx.ToInt(new Guid("e9eb3055-8885-4e94-9096-ebe980b0dda3")));
            list.Add(GuidEx.ToInt(new Guid("d897f327-c857-44f8-a2cd-19dddc831943")));
            list.Add(GuidEx.ToInt(new Guid("7c2dbeb8-e829-42cd-9247-ced0ce58a478")));
            list.Add(GuidEx.ToInt(new Guid("1fe15a92-b5ac-4d6f-800b-77c2ad239a78")));
            // Entry 51 of the 250, at index n + 50. With n = 10 it sits at index 60, and the list
            // count after this Add is 61.
            list.Add(GuidEx.ToInt(new Guid("ef869b21-7896-47fc-b1c4-2f71b42eba5e")));
            list.Add(GuidEx.ToInt(new Guid("ed051608-cbe3-48a3-8851-00f86c5b4e3f")));
            list.Add(GuidEx.ToInt(new Guid("863561ab-99cb-4fe1-a028-78931c3f13f8")));
            list.Add(GuidEx.ToInt(new Guid("9af4b932-751f-4f52-bb76-bb7761ca8bdb")));
            list.Add(GuidEx.ToInt(new Guid("702c2e50-6e3c-4c13-abec-a64c20544f35")));
            list.Add(GuidEx.ToInt(new Guid("6ec44d07-f11f-4b00-8155-82bd37d5a350")));
            list.Add(GuidEx.ToInt(new Guid("77ee02f9-7503-4ee6-875b-c5f345e19b73")));
            list.Add(GuidEx.ToInt(new Guid("4c9150dc-7c6a-4df6-8e77-5dbd3c88db3c")));
            list.Add(GuidEx.ToInt(new Guid("ba682b69-dec7-44e2-8177-e97d506bd817")));
            list.Add(GuidEx.ToInt(new Guid("b98b05ce-c6e9-4a39-af3b-b1f40e2a1d0c")));
            list.Add(GuidEx.ToInt(new Guid("7adc27c6-94a4-4d1a-9ec0-12291e6e9eef")));
            list.Add(GuidEx.ToInt(new Guid("c51e4696-17fc-433b-83b7-b5ea5f48ef20")));
            list.Add(GuidEx.ToInt(new Guid("c93adcbb-ef40-4ac2-af2f-9514c144c05b")));
            list.Add(GuidEx.ToInt(new Guid("c0780f1e-3787-4fbc-aed9-470dfb80d2b0")));
            list.Add(GuidEx.ToInt(new Guid("f38e3af7-3664-4233-8825-c6014117d3e9")));
            list.Add(GuidEx.ToInt(new Guid("ef3aa413-59a9-43c5-8a03-08d006b4ded2")));
            list.Add(GuidEx.ToInt(new Guid("d37c141b-2fa1-48e6-a5b1-f16d7e820188")));
            list.Add(GuidEx.ToInt(new Guid("d0d3838f-26f2-464e-9e2f-2c6716c713c2")));
            list.Add(GuidEx.ToInt(new Guid("730fa42d-83c4-422e-87c6-6e89f8bf756a")));
            list.Add(GuidEx.ToInt(new Guid("c81356e2-2984-4e57-948d-8eae0212366c")));
            list.Add(GuidEx.ToInt(new Guid("9195a958-1c16-414e-9a69-2a7a364381b2")));
            list.Add(GuidEx.ToInt(new Guid("1b799f74-f1fd-4407-84ca-70fa2be84210")));
            list.Add(GuidEx.ToInt(new Guid("7345e72b-f604-4c3e-baab-c53660d65c07")));
            list.Add(GuidEx.ToInt(new Guid("b115c775-114b-4d52-8f76-0530acec4c94")));
            list.Add(GuidEx.ToInt(new Guid("4dc8e318-ccf0-4f56-b76c-194475922a9c")));
            list.Add(GuidEx.ToInt(new Guid("ac51306d-895e-4737-b1c5-79e50b6f5846")));
            // Entry 77 of the 250, at index n + 76. As the list grows past its current capacity,
            // List<T> allocates a larger backing array and copies the existing items into it. This
            // repeats a few times while the 250 values go in and is part of the per-call cost,
            // together with the Guid parsing.
            list.Add(GuidEx.ToInt(new Guid("dd464faf-4487-43a8-8be9-2c47eafc1322")));
            list.Add(GuidEx.ToInt(new Guid("ee01aeb6-2608-4524-a294-1031149a4c94")));
            list.Add(GuidEx.ToInt(new Guid("27104bd2-c3b5-440f-8158-0a898c081765")));
            list.Add(GuidEx.ToInt(new Guid("2b7dd671-52cd-4422-8fae-57cefde90165")));
            list.Add(GuidEx.ToInt(new Guid("b9a715b3-5634-487b-947c-ddffabdd94aa")));
            list.Add(GuidEx.ToInt(new Guid("d63a16b7-e73a-4135-8805-111c2b4af2e0")));
            list.Add(GuidEx.ToInt(new Guid("b29fca76-59c0-43b7-977c-a12e8c3240b6")));
            list.Add(GuidEx.ToInt(new Guid("faa88e28-fb7f-4ac8-aa7d-69ae6c96d1e0")));
            list.Add(GuidEx.ToInt(new Guid("83fc8ce5-7e82-4ec0-ad4a-67e7c7989c4a")));
            list.Add(GuidEx.ToInt(new Guid("72ee07da-eca7-493b-9130-b71b66ca7e55")));
            list.Add(GuidEx.ToInt(new Guid("b1f71bd5-b793-4da6-bdd3-9a801ba61b4f")));
            list.Add(GuidEx.ToInt(new Guid("f76fa67f-b90b-4daa-8787-54c273dd86d1")));
            list.Add(GuidEx.ToInt(new Guid("cc28f166-23fa-4ca8-89df-5eab2e31535d")));
            list.Add(GuidEx.ToInt(new Guid("c0231842-ac87-4f0a-98d6-cdf7957b4eac")));
            list.Add(GuidEx.ToInt(new Guid("91f09fb2-b930-484b-a68c-9cf9ee9adac5")));
            list.Add(GuidEx.ToInt(new Guid("386c17a6-b9be-4cda-9571-865c2fb81a02")));
            list.Add(GuidEx.ToInt(new Guid("d6a16d8f-4fc8-4a76-90e9-9e8e5f8fa551")));
            list.Add(GuidEx.ToInt(new Guid("68804fbe-80e2-4978-8521-863851c237a2")));
            list.Add(GuidEx.ToInt(new Guid("184e0815-8743-4827-9513-733fe9f83fa7")));
            list.Add(GuidEx.ToInt(new Guid("7d99c364-e027-4ff1-b87b-a5a59b0c9562")));
            list.Add(GuidEx.ToInt(new Guid("1a6d2099-d1c8-4afe-9077-f292839ab1c2")));
            list.Add(GuidEx.ToInt(new Guid("fdfe314f-26dd-40e7-953f-c3f670c04e61")));
            list.Add(GuidEx.ToInt(new Guid("4fb0a4af-1c3d-480d-a553-a76af86d3559")));
            list.Add(GuidEx.ToInt(new Guid("4d34f9bd-b48f-4ec9-8551-1fa10a66b209")));
            // Entry 101 of the 250, at index n + 100. With n = 0, this is the 101st value the
            // caller sees.
            list.Add(GuidEx.ToInt(new Guid("d16a77e9-8b38-4f3e-a3b3-05c68c35c398")));
            list.Add(GuidEx.ToInt(new Guid("8c79340f-219d-4f29-9902-5ec61f643379")));
            list.Add(GuidEx.ToInt(new Guid("bdc2f0d4-b072-451b-bd46-d4f7d71a7ca3")));
            list.Add(GuidEx.ToInt(new Guid("673dcf0b-f8b1-499c-9235-a5fe9ab4303d")));
            list.Add(GuidEx.ToInt(new Guid("b162a12f-a2a7-429d-8c8e-4bec1162e7df")));
            list.Add(GuidEx.ToInt(new Guid("b17c9b13-f43b-48d2-b4f1-f1b4b189aefa")));
            list.Add(GuidEx.ToInt(new Guid("6117ae38-0259-401d-a631-338fd2be1a3f")));
            list.Add(GuidEx.ToInt(new Guid("8abde629-0c6c-491c-8c12-d023dfb1c215")));
            list.Add(GuidEx.ToInt(new Guid("699fc651-89ab-41d0-955a-874172592681")));
            list.Add(GuidEx.ToInt(new Guid("0e7ca315-bf59-44c1-ada7-6b33b9fef17c")));
            list.Add(GuidEx.ToInt(new Guid("c327fb9d-630b-4d04-8e39-a5219d2a98f1")));
            list.Add(GuidEx.ToInt(new Guid("ce2fa5e3-c683-4210-8f11-385a0b9585b5")));
            list.Add(GuidEx.ToInt(new Guid("2fb9dcca-748c-490f-8d2a-3c87eb05afe6")));
            list.Add(GuidEx.ToInt(new Guid("455cc632-1225-4eaf-a74f-684e8287300b")));
            list.Add(GuidEx.ToInt(new Guid("2624ed55-3c5a-4aef-9839-bd1673ec6830")));
            list.Add(GuidEx.ToInt(new Guid("66d6b9ee-215a-4aa0-9daf-4317f60727e5")));
            list.Add(GuidEx.ToInt(new Guid("c1619159-d472-41f5-9e3e-596d18d7d847")));
            list.Add(GuidEx.ToInt(new Guid("c7fa60fe-3993-4cd5-af8f-1b9e4d8b24f0")));
            list.Add(GuidEx.ToInt(new Guid("9b2d3c70-c9ab-4d9a-9b4d-35c1ec9c80d3")));
            list.Add(GuidEx.ToInt(new Guid("b1ce9c7e-839f-4dd4-96d5-23292c20da11")));
            list.Add(GuidEx.ToInt(new Guid("e4083fc4-74c4-42fc-9e7e-72168e25b11a")));
            list.Add(GuidEx.ToInt(new Guid("ebae1d19-9c8a-4100-9ec3-8a5cd6832e73")));
            list.Add(GuidEx.ToInt(new Guid("633a7d7d-2cff-4da5-ae42-27ac30ad1405")));
            list.Add(GuidEx.ToInt(new Guid("9a345568-f6ca-41af-8bd1-595b389c339e")));
            list.Add(GuidEx.ToInt(new Guid("06def13a-b3ff-456a-85da-3a90bf07b3e8")));
            list.Add(GuidEx.ToInt(new Guid("67482deb-5f65-49be-9a72-9b3c5f8d09ea")));
            // Entry 127 of the 250, at index n + 126. Every Add here runs unconditionally, so no
            // entry depends on an earlier one or on what VE5 returned, apart from the starting
            // index n.
            list.Add(GuidEx.ToInt(new Guid("57ae10e3-51ad-4359-acdf-ec65c70e0b74")));
            list.Add(GuidEx.ToInt(new Guid("16b1194a-61be-40ab-b3ce-3d48edab2c43")));
            list.Add(GuidEx.ToInt(new Guid("e8cb8702-74a0-4d66-80b1-c0d69b3e0662")));
            list.Add(GuidEx.ToInt(new Guid("b9a940e5-93e7-47b0-8195-c026e31838dd")));
            list.Add(GuidEx.ToInt(new Guid("6c24aa3a-e7e2-4d88-9aff-5fd3f0a3f2e6")));
            list.Add(GuidEx.ToInt(new Guid("235f120c-48a2-422a-ba48-d3e2e1ad36d7")));
            list.Add(GuidEx.ToInt(new Guid("329c5b6a-3a35-40e8-bb78-91be9355fa90")));
            list.Add(GuidEx.ToInt(new Guid("504a9fa8-dad4-4d53-811c-26aa93724750")));
            list.Add(GuidEx.ToInt(new Guid("cfa3590c-1fe9-4238-b791-b20d07c75521")));
            list.Add(GuidEx.ToInt(new Guid("482cacfc-1c33-4917-b8c5-dd60393cbe4c")));
            list.Add(GuidEx.ToInt(new Guid("e2ca2a9c-4c63-4093-bf59-f5721e2bc66e")));
            list.Add(GuidEx.ToInt(new Guid("1145ffe7-f8ef-4ea8-819c-c52ff31e69d7")));
            list.Add(GuidEx.ToInt(new Guid("7399e059-1dd0-410a-acff-03a791f50716")));
            list.Add(GuidEx.ToInt(new Guid("802b667f-6c4e-4a1b-8d1a-b9ec66379b28")));
            list.Add(GuidEx.ToInt(new Guid("128aa8aa-a7ff-4d23-b304-b20298859947")));
            list.Add(GuidEx.ToInt(new Guid("c7200924-1935-407d-9422-fdd77eaf7234")));
            list.Add(GuidEx.ToInt(new Guid("8cf55393-5f72-486f-baa4-219ed0d112e9")));
            list.Add(GuidEx.ToInt(new Guid("da398fec-9f49-4214-b257-49f51ab7abef")));
            list.Add(GuidEx.ToInt(new Guid("28b722a9-6923-46e4-b160-302755c1a868")));
            list.Add(GuidEx.ToInt(new Guid("50238d55-f671-4efd-821b-9ebf039bb0c8")));
            list.Add(GuidEx.ToInt(new Guid("8bdd7fb1-c580-4466-a3e2-e01f1c8e95ed")));
            list.Add(GuidEx.ToInt(new Guid("d4a291cc-3f37-4bd2-8f73-b6feeed2470f")));
            list.Add(GuidEx.ToInt(new Guid("07c02a46-5cfb-4646-958c-0b841786102a")));
            list.Add(GuidEx.ToInt(new Guid("42cf8898-050a-42ae-a0a0-0ac36a257cdf")));
            // Entry 151 of the 250, at index n + 150. When n = 10, the count after this Add is
            // 161, and 99 more Adds follow before the return.
            list.Add(GuidEx.ToInt(new Guid("bff23189-53f4-4d9d-93db-7f8b20c036d0")));
            list.Add(GuidEx.ToInt(new Guid("91d566ee-a1c8-4241-9892-e8e5dc04ae9e")));
            list.Add(GuidEx.ToInt(new Guid("5c65c061-da42-44d3-8e0d-85ec9166efe6")));
            list.Add(GuidEx.ToInt(new Guid("32eefc95-6486-46af-8ca9-354d148f7bcd")));
            list.Add(GuidEx.ToInt(new Guid("b44e37c9-7e27-45b8-96c9-062af4397320")));
            list.Add(GuidEx.ToInt(new Guid("1c599447-afd8-40da-bf74-d7bfecce4b40")));
            list.Add(GuidEx.ToInt(new Guid("ac6d9c63-b3ba-4f9c-a7e8-e7eb6aab7c08")));
            list.Add(GuidEx.ToInt(new Guid("6613f32c-4746-492d-aa83-7dc84ae155c8")));
            list.Add(GuidEx.ToInt(new Guid("6682061f-ef14-4eae-8bf9-e0376f74554a")));
            list.Add(GuidEx.ToInt(new Guid("712b3bec-214b-49b2-a02f-485c75871b90")));
            list.Add(GuidEx.ToInt(new Guid("41668486-75d9-4e3a-9c67-d7386eab187f")));
            list.Add(GuidEx.ToInt(new Guid("f038a08b-436d-407d-bb87-111b35123ee8")));
            list.Add(GuidEx.ToInt(new Guid("816ae9c2-9283-484c-a1d3-e05eda2e7cd9")));
            list.Add(GuidEx.ToInt(new Guid("96f5a3b1-e5c9-4812-a524-0a0269f0195e")));
            list.Add(GuidEx.ToInt(new Guid("6828e2c4-002a-4b1f-b0b2-fd0a226f1149")));
            list.Add(GuidEx.ToInt(new Guid("9ed49b29-8942-41f3-8c77-e0af4c505d07")));
            list.Add(GuidEx.ToInt(new Guid("a053f4c9-e525-41b6-abfb-f78e6fc3dbe9")));
            list.Add(GuidEx.ToInt(new Guid("1194ab21-6f18-4f9c-b4d3-a60fd0b1b712")));
            list.Add(GuidEx.ToInt(new Guid("1ca373d3-e5f3-4ccb-a073-606a87d5e388")));
            list.Add(GuidEx.ToInt(new Guid("6ccf76ee-1551-4130-b09c-d3eeb02a23a5")));
            list.Add(GuidEx.ToInt(new Guid("b546c6d5-6b12-452c-b4d8-3e0c29b6c59a")));
            list.Add(GuidEx.ToInt(new Guid("5ecfda26-ac98-47e0-9c4e-d52cf871d07b")));
            list.Add(GuidEx.ToInt(new Guid("1ea40752-b291-4db4-8652-7700e796f9ea")));
            list.Add(GuidEx.ToInt(new Guid("048815e4-bb4a-42c4-9d2b-a7fbd9133b1a")));
            list.Add(GuidEx.ToInt(new Guid("f8c04f12-e53c-45ed-8401-933f31809e27")));
            list.Add(GuidEx.ToInt(new Guid("4c114ce5-d016-4920-89f2-332b34df96d4")));
            // Entry 177 of the 250, at index n + 176. Each new Guid here is built from its literal
            // on every call; none is cached between calls, so a changed literal takes effect on
            // the next call without any other step.
            list.Add(GuidEx.ToInt(new Guid("641979c0-9f88-49b4-9019-fd5bad2da330")));
            list.Add(GuidEx.ToInt(new Guid("ac3fc14e-67b0-4519-a119-a63510b4a8de")));
            list.Add(GuidEx.ToInt(new Guid("f18fe53b-e5ca-472f-9c41-68dd444eb7ee")));
            list.Add(GuidEx.ToInt(new Guid("06b58e3e-2ba2-4da0-9b7e-a23eb2cd556a")));
            list.Add(GuidEx.ToInt(new Guid("5db9aee8-9466-42be-bd59-75ef710db539")));
            list.Add(GuidEx.ToInt(new Guid("a778cc28-794d-4010-8571-5b68ddebf015")));
            list.Add(GuidEx.ToInt(new Guid("b465ad4d-5c79-449b-ac4e-87d1e154b31f")));
            list.Add(GuidEx.ToInt(new Guid("16e838eb-72c5-44e8-ad6c-1b17e7627be0")));
            list.Add(GuidEx.ToInt(new Guid("73e3ecc0-54b0-4a43-b461-92d5bbff6cc2")));
            list.Add(GuidEx.ToInt(new Guid("d98283b3-1a8a-4b97-a501-66b0cc484219")));
            list.Add(GuidEx.ToInt(new Guid("aa6c8565-64e2-48e9-be19-ab87c344461a")));
            list.Add(GuidEx.ToInt(new Guid("13d93b8b-b217-40f5-90de-478bb4ed5e4d")));
            list.Add(GuidEx.ToInt(new Guid("4cbfe30a-7085-4f44-b9b1-c25c1052477c")));
            list.Add(GuidEx.ToInt(new Guid("f04cfcaa-bd66-470b-a0b1-fb368534b192")));
            list.Add(GuidEx.ToInt(new Guid("6c302a16-e0c8-4df0-8be3-6d73f04cc344")));
            list.Add(GuidEx.ToInt(new Guid("239a9d39-27d1-4d17-9f95-a5a2c2c13163")));
            list.Add(GuidEx.ToInt(new Guid("5634a2d4-5a3c-46ab-9f4a-1ee1beb6c30b")));
            list.Add(GuidEx.ToInt(new Guid("25f5144b-7e08-4c60-b6dd-4b64deb5eeab")));
            list.Add(GuidEx.ToInt(new Guid("af644045-e54e-4e5b-9a3d-0d5c5dfc28bd")));
            list.Add(GuidEx.ToInt(new Guid("f1a83a06-bc40-4ad1-9866-1e46ac52dac9")));
            list.Add(GuidEx.ToInt(new Guid("e7aa11ab-686f-493d-9a0e-b25cdba3c1f7")));
            list.Add(GuidEx.ToInt(new Guid("442b3c47-4f31-4b56-b543-fc059d5bb698")));
            list.Add(GuidEx.ToInt(new Guid("4b466424-e02c-42f7-930b-cf37894d26ce")));
            list.Add(GuidEx.ToInt(new Guid("cec2f28d-7b44-4031-bdb4-f2c53bcbd5b5")));
            // Entry 201 of the 250, at index n + 200; 49 Adds follow it. Replacing this literal
            // with another valid Guid string changes only the value at n + 200 and leaves every
            // other index unchanged.
            list.Add(GuidEx.ToInt(new Guid("6ca54bf3-5fd9-4a6b-a3d9-1c42f0601a78")));
            list.Add(GuidEx.ToInt(new Guid("26648734-6f3c-4ae4-b790-9bf3bb4c2e8d")));
            list.Add(GuidEx.ToInt(new Guid("486648ee-70e7-4a47-a2be-f66e266688fd")));
            list.Add(GuidEx.ToInt(new Guid("ffe6cb76-9197-47b5-8fb9-79e15cc3fd62")));
            list.Add(GuidEx.ToInt(new Guid("ee49358d-4752-4c16-9e71-c43b7ff34c73")));
            list.Add(GuidEx.ToInt(new Guid("368b9c16-3453-4826-a710-1d69cc0331a7")));
            list.Add(GuidEx.ToInt(new Guid("767c1ebc-0017-4e06-9350-b1c8707532e8")));
            list.Add(GuidEx.ToInt(new Guid("2147c93c-f9c9-46e7-8753-25fbafd063c0")));
            list.Add(GuidEx.ToInt(new Guid("7cbce4bf-cc9f-436e-a23d-8ef259ae5ab9")));
            list.Add(GuidEx.ToInt(new Guid("cf822567-a751-4af7-94bf-ae68a0132e54")));
            list.Add(GuidEx.ToInt(new Guid("63b5d7bf-9dc8-41d6-a669-33e753c20d89")));
            list.Add(GuidEx.ToInt(new Guid("dd3253d7-ddda-4164-9a59-ee35f557471f")));
            list.Add(GuidEx.ToInt(new Guid("ddcc03f0-8fb8-4e5e-a0e5-cc09e6b7ba9c")));
            list.Add(GuidEx.ToInt(new Guid("2e6c7ef5-a8f4-4e40-9563-b28b092c58a0")));
            list.Add(GuidEx.ToInt(new Guid("07d1a9e8-2806-430a-82da-e9ee2e81d670")));
            list.Add(GuidEx.ToInt(new Guid("29e3eafe-7008-44ca-9a4c-40de0e82e30a")));
            list.Add(GuidEx.ToInt(new Guid("a20ea7aa-9dd9-4624-bf0d-2480e133125c")));
            list.Add(GuidEx.ToInt(new Guid("4e27cbac-9162-48aa-84c1-d54c90d40708")));
            list.Add(GuidEx.ToInt(new Guid("aa679f57-7135-4f61-a5b4-266b32af6a58")));
            list.Add(GuidEx.ToInt(new Guid("f4c0b0b0-fb82-4091-adca-441f86b4df3d")));
            list.Add(GuidEx.ToInt(new Guid("602babdb-69d9-4edd-9ab9-6f1eb9948e37")));
            list.Add(GuidEx.ToInt(new Guid("cb3dbbf3-95ca-44ae-a146-69eec54afa9f")));
            list.Add(GuidEx.ToInt(new Guid("f7ce06f6-bac4-47dc-a020-a4cf74c295f8")));
            list.Add(GuidEx.ToInt(new Guid("6a2afb0f-147f-43f4-892d-63102f56fc94")));
            list.Add(GuidEx.ToInt(new Guid("4b614b64-39b9-4e88-94c6-4c7b259c71f1")));
            list.Add(GuidEx.ToInt(new Guid("7181518f-89ed-4932-8c6c-763014a440cb")));
            // Entry 227 of the 250, at index n + 226. Removing any single line in this run lowers
            // the final count to n + 249 and moves every value after it down by one index.
            list.Add(GuidEx.ToInt(new Guid("5835528d-60fc-4867-9807-ed31f291f7c0")));
            list.Add(GuidEx.ToInt(new Guid("f0978afd-9b9d-496f-a71e-c5f9c57196c3")));
            list.Add(GuidEx.ToInt(new Guid("3010ff17-d00b-4d17-b442-873aaaa6f04b")));
            list.Add(GuidEx.ToInt(new Guid("5a61b3f5-c2d4-4018-8756-fa32896f62b8")));
            list.Add(GuidEx.ToInt(new Guid("587ed150-429a-4781-ba38-dc17dc342f63")));
            list.Add(GuidEx.ToInt(new Guid("84c32b58-9770-49c9-9c95-d40083fbb5c3")));
            list.Add(GuidEx.ToInt(new Guid("2deff1ad-2f36-4cf1-8c19-4e97f89524c3")));
            list.Add(GuidEx.ToInt(new Guid("4a58750b-7bfc-4a1d-b9db-40f129c6744d")));
            list.Add(GuidEx.ToInt(new Guid("84a93457-f866-4a6b-8e56-eac0fb924b09")));
            list.Add(GuidEx.ToInt(new Guid("4a156c39-ff14-4001-bae0-d1aca6a4b5b6")));
            list.Add(GuidEx.ToInt(new Guid("47ade09f-071e-4729-ab8c-80ee410aa3fe")));
            list.Add(GuidEx.ToInt(new Guid("71a89725-c8f3-46ec-ab08-547821924559")));
            list.Add(GuidEx.ToInt(new Guid("ea1f1e00-9029-46b8-889f-4cd6fbd69f21")));
            list.Add(GuidEx.ToInt(new Guid("18f0d87e-59aa-4f22-8007-2da868ff0631")));
            list.Add(GuidEx.ToInt(new Guid("40dcc9ad-092c-4395-9b42-6e46b9c19a24")));
            list.Add(GuidEx.ToInt(new Guid("b20170bd-5922-4674-a521-fb917e304b80")));
            list.Add(GuidEx.ToInt(new Guid("348e3c1f-70d9-4909-b29a-284c57c9a046")));
            list.Add(GuidEx.ToInt(new Guid("7dda031c-35dd-4019-9db7-21660cf68f78")));
            list.Add(GuidEx.ToInt(new Guid("8ed78a0f-b3c6-4787-907b-64ba6a6c61e1")));
            list.Add(GuidEx.ToInt(new Guid("65d09bd7-c82e-44e4-b384-a4474f12b9a7")));
            list.Add(GuidEx.ToInt(new Guid("bb912ea1-1936-45b3-85c1-c390064a1fe8")));
            list.Add(GuidEx.ToInt(new Guid("7f4969e5-77bc-4a04-aafa-807a41f2daba")));
            list.Add(GuidEx.ToInt(new Guid("ab60c319-d933-452f-8510-b34b16d68633")));
            // This is the last appended value, entry 250 at index n + 249. A line added after it
            // would land at index n + 250 and raise the total to n + 251.
            list.Add(GuidEx.ToInt(new Guid("48c6acf4-00d1-4b1a-9b9c-f8cad50ae0f1")));
            // Returns the same object that VE5 produced, now n + 250 long; for n = 0 it holds
            // exactly the 250 values appended above. Callers that keep the reference and later
            // change it also change the list that VE5 returned, because no copy is made anywhere
            // in this method.
            return list;
        }
    }
}
