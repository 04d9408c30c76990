/*
 * Payroll parameter read from JSON by camelCase keys for its id, name and three enums, plus its
 * coding assignments and display names for those enums.
 */
using Newtonsoft.Json;
using Resource.CommonClass;
using System;
using System.Collections.Generic;

namespace BLL.AuxClasses.Payroll
{
    public class PayrollParameterModel
    {
        public PayrollParameterModel()
        {
            // Starts Codings empty so callers can add to it without a null check.
            Codings = new List<PayrollParameterCodingModel>();
        }

        [JsonProperty("id")]
        public Guid ID { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("staticParameterType")]
        public enums.StaticParameterType StaticParameterType { get; set; }

        [JsonProperty("parameterImpact")]
        public enums.ParameterImpact ParameterImpact { get; set; }

        [JsonProperty("parameterType")]
        public enums.ParameterType ParameterType { get; set; }

        public List<PayrollParameterCodingModel> Codings { get; set; }

        /// <summary>
        /// Get-only, so each read calls EnumExtensions.GetDescription on the current enum value and
        /// nothing is cached.
        /// </summary>
        public string ParameterTypeName => Resource.CommonClass.EnumExtensions.GetDescription(ParameterType);
        public string ParameterImpactName => Resource.CommonClass.EnumExtensions.GetDescription(ParameterImpact);
        public string StaticParameterName => Resource.CommonClass.EnumExtensions.GetDescription(StaticParameterType);
    }
}
