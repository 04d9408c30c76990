/*
 * Reads the global tax-collection channel settings and exposes them as typed properties with
 * defaults. Each property calls GetValue, which looks up the row for one fixed GUID with no user
 * attached, so every read goes back to the settings collection and nothing is cached. SendMethod
 * and MmsInvoiceType decide whether the MMS channel and its encrypted mode are active. Validate
 * uses those same flags to decide which required values to check. Secrets are stored encrypted and
 * decrypted on read, and any decryption failure turns into an empty string.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL.TaxCollect
{
    public static class TaxCollectChannelSettings
    {
        /// <summary>
        /// Consecutive fixed GUIDs identify the rows in Setting for each value; if one is changed,
        /// it no longer matches rows already stored under the old GUID.
        /// </summary>
        public static readonly Guid Settings_SendMethod = new Guid("3D3B52E1-2E62-4F8F-916F-0190AE4D2037");
        public static readonly Guid Settings_MmsAuthUrl = new Guid("3D3B52E1-2E62-4F8F-916F-0190AE4D2038");
        public static readonly Guid Settings_MmsGatewayUrl = new Guid("3D3B52E1-2E62-4F8F-916F-0190AE4D2039");
        public static readonly Guid Settings_MmsCoreUrl = new Guid("3D3B52E1-2E62-4F8F-916F-0190AE4D203A");
        public static readonly Guid Settings_MmsClientId = new Guid("3D3B52E1-2E62-4F8F-916F-0190AE4D203B");
        public static readonly Guid Settings_MmsClientSecret = new Guid("3D3B52E1-2E62-4F8F-916F-0190AE4D203C");
        public static readonly Guid Settings_MmsUsername = new Guid("3D3B52E1-2E62-4F8F-916F-0190AE4D203D");
        public static readonly Guid Settings_MmsPassword = new Guid("3D3B52E1-2E62-4F8F-916F-0190AE4D203E");
        public static readonly Guid Settings_MmsBypassProxy = new Guid("3D3B52E1-2E62-4F8F-916F-0190AE4D203F");
        public static readonly Guid Settings_MmsInvoiceType = new Guid("3D3B52E1-2E62-4F8F-916F-0190AE4D2040");
        public static readonly Guid Settings_TaxCollectBaseUrl = new Guid("3D3B52E1-2E62-4F8F-916F-0190AE4D2041");
        public static readonly Guid Settings_TaxCollectMemoryId = new Guid("3D3B52E1-2E62-4F8F-916F-0190AE4D2042");
        public static readonly Guid Settings_TaxCollectPrivateKey = new Guid("3D3B52E1-2E62-4F8F-916F-0190AE4D2043");

        /// <summary>
        /// Channel name written to the diagnostics log for the intermediary (MMS) channel.
        /// </summary>
        public const string ChannelMms = "MMS";

        private static string GetValue(Guid operationId)
        {
            // Only rows whose UserID is null or Guid.Empty count as global, and the first match
            // wins. A missing row or a null Value becomes an empty string, so callers never see
            // null.
            var v = Setting.FirstOrDefault(t => t.OperationID == operationId && t.UserID.GetValueOrDefault() == Guid.Empty)?.Value;
            return v ?? string.Empty;
        }

        public static BLLCommon.EnumList.TaxCollectSendMethod SendMethod
        {
            get
            {
                int n;
                // Only the exact integer 2 selects the MMS send method. An empty, unparsable or
                // other value, such as 1 or 3, falls back to DirectSdk.
                if (int.TryParse(GetValue(Settings_SendMethod), out n) && n == 2)
                    return BLLCommon.EnumList.TaxCollectSendMethod.SharifMellalTsp;
                return BLLCommon.EnumList.TaxCollectSendMethod.DirectSdk;
            }
        }

        public static bool IsMms { get { return SendMethod == BLLCommon.EnumList.TaxCollectSendMethod.SharifMellalTsp; } }

        public static BLLCommon.EnumList.TaxCollectMmsInvoiceType MmsInvoiceType
        {
            get
            {
                int n;
                // Same rule as SendMethod: 2 means Encrypted and anything else means Raw. The
                // invoice type alone does not imply MMS, which is why IsMmsEncrypted also checks
                // IsMms.
                if (int.TryParse(GetValue(Settings_MmsInvoiceType), out n) && n == 2)
                    return BLLCommon.EnumList.TaxCollectMmsInvoiceType.Encrypted;
                return BLLCommon.EnumList.TaxCollectMmsInvoiceType.Raw;
            }
        }

        public static bool IsMmsEncrypted { get { return IsMms && MmsInvoiceType == BLLCommon.EnumList.TaxCollectMmsInvoiceType.Encrypted; } }

        /// <summary>
        /// A blank or whitespace stored URL falls back to a built-in sandbox address.
        /// </summary>
        public static string MmsAuthUrl { get { return FirstNonEmpty(GetValue(Settings_MmsAuthUrl), "https://sandboxrc.tax.gov.ir"); } }
        public static string MmsGatewayUrl { get { return FirstNonEmpty(GetValue(Settings_MmsGatewayUrl), "https://sandboxtp.tax.gov.ir"); } }
        public static string MmsCoreUrl { get { return FirstNonEmpty(GetValue(Settings_MmsCoreUrl), "https://sandboxtp.tax.gov.ir"); } }
        public static string MmsClientId { get { return GetValue(Settings_MmsClientId); } }
        /// <summary>
        /// Stored encrypted. A value that cannot be decrypted reads as empty, which Validate then
        /// reports as incomplete settings.
        /// </summary>
        public static string MmsClientSecret { get { return DecryptSafe(GetValue(Settings_MmsClientSecret)); } }
        public static string MmsUsername { get { return GetValue(Settings_MmsUsername); } }
        public static string MmsPassword { get { return DecryptSafe(GetValue(Settings_MmsPassword)); } }

        public static bool BypassProxy
        {
            get
            {
                var v = GetValue(Settings_MmsBypassProxy);
                // A missing row reads as empty, so the proxy is bypassed by default. Any stored
                // value other than a case-insensitive "true", such as "false" or " true", turns
                // bypass off.
                if (v == "") return true;
                return string.Equals(v, "true", StringComparison.OrdinalIgnoreCase);
            }
        }

        private static string DecryptSafe(string value)
        {
            try
            {
                if (!string.IsNullOrEmpty(value))
                    return Resource.CommonClass.StringCipher.Decrypt(value);
                return "";
            }
            catch
            {
                return "";
            }
        }

        private static string FirstNonEmpty(string a, string b)
        {
            if (!string.IsNullOrWhiteSpace(a)) return a;
            return b;
        }

        /// <summary>
        /// Returns an empty list when the MMS channel is off. In encrypted MMS mode both checks
        /// run, so up to two errors can be returned. The key, memory ID and base URL are checked as
        /// stored, without decryption.
        /// </summary>
        public static List<ErrorCode> Validate()
        {
            var errors = new List<ErrorCode>();
            if (IsMms)
            {
                if (string.IsNullOrWhiteSpace(MmsClientId) || string.IsNullOrWhiteSpace(MmsClientSecret) || string.IsNullOrWhiteSpace(MmsUsername) || string.IsNullOrWhiteSpace(MmsPassword))
                    errors.Add(new ErrorCode(EnumErrorCode.MmsSettingsIncomplete));
            }
            if (IsMmsEncrypted)
            {
                if (string.IsNullOrWhiteSpace(GetValue(Settings_TaxCollectPrivateKey)) || string.IsNullOrWhiteSpace(GetValue(Settings_TaxCollectMemoryId)) || string.IsNullOrWhiteSpace(GetValue(Settings_TaxCollectBaseUrl)))
                    errors.Add(new ErrorCode(EnumErrorCode.MmsEncryptedRequiresKeyAndMemoryId));
            }
            return errors;
        }
    }
}
