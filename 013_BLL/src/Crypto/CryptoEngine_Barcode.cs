/*
 * Encrypts a UTF-8 string with DES and decrypts it back. The key is the UTF-8 bytes of strKey, and
 * both methods use the same 8-byte IV literal. EncryptToBarcode returns the ciphertext twice: as
 * Base64 in Result_Data and as a string of concatenated decimal byte values in Result_Show.
 * Decrypt accepts only the Base64 form. A key that does not encode to a valid DES key length makes
 * CreateEncryptor or CreateDecryptor throw.
 */
using BLL.Models;
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace BLL.Crypto
{
    public static class CryptoEngine_Barcode
    {
        static string result = "";

        public static BarcodeResultModel EncryptToBarcode(string strData, string strKey)
        {
            byte[] _strKey = new byte[] { };
            byte[] _strKeyIV = new byte[] { 10, 20, 30, 40, 50, 60, 70, 80 };

            string result = "";
            try
            {

                _strKey = Encoding.UTF8.GetBytes(strKey);

                byte[] inputByteArray;//byte array of input string
                DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                inputByteArray = Encoding.UTF8.GetBytes(strData);

                MemoryStream ms = new MemoryStream();

                CryptoStream cs = new CryptoStream(
                    ms,
                    des.CreateEncryptor(_strKey, _strKeyIV), // ایجاد صافی
                    CryptoStreamMode.Write);

                cs.Write(inputByteArray, 0, inputByteArray.Length);
                // This writes the final padded block. Without it the last partial block would
                // never reach ms. With the provider's default PKCS7 padding, a 5-byte input gives
                // 8 bytes of ciphertext and an 8-byte input gives 16.
                cs.FlushFinalBlock();

                var temp = ms.ToArray();
                for (int i = 0; i < temp.Length; i++)
                {
                    // Each byte contributes one to three digits, so bytes {7, 200} become "7200".
                    // Byte boundaries are lost, so this text cannot be turned back into
                    // ciphertext; Decrypt needs Result_Data instead.
                    result += temp[i].ToString();
                }

                return new BarcodeResultModel
                {
                    Result_Data = Convert.ToBase64String(ms.ToArray()),
                    Result_Show = result
                };
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        public static string Decrypt(string strData, string strKey)
        {
            //Set secret key For DES algorithm.
            byte[] _strKey = new byte[] { };
            byte[] _strKeyIV = new byte[] { 10, 20, 30, 40, 50, 60, 70, 80 };

            byte[] inputByteArray = new byte[strData.Length];
            try
            {
                _strKey = Encoding.UTF8.GetBytes(strKey);

                DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                // Input that is not valid Base64 throws FormatException here.
                inputByteArray = Convert.FromBase64String(strData);
                MemoryStream ms = new MemoryStream();
                CryptoStream cs = new CryptoStream(
                    ms,
                    des.CreateDecryptor(_strKey, _strKeyIV),
                    CryptoStreamMode.Write);

                cs.Write(inputByteArray, 0, inputByteArray.Length);
                // A wrong key or IV usually surfaces here as a CryptographicException over invalid
                // padding.
                cs.FlushFinalBlock();
                return Encoding.UTF8.GetString(ms.ToArray()); ;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
    }
}
