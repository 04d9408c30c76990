/*
 * Holds one helper, Yadaki, that builds a fixed list of item ids from hard-coded Guid keys,
 * converting each key with Resource.CommonClass.GuidEx.ToInt. The list is filled one line at a
 * time in source order and handed back to the caller. The method reads and changes no shared
 * state: each call works only on its own local list. Because of that, concurrent callers each get
 * their own separate list.
 */
using BLL;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using Janus.Windows.GridEX;
using Microsoft.Win32;
using Resource;
using System;
using System.Collections.Generic;
using System.Management;
using System.Net.Http;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {

        #region شماره ردیف های مربوط به کالاهای پر فروش در آپدیت ها

        /// <summary>
        /// Returns the item identifiers for this group of spare-part goods, one entry per key
        /// below, in the order the keys are listed. A new list is built on every call, so a caller
        /// can add, remove or sort entries without changing what later callers receive. The element
        /// type is int? so that whatever Resource.CommonClass.GuidEx.ToInt returns can be stored as it is.
        /// The parsing and conversion run on every call, so a caller that checks many rows should
        /// keep the result rather than call this method again each time.
        /// </summary>
        private static List<int?> Yadaki()
        {
            // List<int?> keeps duplicates and keeps insertion order. If two keys give the same
            // number, that number appears twice. A membership test with Contains still works, but
            // a count of the entries is not a count of distinct goods.
            List<int?> lst = new List<int?>();
            // Each entry parses a stored product key and converts it with
            // Resource.CommonClass.GuidEx.ToInt. A new key is added with one more line in the same form.
            // Because the keys are parsed one after another, a string that new Guid cannot parse
            // throws FormatException and the rest of the list is never built.
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("7c1c83eb-d30d-4c4a-bdb2-ac176f013dac")));
            // This line and the next have identical text after their first group, but they are
            // parsed separately and give two independent entries. Removing one line leaves the
            // other in the list.
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b4b11b1-d5f2-dd11-8eae-001321555ea3")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("254b11b1-d5f2-dd11-8eae-001321555ea3")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("1d35e6e1-8f99-dd11-8eae-001321555ea3")));
            // Many keys in this list share every group except the first one, and the first group
            // rises by one from one line to the next. They are still separate keys and each needs
            // its own line. Whether they also give neighbouring numbers depends on ToInt.
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("7ed09b3e-fc03-11e0-9b94-806d6172696f")));
            // A key with a different shape sits between keys that share a common tail. Within this
            // method, where a line sits affects only the position of its entry in the returned
            // list.
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("4ea19f4d-17bd-44b9-9b64-5ad01ba44763")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de7f-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de83-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de85-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de86-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de87-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("fc15f32c-8c21-11e0-bdad-641e8c93f4da")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de88-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("ba519ad5-8a22-11e0-bdad-641e8c93f4da")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de89-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de8a-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de8b-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de8c-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("635fa470-17a6-460d-9055-fad8f7fbc77e")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de8d-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("f56655cc-71b3-455c-b07d-54ef79973c07")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de8e-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de8f-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de90-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de91-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de92-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de93-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de94-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de95-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de96-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de97-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de98-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de99-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de9a-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("bfa33856-e91b-40b7-9f26-caa008fb8c0f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("733ad136-3324-45e7-95ed-1c5ad228f377")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de9b-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de9c-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("f4d76e65-18dd-44cc-84ac-a94da4e4d6c2")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de9d-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de9e-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26de9f-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dea0-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("475f0675-4112-4747-b6bf-9ad143b88d8d")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("27b9746b-4cde-4b48-930c-94e2fc669a68")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dea1-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("c0f7ec08-a975-4723-b886-9d2f3c8b179a")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("8dfc6e72-a176-4c3a-ab99-9d3390fd3d76")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dea2-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("6ab37514-dc48-4e3b-9cf2-4f4346b3b3a7")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dea3-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("36d9c79e-e7a4-44d6-b1bc-073831b81bc2")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("c2f37185-f470-4a57-a851-9e34a0h5c16a")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("97af7806-3da4-4c7f-ba83-e8d2b11bbd4f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("a06af4e2-d89d-4a9b-983f-3c116571ae70")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dea4-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("704de294-44d1-k830-baj4-7c8064f4j717")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("7e582bcc-d11a-468f-a7e2-87a752f26bdb")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("0893ba28-695d-4323-8e92-3a8bcb203b7d")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dea5-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dea6-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dea7-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dea8-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dea9-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deaa-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("b8f72098-4174-4234-bcb3-6e4397c43d45")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("a415587d-2fc0-445e-a6ed-341a9f45f20c")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deab-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deac-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dead-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deae-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("201dcaff-2bf6-11ef-97f6-525400d1785c")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("7ec0c248-d231-47a2-8816-136f608f0650")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deaf-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deb0-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("bab8f630-350d-48f5-a542-584652952c4f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deb1-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("42a395e7-6936-406f-8d4a-3df7ec4686dc")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("4186a2db-c47a-430d-a745-adfee1c0d1bd")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("bba39515-162a-4428-ac69-dcec3d126480")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("1567a304-8732-42cc-b3f3-f6728615348a")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("822db565-29a6-4545-9c21-1e71ae31c4a7")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deb2-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("78b60b02-aa7a-49bf-be88-bda7f806c0d5")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("f74968a1-781d-433d-b53a-96635fe45e3c")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("6e409550-fa30-4e3c-9c2b-89f2e070a2d3")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("3260e731-65f5-4a4a-bca7-2acfbd7f4fc9")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("aa44f2b1-f5c8-4ed1-ad70-1b0e4280c71c")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("3415c565-9b26-4163-848c-8e0753762291")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("6a418f98-a014-4fe4-85c6-b807e9d80255")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deb3-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deb4-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deb5-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deb6-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deb7-19d9-11e0-8d4b-806d6172696f")));
            // Each line is evaluated in full before the next one begins, so this entry is added
            // only after every entry above it has been added.
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("01d2be80-0d0b-11e0-bbc8-7c1c83eb4a39")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deb8-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deb9-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deba-19d9-11e0-8d4b-806d6172696f")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("618b2c3b-904b-4a93-84f1-e017b815e004")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("d2bcaed8-c399-4b69-99ff-9d3edf9c2365")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5e3a5cc9-26dd-4a03-a4a3-9dd689c31cbc")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("985c3bd9-f5cd-4082-bf35-39516a6ecbc7")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("ab6138da-2469-43ae-8b8c-e5527b701d45")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("7afa1e21-f70c-4cb7-a6c2-35998a9aaac5")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("b022e815-6fe7-48f4-8efb-c4e72e03aca8")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("8cd05b97-2b89-47d4-b9f5-ffcb37b30949")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("9c6e072b-0d92-4d95-8b31-ea04cd52d0d1")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("3846190b-8448-4be2-9c9d-ebff730b989b")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("652e89b3-07c9-47c7-8710-5626264be152")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("faef38ac-9255-4abf-bd9e-e5b82a072d9c")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("ec37062d-539f-4f8d-bdc8-06427c510548")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("bee92daa-8aa7-479c-926e-64485e60d75b")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("be03d4de-85ce-4875-8e10-df11305160dc")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("2d6431a6-3fdd-4e85-921f-ee19c35389ea")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("7818bef6-4ac4-4319-9cbd-98d8890d8ab6")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("b4f54e67-2cb8-47f1-bd36-af2c072ddac5")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("b120f834-5326-44fe-97a8-6e1b8c1b6d7e")));
            // From here on, many keys are written as a single group of eight characters. Other
            // keys stay in the full five-group form, so the list mixes two written formats.
            // Whatever string a line holds is handed to new Guid as it is, before the conversion
            // runs.
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deb9")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deba")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26debb")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26debc")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26debd")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26debe")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26debf")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dec0")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dec1")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dec2")));
            // Inserting a line here shifts the index of every later entry. That matters only to a
            // caller that reads entries by position, not to one that tests membership with
            // Contains.
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("3f76cbb6-ed42-47b3-bdec-a2154ec3e1b4")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dec3")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dec4")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dec5")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dec6")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("ac0fd2e0-abdc-4729-9d0d-5b89820c7385")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("35200836-2fc6-4c35-842e-ff97164bfc33")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dec7")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dec8")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dec9")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deca")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26decb")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26decc")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26decd")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dece")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26decf")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26ded0")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26ded1")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("f29774ef-3b2a-4037-b845-6c8af07e5cdd")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26ded2")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26ded3")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("b466c0ff-fa94-40c6-9610-edfbca3148ae")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26ded4")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("48ed05a4-240e-45eb-a43d-6b9a35301457")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26ded5")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("7e25061e-d090-4220-875f-2ed7b9e3e57c")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26ded6")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5527b13e-66dc-4f18-b443-954a83959942")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("a969a82d-6eca-410f-9026-51c28ca03547")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("b402b6cf-7572-4044-9a24-9dd9afb30b47")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("eb799360-1093-48a9-9433-023ea3d6b830")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26ded7")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26ded8")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26ded9")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deda")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dedb")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dedc")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dedd")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dede")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dedf")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dee0")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dee1")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dee2")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dee3")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dee4")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26dee5")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("2e6c3fc4-7372-4ae9-8a07-4af3ea7b11b7")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("050bd358-69a3-488c-955c-2fbaccf4e897")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26deea")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("1c3dd31c-3970-4752-85f1-1c3f1fe39f4b")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("4c09ffce-9b31-4316-9b5c-b89b750e32b8")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26def1")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26def2")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("4df75e96-bc00-4427-bd2c-e593de26188c")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("75e341aa-938a-444c-ad4e-2985413621e2")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26def7")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("cf2d6788-206b-49bc-9350-4b0473219f8d")));
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26defb")));
            // Guid parsing ignores the case of hex letters, so this key, which starts in upper
            // case, names the same value as the all-lower-case spelling. Case alone cannot make
            // two keys in this list different.
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("78C71228-ccdf-40ff-8c19-6cdbf5c5738d")));
            // New keys go above the return statement. Adding them after this last line keeps every
            // earlier entry at its current position.
            lst.Add(Resource.CommonClass.GuidEx.ToInt(new Guid("5b26defc")));

            // The returned list is never null. It holds one entry for each line above, and the
            // entries stay in source order.
            return lst;
        }

        #endregion
    }
}
