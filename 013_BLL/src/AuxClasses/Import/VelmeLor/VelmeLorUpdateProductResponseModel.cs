/*
 * Reply to a product update. Success means the JSON key "1" holds exactly one fixed text.
 */
using Newtonsoft.Json;

namespace BLL.AuxClasses.Import.VelmeLor
{
    public partial class VelmeLorUpdateProductResponseModel
    {
        public VelmeLorUpdateProductResponseModel()
        {

        }

        [JsonProperty("1")]
        public string Result { get; set; }

        /// <summary>
        /// An exact, case-sensitive match; any other text, or null, counts as failure.
        /// </summary>
        public bool IsSuccess => Result == "تغییرات با موفقیت ثبت شد";
    }
}
