/*
 * Reads and writes activation-control values in the local machine registry, each stored as text
 * passed through StringCipher. ReadRegistery opens the key at QuasazoRegPath, calls
 * CreateRegistary when that key cannot be opened, and decrypts each value into a RegManagerModel.
 * WriteRegistery encrypts the model's fields back under the same four value names. Errors during
 * decryption or writing are logged with a snackbar rather than rethrown, so a read still returns a
 * model.
 */
using System;
using System.Linq;
using BLL.Models;
using Microsoft.Win32;
using Resource.CommonClass;
using Resource.CommonClass.Log;


namespace BLL
{

    /// <summary>
    /// مدیریت فایل کنترل فعالسازی
    /// </summary>
    public class RegManager
    {
        public RegManager()
        {
           
        }

       public static string QuasazoRegPath => (@"SYSTEM\CurrentControlSet\Control\Session Manager");

        /// <summary>
        /// خواندن اطلاعات
        /// </summary>
        public static RegManagerModel ReadRegistery()
        {
            var model = new RegManagerModel();
            // OpenSubKey returns null when the key does not exist, which sends control into the
            // creation branch below.
            var currentUserKey = Registry.LocalMachine.OpenSubKey(QuasazoRegPath, true);
          
            // These defaults stay in place when the key was missing; strIsBlocked starts as null,
            // which makes IsBlocked false below.
            object strLastProtocolDateTime = "";
            object strLastDateTryOperating = "";
            object strExpDate = "";
            object strIsBlocked = null;


            if (currentUserKey is null)
            {
                CreateRegistary();

            }
            else
            {
                // GetValue returns null for a value name that is not present, which leaves the
                // matching model field null.
                strLastProtocolDateTime = currentUserKey.GetValue("LastRequestDateTime");
                strLastDateTryOperating = currentUserKey.GetValue("LastTryDateTime");
                strExpDate = currentUserKey.GetValue("ExpDate");
                strIsBlocked = currentUserKey.GetValue("IsBlocked");
            }

            try
            {

                // Each value is decrypted, then converted with To<T>: the two timestamps to long,
                // ExpDate to int and IsBlocked to bool. A failure on one line skips the remaining
                // assignments, so later fields keep their defaults.
                model.LastRequestDateTime = strLastProtocolDateTime is null ? null : StringCipher.Decrypt(strLastProtocolDateTime.ToString()).To<long>();
                model.LastTryDateTime = strLastDateTryOperating is null ? null : StringCipher.Decrypt(strLastDateTryOperating.ToString()).To<long>();
                model.ExpDate = strExpDate is null ? null : StringCipher.Decrypt(strExpDate.ToString()).To<int>();
                model.IsBlocked = strIsBlocked is not null && StringCipher.Decrypt(strIsBlocked.ToString()).To<bool>();
            }
            catch (Exception exception)
            {
                // Logged, not rethrown, so the caller receives the model as filled up to the
                // failure.
                LogEvent.AppendError(exception, @"QuasazoFrameReg.Read", showSnackBar: true);
            }

            return model;
        }

        /// <summary>
        /// ایجاد رجیستری
        /// </summary>
        private static void CreateRegistary()
        {
           
            // Works down from the Control key, creating Session Manager and then the named child
            // only when GetSubKeyNames does not already list them.
            var currentUserKey = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Control", true);
                        
                if (!currentUserKey.GetSubKeyNames().Any(p => p == "Session Manager"))
                {
               var registryKey= currentUserKey.CreateSubKey("Session Manager");
                }

                currentUserKey = currentUserKey.OpenSubKey("Session Manager", true);
            
                if (!currentUserKey.GetSubKeyNames().Any(p => p == "3ffa719281e52"))
                {
               var registryKey= currentUserKey.CreateSubKey("3ffa719281e52");

                }


                currentUserKey = currentUserKey.OpenSubKey("3ffa719281e52", true);
            // ExpDate is written twice; the later empty-string write is the value that remains.
            currentUserKey.SetValue("ExpDate", "6782d82b065142b5a8fd83d3c738091b");
            currentUserKey.SetValue("ExpDate", string.Empty);


        }

        /// <summary>
        /// ذخیره سازی اطلاعات
        /// </summary>
        public static void WriteRegistery(RegManagerModel regManagerModel)
        {
            // If this key does not exist, currentUserKey is null, and the first SetValue throws
            // inside the try, where the catch logs it.
            var currentUserKey = Registry.LocalMachine.OpenSubKey(QuasazoRegPath, true);
            try
            {

                // Each field is stored as the encrypted text of its ToString(), the same form
                // ReadRegistery decrypts and parses with To<T>.
                currentUserKey.SetValue("LastRequestDateTime", StringCipher.Encrypt(regManagerModel.LastRequestDateTime.ToString()));
                currentUserKey.SetValue("LastTryDateTime", StringCipher.Encrypt(regManagerModel.LastTryDateTime.ToString()));
                currentUserKey.SetValue("ExpDate", StringCipher.Encrypt(regManagerModel.ExpDate.ToString()));
                currentUserKey.SetValue("IsBlocked", StringCipher.Encrypt(regManagerModel.IsBlocked.ToString()));


            }
            catch (Exception exception)
            {
                LogEvent.AppendError(exception, @"QuasazoFrameReg.Write", showSnackBar: true);
            }
        }
    }
}
