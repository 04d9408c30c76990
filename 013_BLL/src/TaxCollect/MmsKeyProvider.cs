/*
 * Supplies the server's encryption public key and its id for MMS requests. The pair is cached in
 * static fields guarded by one lock. A cache miss or a forced refresh reads the base URL, memory
 * id and encrypted private key from global settings, decrypts the key and writes it to a key file.
 * It then creates the API and asks the server for its public keys. Failures come back as an
 * ErrorCode list with a masked diagnostic record written, and the out values stay null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using TaxCollectData.Library.Business;
using TaxCollectData.Library.Dto.Content;

namespace BLL.TaxCollect
{
    public static class MmsKeyProvider
    {
        /// <summary>
        /// A server key is used only if its Purpose equals this value.
        /// </summary>
        private const int EncryptionPurpose = 1;

        /// <summary>
        /// The key and id are set together and cleared together, and are read or written only while
        /// CacheLock is held.
        /// </summary>
        private static System.Security.Cryptography.RSA _cachedKey;
        private static string _cachedKeyId;
        private static readonly object CacheLock = new object();

        /// <summary>
        /// Serves the cached pair when present and goes to the server only on a miss.
        /// </summary>
        public static List<ErrorCode> GetIntaPublicKey(out System.Security.Cryptography.RSA key, out string keyId)
        {
            return GetIntaPublicKey(out key, out keyId, false);
        }

        /// <summary>
        /// An empty returned list means success; any entry means key and keyId are null.
        /// </summary>
        public static List<ErrorCode> GetIntaPublicKey(out System.Security.Cryptography.RSA key, out string keyId, bool forceRefresh)
        {
            key = null;
            keyId = null;
            var eighth = new List<ErrorCode>();

            lock (CacheLock)
            {
                // A cache hit needs both a key and a non-blank id; otherwise a reload happens.
                if (!forceRefresh && _cachedKey != null && !string.IsNullOrWhiteSpace(_cachedKeyId))
                {
                    key = _cachedKey;
                    keyId = _cachedKeyId;
                    return eighth;
                }

                // The old RSA instance is disposed before reloading, so a key handed out earlier
                // must not be kept across a refresh or invalidation.
                InvalidateCacheUnlocked();

                try
                {
                    var baseUrl = ReadSetting(TaxCollectChannelSettings.Settings_TaxCollectBaseUrl);
                    var memoryId = ReadSetting(TaxCollectChannelSettings.Settings_TaxCollectMemoryId);
                    var encryptedPrivateKey = ReadSetting(TaxCollectChannelSettings.Settings_TaxCollectPrivateKey);
                    // Decryption failure yields an empty string, so an undecryptable key is
                    // reported as the same missing-configuration error below.
                    var privateKey = DecryptSafe(encryptedPrivateKey);

                    // Any blank value among the three produces a single configuration error and
                    // stops before any file or network work.
                    if (string.IsNullOrWhiteSpace(baseUrl) || string.IsNullOrWhiteSpace(memoryId) || string.IsNullOrWhiteSpace(privateKey))
                    {
                        eighth.Add(new ErrorCode(EnumErrorCode.MmsEncryptedRequiresKeyAndMemoryId));
                        return eighth;
                    }

                    // The private key file is rewritten on every reload.
                    var privateKeyPath = WritePrivateKeyFile(privateKey, out var writeErrors);
                    if (writeErrors.Count > 0 || string.IsNullOrWhiteSpace(privateKeyPath))
                    {
                        eighth.AddRange(writeErrors);
                        // Makes sure an empty path without listed errors still returns at least
                        // one error.
                        if (writeErrors.Count == 0)
                        {
                            eighth.Add(new ErrorCode(EnumErrorCode.ErrorOccuredWhileCreatingPrivateKey));
                        }

                        return eighth;
                    }

                    // The API is created from the settings first; the server information is then
                    // read through TaxApiService.Instance.
                    var api = TaxCollectService.CreateApi(memoryId, baseUrl, privateKeyPath);
                    var info = TaxApiService.Instance.TaxApis.GetServerInformation();
                    var keys = info?.PublicKeys;
                    // A null response, a null key list and an empty key list all end in the same
                    // unavailable-key error.
                    if (keys == null || keys.Count == 0)
                    {
                        FailServerPublicKeyUnavailable(
                            eighth,
                            Resource.CommonClass.LocalizationHelper.Instance.GetMessage(
                                (int)EnumMessageIndex.Subsystem,
                                (int)EnumMessageKey.subsystem_TaxCollect_pkg_KeyProvider_filename,
                                0,
                                100031),
                            Resource.CommonClass.LocalizationHelper.Instance.GetMessage(
                                (int)EnumMessageIndex.Subsystem,
                                (int)EnumMessageKey.subsystem_TaxCollect_pkg_KeyProvider_filename,
                                0,
                                100035),
                            null);
                        return eighth;
                    }

                    // Takes the first usable key in server order. Example: keys [Purpose 2;
                    // Purpose 1 with blank id; Purpose 1 complete] select the third.
                    var ik = keys.FirstOrDefault(k =>
                        k != null
                        && k.Purpose == EncryptionPurpose
                        && !string.IsNullOrWhiteSpace(k.Key)
                        && !string.IsNullOrWhiteSpace(k.Id));

                    if (ik == null)
                    {
                        FailServerPublicKeyUnavailable(
                            eighth, 
                            Resource.CommonClass.LocalizationHelper.Instance.GetMessage(
                                (int)EnumMessageIndex.Subsystem,
                                (int)EnumMessageKey.subsystem_TaxCollect_pkg_KeyProvider_filename,
                                0,
                                100031),
                            string.Format(
                                Resource.CommonClass.LocalizationHelper.Instance.GetMessage(
                                    (int)EnumMessageIndex.Subsystem,
                                    (int)EnumMessageKey.subsystem_TaxCollect_pkg_KeyProvider_filename,
                                    0,
                                    100036),
                            EncryptionPurpose,
                            keys.Count),
                            null);
                        return eighth;
                    }

                    // The cache is filled only after import succeeds; if import throws, the catch
                    // below clears the fields again.
                    _cachedKey = MmsEncryptedPayloadBuilder.ImportIntaPublicKeyFromBase64(ik.Key);
                    _cachedKeyId = ik.Id;
                    key = _cachedKey;
                    keyId = _cachedKeyId;
                    return eighth;
                }
                catch (Exception exception)
                {
                    // Clears anything partly set, so a failed load never leaves a stale or
                    // half-written cache.
                    InvalidateCacheUnlocked();
                    Resource.CommonClass.Log.LogEvent.AppendError(exception);
                    FailServerPublicKeyUnavailable(eighth, Resource.CommonClass.LocalizationHelper.Instance.GetMessage(
                                (int)EnumMessageIndex.Subsystem,
                                (int)EnumMessageKey.subsystem_TaxCollect_pkg_KeyProvider_filename, 
                                0, 
                                100031),
                    exception.Message, 
                    exception);
                    return eighth;
                }
            }
        }

        /// <summary>
        /// Public entry for dropping the cached key, so the next call reloads it from the server.
        /// </summary>
        public static void InvalidateCache()
        {
            lock (CacheLock)
            {
                InvalidateCacheUnlocked();
            }
        }

        /// <summary>
        /// The caller must already hold CacheLock. Dispose errors are swallowed so both fields are
        /// always reset.
        /// </summary>
        private static void InvalidateCacheUnlocked()
        {
            try
            {
                _cachedKey?.Dispose();
            }
            catch
            {
                // ignore
            }

            _cachedKey = null;
            _cachedKeyId = null;
        }

        /// <summary>
        /// Record why public-key load failed; caller must abort.
        /// </summary>
        private static void FailServerPublicKeyUnavailable(List<ErrorCode> errors, string operation, string detail, Exception ex = null)
        {
            // HttpStatus 0 and the Configuration category mark this as a key-loading failure
            // rather than an HTTP response; the detail joins operation, detail and any exception
            // text, and is masked before logging.
            var record = new TaxCollectFailureResult
            {
                Operation = operation,
                HttpStatus = 0,
                Category = TaxCollectFailureCategory.Configuration,
                Code = EnumErrorCode.MmsServerPublicKeyUnavailable,
                Detail = TaxCollectDiagnosticsLog.Mask(
                    operation + "::" + detail + (ex == null ? "" : "; " + ex.GetType().Name + ": " + ex.Message))
            };

            TaxCollectDiagnosticsLog.Write(record, new TaxCollectDiagnosticContext
            {
                Channel = "MMS",
                Method = "SERVER",
                Url = "TaxApis.GetServerInformation()"
            });

            // The list gets at most one unavailable-key entry, however many times this is called.
            if (!errors.Any(e => e.Error == EnumErrorCode.MmsServerPublicKeyUnavailable))
            {
                errors.Add(new ErrorCode(EnumErrorCode.MmsServerPublicKeyUnavailable));
            }
        }

        private static string ReadSetting(Guid operationId)
        {
            // Only global settings match: a row whose UserID is null or Guid.Empty. A missing row
            // or a null value gives an empty string.
            return Setting.FirstOrDefault(s => s.OperationID == operationId && s.UserID.GetValueOrDefault() == Guid.Empty)?.Value ?? string.Empty;
        }

        private static string DecryptSafe(string value)
        {
            try
            {
                // Empty input skips decryption; any decryption exception also gives an empty
                // string.
                return string.IsNullOrEmpty(value) ? "" : Resource.CommonClass.StringCipher.Decrypt(value);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Writes the decrypted key to a file under the application base directory, between a
        /// header line and a footer line, and returns the path. On failure it returns an empty
        /// string with exactly one error.
        /// </summary>
        internal static string WritePrivateKeyFile(string privateKey, out List<ErrorCode> errors)
        {
            errors = new List<ErrorCode>();
            if (string.IsNullOrEmpty(privateKey))
            {
                errors.Add(new ErrorCode(EnumErrorCode.SetTaxCollectPrivateKeyInSetting));
                return string.Empty;
            }

            try
            {
                var privateKeyPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
                    Resource.CommonClass.LocalizationHelper.Instance.GetMessage(
                            (int)EnumMessageIndex.File,
                            (int)EnumMessageKey.file_TaxCollect_StrClass,
                            0,
                            100000)
                );
                // File.Create replaces an existing file; buffer size 1 with WriteThrough sends
                // writes straight toward disk.
                using (var fileStream = File.Create(privateKeyPath, 1, FileOptions.WriteThrough))
                using (TextWriter streamWriter = new StreamWriter(fileStream))
                {
                    var sb = new StringBuilder();
                    sb.AppendLine(Resource.CommonClass.LocalizationHelper.Instance.GetMessage(
                            (int)EnumMessageIndex.File,
                            (int)EnumMessageKey.file_TaxCollect_StrClass,
                            0,
                            100001));
                    // The cleaned key is broken into 64-character lines. Example: a 130-character
                    // key becomes lines of 64, 64 and 2.
                    sb.AppendLine(Regex.Replace(Resource.CommonClass.StringExtensions.CleanKey(privateKey), @"(.{64})", "$1\r\n"));
                    sb.AppendLine(Resource.CommonClass.LocalizationHelper.Instance.GetMessage(
                           (int)EnumMessageIndex.File,
                           (int)EnumMessageKey.file_TaxCollect_StrClass,
                           0,
                           100002)
                    );

                    streamWriter.WriteLine(sb.ToString());
                }

                return privateKeyPath;
            }
            catch (UnauthorizedAccessException)
            {
                errors.Add(new ErrorCode(EnumErrorCode.UnauthorizedAccessToCreatePrivateKey));
            }
            catch (IOException)
            {
                errors.Add(new ErrorCode(EnumErrorCode.PrivateKeyUsedByAnotherProcess));
            }
            catch (Exception exception)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(exception);
                errors.Add(new ErrorCode(EnumErrorCode.ErrorOccuredWhileCreatingPrivateKey));
            }

            return string.Empty;
        }
    }
}
