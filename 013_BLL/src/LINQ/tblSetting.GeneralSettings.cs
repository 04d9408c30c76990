#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;

	public partial class tblSetting
	{
		/// <summary>
		/// The general settings: the company's name, and the sale-price refresh's settings, each read
		/// from the general row (no user) whose caption is the setting's name.
		/// </summary>
		public static GeneralSettings Setting => new GeneralSettings();

		public class GeneralSettings
		{
			/// <summary>
			/// The name of the company being worked in.
			/// </summary>
			public string CompanyName => BLL.BLLCommon.BLLUserSetting.CurrentCompany?.Name;

			/// <summary>
			/// The automatic retail pricing percent; 0 when not set.
			/// </summary>
			public decimal AutoPricingPercent => decimal.TryParse(Get(nameof(AutoPricingPercent)), out var v) ? v : 0;

			/// <summary>
			/// The automatic wholesale pricing percent; 0 when not set.
			/// </summary>
			public decimal AutoPricingWholesalePercent => decimal.TryParse(Get(nameof(AutoPricingWholesalePercent)), out var v) ? v : 0;

			/// <summary>
			/// The exhibition whose prices the refresh writes; null when not set.
			/// </summary>
			public Guid? DefaultExhibitionID => Guid.TryParse(Get(nameof(DefaultExhibitionID)), out var v) ? v : (Guid?)null;

			private static string Get(string caption) =>
				BLL.Setting.FirstOrDefault(t => t.Caption == caption && t.UserID.GetValueOrDefault() == Guid.Empty)?.Value;
		}
	}
}
