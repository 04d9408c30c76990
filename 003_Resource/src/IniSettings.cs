/*
 * Keeps named, typed settings in two separate stores: text whose lines read like "int : port=80
 * ;note", parsed with a regular expression, and a LiteDB file settings.db in the application
 * directory. The text pair GetIni/SetIni take the whole content on every call. GetIni reparses it
 * into the static list and returns an entry only when T matches the parsed type. SetIni rewrites
 * or appends a line and returns the new text. The database pair reads through the static
 * _localData cache, which is loaded on first use and reloaded after each write; the two stores
 * share no data.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using LiteDB;
using Resource.CommonClass.Log;

namespace Resource
{
    /// <summary>
    /// کلاس مدیریت فایل 
    /// فایل ورودی:
    /// رشته حاوی محتوای فایل 
    /// 
    /// </summary>
    public static class IniSettings
    {
        /// <summary>
        /// دیکشنری حاوی محتوای فایل
        /// </summary>
        private static Dictionary<string, PrivateIniSentence> list;

        /// <summary>
        /// دریافت اطلاعات تنظیمات
        /// </summary>
        /// <typeparam name="T">تایپ داده ای، در صورت عدم انطباق با نوع داده پاس شده، خطا پرتاب می شود</typeparam>
        /// <param name="name">نام تنظیم</param>
        /// <param name="content">محتوای فایل پیکربندی</param>
        /// <returns></returns>
        public static IniSentence<T> GetIni<T>(string name, string content)
        {
            // The cache is cleared on every call, so the content is reparsed each time and list
            // ends up holding only the entries of the content passed last; SetIni also writes into
            // it.
            list = null;
            PrivateIniSentence Ini;
            if (list == null)
            {
                list = new Dictionary<string, PrivateIniSentence>();

                //تبدیل متن به آبجکت رگکس
                if (content != "")
                {
                    // The pattern needs a type word of at least two characters starting with b, i
                    // or s, then ':', a name, '=' and a value. Group 4 is a lookahead holding the
                    // text that follows the match up to the next line break.
                    var regexp = new Regex(IniPattern);
                    foreach (Match match in regexp.Matches(content))
                    {
                        //نگاشت داده
                        Type type;
                        try
                        {
                            var datetype = match.Groups[1].Value;
                            // One-letter type codes and the keywords bool and int become framework
                            // names first; the retry below prefixes "System.", so "bool" becomes
                            // "System.Boolean" and "string" becomes "System.String".
                            datetype = datetype.ToLower() == "b" || datetype.ToLower() == "bool" ? "Boolean" : datetype.ToLower() == "i" || datetype.ToLower() == "int" ? "Int32" : datetype.ToLower() == "s" ? "string" : datetype.ToLower() == "d" ? "double" : datetype;
                            // A bare name such as "Boolean" is not found, so the retry with the
                            // "System." prefix and a capitalised first letter is what resolves the
                            // keywords. If both lookups return null, type stays null, the
                            // conversion below fails and the entry falls back to string.
                            type = Type.GetType(datetype);
                            if (type == null)
                            {
                                type = Type.GetType("System." + datetype.Substring(0, 1).ToUpper() + datetype.Substring(1));
                            }
                        }
                        catch (Exception )
                        {
                            type = typeof(string);
                        }

                        var name1 = "";

                        try
                        {
                            // The name is not trimmed: greedy matching keeps spaces or tabs
                            // written before '=', so "int : port =80" is stored under "port " and
                            // a lookup of "port" misses it.
                            name1 = match.Groups[2].Value;
                        }
                        catch (Exception )
                        {
                        }
                        object value = "";
                        var valStr = "";
                        try
                        {
                            // The value runs up to the first ';', '.', '$' or line break, and can
                            // keep a trailing space before ';'.
                            valStr = match.Groups[3].Value;
                            // Conversion is tried with the current culture and then the invariant
                            // culture. If both fail, the raw text is kept and the type becomes
                            // string, so "int : port=abc" stores the string "abc" and
                            // GetIni<int>("port") then throws.
                            value = Convert.ChangeType(valStr, type);
                        }
                        catch (Exception )
                        {
                            try
                            {
                                value = Convert.ChangeType(valStr, type, CultureInfo.InvariantCulture);
                            }
                            catch (Exception )
                            {
                                value = valStr;
                                type = typeof(string);
                            }
                        }
                        if (type == typeof(string))
                        {
                            // Only string values are trimmed, dropping the trailing space the
                            // value group can carry before ';'.
                            value = value.ToString().Trim();
                        }

                        var comment = "";
                        try
                        {
                            // The comment is the lookahead text, so it keeps its leading ';': "int
                            // : a=5 ;note" gives ";note".
                            comment = match.Groups[4].Value.Trim();
                        }
                        catch (Exception )
                        {
                        }

                        // A repeated name overwrites the earlier entry, so the last line with that
                        // name wins.
                        if (list.ContainsKey(name1))
                        {
                            list[name1] = new PrivateIniSentence()
                            {
                                Type = type,
                                Name = name1,
                                Value = value,
                                Comment = comment,
                                Find = true
                            };
                        }
                        else
                        {
                            list.Add(name1, new PrivateIniSentence()
                            {
                                Type = type,
                                Name = name1,
                                Value = value,
                                Comment = comment,
                                Find = true
                            });
                        }
                    }
                }
            }
            if (list.ContainsKey(name))
            {
                Ini = list[name];
                // T must equal the parsed type exactly, so GetIni<long> on an int line throws.
                // This equality is also what lets the unboxing cast below succeed.
                if (typeof(T) != Ini.Type)
                {
                    throw new Exception("ERROR GetIni : The input data type is not the same as the data type from the ini file");
                }
                else
                {
                    return new IniSentence<T>()
                    {
                        Name = Ini.Name,
                        Value = (T)Ini.Value,
                        Comment = Ini.Comment,
                        Find = Ini.Find
                    };
                }
            }
            else
            {
                // A missing name is not an error; it returns default(T) with Find false.
                return new IniSentence<T>()
                {
                    Name = name,
                    Value = default(T),
                    Comment = "",
                    Find = false
                };
            }

        }
        /// <summary>
        /// پترن رگکس ثبت و پردازش استفاده در سطور فایل
        /// </summary>
        private static readonly string IniPattern = @"(?im)^\s*([bis][a-zA-Z0-9]+)\s*:\s*([a-zA-Z0-9.\n_\r\x20\t]+)\s*=\s*([^$.\r\n$;]+)\s*(?=(.*))";
        /// <summary>
        /// ثبت تنظیمات جدید
        /// </summary>
        /// <typeparam name="T">نوع داده</typeparam>
        /// <param name="iniSentence">داده های مربوط به تنظیم</param>
        /// <param name="content">محتوای فایل</param>
        /// <returns></returns>
        public static string SetIni<T>(IniSentence<T> iniSentence, string content)
        {
            var regexp = new Regex(IniPattern);
            IniSentence<T> getini;
            try
            {
                // Any exception here, including a type mismatch with an existing line, is rethrown
                // as a generic bad-name error. This call also rebuilds list from content.
                getini = GetIni<T>(iniSentence.Name, content);
            }
            catch (Exception )
            {
                throw new Exception("ERROR SetIni : Bad name or value in iniSentence");
            }
            // The caller's object is changed in place.
            iniSentence.Find = true;
            if (getini.Find)
            {
                // Only matches whose name equals iniSentence.Name exactly are rebuilt; all others
                // are returned unchanged. Group 0 spans from the line start through the value and
                // its trailing whitespace, while group 4 lies outside it, so text after the
                // replaced span stays in content as it was.
                content = regexp.Replace(content, delegate (Match m)
                {
                    if (m.Groups[2].Value == iniSentence.Name)
                    {
                        // The new value is spliced in by replacing the old value text inside the
                        // matched span, with a line break put in front; the blank lines this
                        // creates are collapsed before returning.
                        var info = "\r\n" + m.Groups[0].Value.Replace(m.Groups[3].Value, iniSentence.Value.ToString());
                        if (m.Groups[4].Value != "")
                        {
                            info = info.Replace(m.Groups[4].Value, "; " + iniSentence.Comment);
                            if (!string.IsNullOrEmpty(iniSentence.Comment))
                                info = info.Replace(iniSentence.Comment + iniSentence.Comment, iniSentence.Comment);
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(iniSentence.Comment))
                                info = info;
                            else
                            {
                                // With no text after the value, the new comment is appended as ";
                                // comment".
                                info += ("; " + iniSentence.Comment).Replace(iniSentence.Comment + iniSentence.Comment, iniSentence.Comment);
                            }
                        }
                        return info;
                    }
                    else
                    {
                        return m.Groups[0].Value;
                    }
                });
            }
            else
            {
                // Writes the type back in the keyword form the parser reads: System.Int32 becomes
                // "int" and System.Boolean becomes "bool". Other types keep their name without the
                // "System." prefix.
                var typestr = typeof(T).ToString().Replace("System.", "");
                typestr = typestr == "Boolean" ? "bool" : typestr == "Int32" ? "int" : typestr == "String" ? "string" : typestr == "Double" ? "double" : typestr;
                string newIni;
                if (iniSentence.Comment == null || iniSentence.Comment.Trim() == "")
                {
                    newIni = string.Format("\r\n{0} : {1}={2}", typestr, iniSentence.Name, iniSentence.Value);
                }
                else
                {
                    // For example, Name "port", Value 80 and Comment "main" give "\r\nint :
                    // port=80 ;main".
                    newIni = string.Format("\r\n{0} : {1}={2} ;{3}", typestr, iniSentence.Name, iniSentence.Value, iniSentence.Comment);
                }
                // The new line is parsed on its own before it is appended, so a name or value the
                // pattern cannot read throws instead of being written. A type word that does not
                // start with b, i or s, such as "double", also fails here. This parse leaves list
                // holding only the new line.
                if (!GetIni<T>(iniSentence.Name, newIni).Find)
                {
                    throw new Exception("ERROR SetIni : Bad name or value in iniSentence");
                }
                else
                {
                    content += newIni;
                }
            }
            // GetIni above always assigns list, so the new entry is stored in it with typeof(T) as
            // its type.
            if (list != null)
            {
                list[iniSentence.Name] = new PrivateIniSentence()
                {
                    Type = typeof(T),
                    Name = iniSentence.Name,
                    Value = iniSentence.Value,
                    Comment = iniSentence.Comment,
                    Find = true
                };
            }
            // Each rebuilt line starts with "\r\n", so one pass turns each pair of line breaks
            // into one, and Trim removes the break before the first line.
            return content.Trim().Replace("\r\n\r\n", "\r\n");
        }


        /// <summary>
        /// Reads from settings.db through _localData, loading it when the cache is null or empty,
        /// so an empty collection is reread on every call.
        /// </summary>
        public static IniSentence<T> GetIni<T>(string name)
        {
            try
            {
                if (_localData == null || !_localData.Any())
                    FillLocalData(CommonDirctoryPath.ApplicationDirectory + "settings.db");
                if (_localData == null || !_localData.TryGetValue(name, out var ini))
                {
                    return new IniSentence<T>()
                    {
                        Name = name,
                        Value = default(T),
                        Comment = "",
                        Find = false
                    };
                }
                else
                {
                    // The stored type is a short CLR name such as "Int32", compared with
                    // typeof(T).Name, and the stored text is converted with the current culture. A
                    // mismatch throws, but the catch below turns it into Find false with Comment
                    // "bad data".
                    if (typeof(T).Name != ini.Type)
                    {
                        throw new Exception("ERROR GetIni : The input data type is not the same as the data type from the ini file");
                    }
                    else
                    {
                        // Comment is always empty because SettingItem stores no comment.
                        return new IniSentence<T>(ini.Id, (T)Convert.ChangeType(ini.Value, typeof(T)), string.Empty, true);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading or converting is logged rather than passed to the
                // caller.
                LogEvent.AppendError(ex);
                return new IniSentence<T>()
                {
                    Name = name,
                    Value = default(T),
                    Comment = "bad data",
                    Find = false
                };
            }
        }

        /// <summary>
        /// Upserts one document into "defaultsettings" with Name as its Id, the value's ToString
        /// text and typeof(T).Name. It then reloads the whole collection into _localData so later
        /// reads see the change. Errors are logged and not rethrown, so a failed write does not
        /// surface to the caller.
        /// </summary>
        public static void SetIni<T>(IniSentence<T> iniSentence)
        {
            try
            {
                using (var db = new LiteDatabase(CommonDirctoryPath.ApplicationDirectory + "settings.db"))
                {
                    var col = db.GetCollection<SettingItem>("defaultsettings");
                    bool r = col.Upsert(new SettingItem(iniSentence.Name, iniSentence.Value.ToString(), typeof(T).Name));
                    FillDictionaryFromCol(col);
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
            }
        }

        /// <summary>
        /// The database stays open only for this read and is disposed in finally, so the file is
        /// not held between calls.
        /// </summary>
        private static void FillLocalData(string connectionString)
        {
            var db = new LiteDatabase(connectionString);
            try
            {
                var col = db.GetCollection<SettingItem>("defaultsettings");
                FillDictionaryFromCol(col);
            }
            finally
            {
                db?.Dispose();
            }
        }

        /// <summary>
        /// Replaces _localData with a fresh dictionary keyed by Id instead of merging, so the cache
        /// mirrors the collection as read.
        /// </summary>
        private static void FillDictionaryFromCol(ILiteCollection<SettingItem> col)
        {
            var ls = col.Query().ToList();
            _localData = new Dictionary<string, SettingItem>();
            ls?.ForEach(x =>
            {
                _localData.Add(x.Id, x);
            });
        }

        /// <summary>
        /// Cache for the database pair only; the text methods use list.
        /// </summary>
        private static Dictionary<string, SettingItem> _localData;

        /// <summary>
        /// کلاس تنظیمات
        /// </summary>
        /// <typeparam name="T"></typeparam>
        public class IniSentence<T>
        {
            public IniSentence()
            {

            }

            public IniSentence(string name, T value, string comment, bool find)
            {
                this.Name = name;
                this.Value = value;
                this.Comment = comment;
                this.Find = find;
            }

            public string Name { get; set; }
            public T Value { get; set; }
            public string Comment { get; set; }
            public bool Find { get; internal set; }



        }
        /// <summary>
        /// LiteDB takes the Id property as the document key, so Upsert replaces by setting name;
        /// Type holds the short CLR name and Value its text.
        /// </summary>
        internal class SettingItem
        {
            public SettingItem()
            {

            }

            public SettingItem(string id, string value, string type)
            {
                Id = id;
                Value = value;
                Type = type;
            }
            public string Id { get; set; }
            public string Value { get; set; }
            public string Type { get; set; }

        }

        /// <summary>
        /// Parsed entry kept in list; Value is boxed as the resolved Type, which GetIni checks
        /// against T before unboxing.
        /// </summary>
        class PrivateIniSentence
        {
            public Type Type { get; set; }
            public string Name { get; set; }
            public object Value { get; set; }
            public string Comment { get; set; }
            public bool Find { get; internal set; }

        }
    }
}
