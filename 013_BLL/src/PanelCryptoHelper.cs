/*
 * Implements the envelope that PanelApiClient relies on. A request is serialized to JSON and
 * encrypted with a session key from CryptoJSAES.GenerateRandomKey, and that key is encrypted with
 * the server's public RSA key. A response is opened the reverse way: its UserKey is decrypted with
 * the client's private RSA key, and the result is used to decrypt its Data. The two RSACrypto
 * instances are loaded once in the constructor and reused for every call. Any failure is rethrown
 * wrapped with an "Encryption error" or "Decryption error" prefix.
 */
using System;
using System.Text;
using System.Text.Json;

namespace BLL
{
    public class PanelCryptoHelper : IDisposable
    {
        private readonly RSACrypto _clientRsa;
        private readonly RSACrypto _serverRsa;
        
        /// <summary>
        /// Field initializers run before the constructor body, so both key strings are read from
        /// settings before ImportPrivateKey and ImportPublicKey use them.
        /// </summary>
        private string CLIENT_PRIVATE_KEY = Properties.Settings.Default.IranKhodroClientPrivateKey;
        private string SERVER_PUBLIC_KEY = Properties.Settings.Default.IranKhodroServerPublicKey;

        public PanelCryptoHelper()
        {
            _clientRsa = new RSACrypto();
            _clientRsa.ImportPrivateKey(CLIENT_PRIVATE_KEY);
            
            _serverRsa = new RSACrypto();
            _serverRsa.ImportPublicKey(SERVER_PUBLIC_KEY);
        }

        /// <summary>
        /// A new session key is generated on every call and sent only in RSA-encrypted form inside
        /// the envelope.
        /// </summary>
        public string EncryptForRequest(object data)
        {
            try
            {
                var jsonString = JsonSerializer.Serialize(data);
                
                // Generate session key
                var sessionKey = CryptoJSAES.GenerateRandomKey();
                
                // Encrypt data with session key
                var encryptedData = CryptoJSAES.Encrypt(jsonString, sessionKey);
                
                // Encrypt session key with server's public key
                var encryptedKey = _serverRsa.Encrypt(sessionKey);
                
                // The envelope's property names, Encrypted and UserKey, are the same strings
                // PostAsync looks for in replies.
                var requestData = new
                {
                    Encrypted = encryptedData,
                    UserKey = encryptedKey
                };

                return JsonSerializer.Serialize(requestData);
            }
            catch (Exception ex)
            {
                throw new Exception($"Encryption error: {ex.Message}", ex);
            }
        }

        public string DecryptResponse(string responseJson)
        {
            try
            {
                using var jsonDoc = JsonDocument.Parse(responseJson);
                var root = jsonDoc.RootElement;

                // GetProperty throws when "Data" is missing, and GetString throws when it is not a
                // string; this null check only catches an explicit JSON null.
                var encryptedData = root.GetProperty("Data").GetString();
                if (encryptedData == null)
                    throw new Exception("Encrypted data is null");
                
                var encryptedKey = root.GetProperty("UserKey").GetString();
                if (encryptedKey == null)
                    throw new Exception("UserKey is null");

                // Decrypt session key with client's private key
                var sessionKey = _clientRsa.Decrypt(encryptedKey);
                
                // Decrypt data with session key
                var decryptedData = CryptoJSAES.Decrypt(encryptedData, sessionKey);
                
                // Parse and format the decrypted JSON for better readability
                using var decryptedDoc = JsonDocument.Parse(decryptedData);
                
                // Check if Data field contains JSON string that needs parsing
                if (decryptedDoc.RootElement.TryGetProperty("Data", out var dataElement))
                {
                    // A Data value that is a string holding JSON is re-emitted indented, so
                    // {"Data":"{\"a\":1}"} yields the pretty-printed {"a":1}, while {"Data":"ok"}
                    // returns ok unchanged; a non-string Data makes GetString throw, which the
                    // outer catch wraps.
                    var dataString = dataElement.GetString() ?? "";
                    try
                    {
                        // Try to parse the Data field as JSON and replace the string
                        using var dataDoc = JsonDocument.Parse(dataString);
                        var parsedData = JsonSerializer.Serialize(dataDoc.RootElement, new JsonSerializerOptions { WriteIndented = true });
                        return parsedData;
                    }
                    catch
                    {
                        // If Data field is not JSON, return as-is
                        return dataString;
                    }
                }
                
                // If no Data field, format the whole response
                return JsonSerializer.Serialize(decryptedDoc.RootElement, new JsonSerializerOptions { WriteIndented = true });
            }
            catch (Exception ex)
            {
                // The original exception is kept as InnerException, so the cause survives into
                // PostAsync's ErrorDetails.
                throw new Exception($"Decryption error: {ex.Message}", ex);
            }
        }

        /// <summary>
        /// Releases both RSA instances; EncryptForRequest and DecryptResponse cannot be used after
        /// this.
        /// </summary>
        public void Dispose()
        {
            _clientRsa?.Dispose();
            _serverRsa?.Dispose();
        }
    }
}
