/*
 * Static helpers for a Windows Forms program: they precompile the application folder with ngen,
 * load assemblies and create types by name (with an optional per-path cache), and read properties
 * by name. They also unpack zip or rar archives and build rar archives, run work on a thread and
 * then on a form's UI thread, mail error reports, open a URL in a browser and compile C# source
 * into an assembly. The archive methods share one pattern: a rar executable and key file are
 * written from embedded resources into the application directory, an external process is run and
 * waited on, and the two files are deleted afterwards. Most failures are written to the shared log
 * rather than thrown, each tagged with the cached version and date strings.
 */
using Ionic.Zip;
using log4net;
using Microsoft.CSharp;
using Microsoft.Win32;
using Resource.CommonClass;
using Resource.Properties;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using System.Net;
using System.Net.Mail;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Resource
{
    public static class ResourceCommonMethods
    {
        /// <summary>
        /// Filled in elsewhere; ResourceSendMail copies these four values into every error mail
        /// body.
        /// </summary>
        public static string CompanyName;
        public static string FinancialYearName;
        public static string _SerialNumber;
        public static string OtherDetails;
        public static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        public static readonly string version = GetInfo.GetVersion();
        /// <summary>
        /// Computed once when the type is first touched, so every log entry carries that date and
        /// not the time of the error.
        /// </summary>
        public static readonly string nowTime = PersianDateTime.Now.ToLongDateString();
        /// <summary>
        /// Cache keyed by the exact dllPath string passed to CreateInstance, so the same file
        /// reached through two differently spelled paths is loaded twice.
        /// </summary>
        private static readonly Dictionary<string, Assembly> loadedAssembly = new Dictionary<string, Assembly>();

        /// <summary>
        /// Any exception is logged and swallowed, so callers get no signal that precompilation
        /// failed.
        /// </summary>
        public static void RunNgen()
        {
            try
            {
                string windowRoot = RuntimeEnvironment.GetRuntimeDirectory();
                string ngenPath = Path.Combine(windowRoot, "ngen.exe");
                string appPath = CommonDirctoryPath.ApplicationDirectory;

                List<Process> processList = new List<Process>();

                // Only the top level of the application directory is scanned, for both .dll and
                // .exe files.
                var ngenListFile = new DirectoryInfo(appPath).GetFiles("*.dll").ToList();
                ngenListFile.AddRange(new DirectoryInfo(appPath).GetFiles("*.exe"));

                // All ngen processes for this pass start at once and are waited on together below,
                // so they run in parallel rather than one after another.
                foreach (var item in ngenListFile)
                {

                    Process myProcess = new Process();
                    myProcess.StartInfo.FileName = ngenPath;
                    myProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    myProcess.StartInfo.CreateNoWindow = true;
                    myProcess.StartInfo.Arguments = "Install \"" + item.FullName + "\" /nologo /silent";
                    var result = myProcess.Start();
                    processList.Add(myProcess);

                }

                foreach (var item in processList)
                {
                    item.WaitForExit();
                }

                // The list is reused for the second pass, so it must be emptied to avoid waiting
                // on the finished first-pass processes again.
                processList.Clear();

                foreach (var item in ngenListFile)
                {

                    var myProcess = new Process();
                    myProcess.StartInfo.FileName = ngenPath;
                    myProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    myProcess.StartInfo.CreateNoWindow = true;
                    myProcess.StartInfo.Arguments = "ExecuteQueuedItems /nologo /silent" + item.FullName + " /nologo /silent";
                    var result = myProcess.Start();
                    processList.Add(myProcess);

                }

                foreach (var item in processList)
                {
                    item.WaitForExit();
                }
            }
            catch (Exception ex)
            {
                try
                {
                    log.Error(version + "-" + nowTime, ex);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Reads the whole file into memory and loads it from those bytes; a relative dllPath is
        /// resolved against the folder of the executing assembly.
        /// </summary>
        private static Assembly GetAssembly(string dllPath, bool isAbsolutePath = true)
        {
            return Assembly.Load(File.ReadAllBytes(
                isAbsolutePath
                    ? Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\" + dllPath
                    : dllPath));
        }

        /// <summary>
        /// Unlike the public overload, this passes false for ignoreCase, so typeName must match
        /// exactly.
        /// </summary>
        [DebuggerNonUserCode]
        private static T CreateInstance<T>(Assembly assembly, string typeName, params object[] constructorParameters)
        {
            return (T)assembly.CreateInstance(typeName, false, BindingFlags.CreateInstance, null, constructorParameters, null, null);
        }

        /// <summary>
        /// A null return, or an InvalidCastException, results when typeName is not found or is not
        /// a T. With cache false, each call reads and loads the file again.
        /// </summary>
        public static T CreateInstance<T>(string dllPath, bool isAbsolutePath, string typeName, bool cache = true, params object[] constructorParameters)
        {
            string key = dllPath;
            Assembly assembly;
            // The literal "CurrentApplication" selects the entry assembly and bypasses both the
            // cache and isAbsolutePath.
            if (dllPath == "CurrentApplication")
                assembly = Assembly.GetEntryAssembly();
            else if (cache)
            {
                if (loadedAssembly.ContainsKey(key))
                    assembly = loadedAssembly[key];
                else
                {
                    assembly = GetAssembly(dllPath, isAbsolutePath);
                    loadedAssembly.Add(key, assembly);
                }
            }
            else
                assembly = GetAssembly(dllPath, isAbsolutePath);

            return (T)assembly.CreateInstance(typeName, true, BindingFlags.CreateInstance, null, constructorParameters, null, null);
        }

        /// <summary>
        /// GetMember matches any member kind, so a name that exists only as a field or method
        /// passes this check. GetProperty then returns null, the NullReferenceException is caught,
        /// and default(T) is returned.
        /// </summary>
        public static T GetDirectPropertyValue<T>(this object o, string propertyName, object[] index = null)
        {
            if (o.GetType().GetMember(propertyName).Length == 0)
                throw new Exception("پراپرتی مورد نظر یافت نشد.");

            try
            {
                return (T)o.GetType().GetProperty(propertyName).GetValue(o, index);
            }
            catch (NullReferenceException)
            {
                return default(T);
            }
            catch (Exception)
            {
                object[] x = { };
                return (T)o.GetType().GetProperty(propertyName).GetValue(o, x);
            }
        }


        /// <summary>
        /// Each file receives the ASCII bytes of the resource's Base64 text, not the resource bytes
        /// themselves.
        /// </summary>
        public static void CreateEncodedRar()
        {
            string rarDirPath = CommonDirctoryPath.ApplicationDirectory + @"\Rar.exe";
            string rarregDirPath = CommonDirctoryPath.ApplicationDirectory + @"\rarreg.key";

            string data = Convert.ToBase64String(Resources.Rar);
            var byteArrayData = Encoding.ASCII.GetBytes(data);
            File.WriteAllBytes(rarDirPath, byteArrayData);

            string datarar = Convert.ToBase64String(Resources.rarreg);
            var byteArraydatarar = Encoding.ASCII.GetBytes(datarar);
            File.WriteAllBytes(rarregDirPath, byteArraydatarar);
        }





        /// <summary>
        /// Every entry is checked before anything is extracted, so one entry pointing outside
        /// toFile aborts the whole extraction and the method returns false with nothing written.
        /// </summary>
        public static bool DeCompressFolder(string fromFile, string toFile)
        {
            try
            {
                var zip = new ZipFile(fromFile);
                foreach (ZipEntry e in zip)
                {
                    if (!IsInsideFolder(toFile, e.FileName))
                        throw new InvalidDataException("Invalid entry name in archive: " + e.FileName);
                }
                zip.ExtractAll(toFile);
                return true;
            }
            catch (Exception ex)
            {
                log.Error(version + "-" + nowTime, ex);
                return false;
            }
        }
        /// <summary>
        /// The base path always ends with a separator, so a folder "C:\out" does not accept
        /// "C:\output\x". An entry "../x.txt" resolves to "C:\x.txt", which fails the prefix test.
        /// An empty folder means the current directory.
        /// </summary>
        private static bool IsInsideFolder(string folder, string entryName)
        {
            string basePath = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder)
                                  .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)
                              + Path.DirectorySeparatorChar;
            string fullPath = Path.GetFullPath(Path.Combine(basePath, entryName));
            return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The source is tried as a zip first; if reading or extracting throws at any point, the
        /// copied file is handed to the external rar tool instead. Any failure that escapes is
        /// rethrown wrapped in a new exception with a fixed message.
        /// </summary>
        public static void DeCompress_RAR(string fromFile, string toFile, string password = "")
        {

            try
            {
                try
                {
                    // These deletions clear leftovers from an earlier run; a file that does not
                    // exist is not an error for File.Delete.
                    File.Delete(toFile + @"\Rar.exe");
                    File.Delete(toFile + @"\rarreg.key");
                    File.Delete(Path.GetDirectoryName(fromFile) + @"\tempLogic.zip");
                }
                catch (Exception ex)
                {
                    log.Error(version + "-" + nowTime, ex);
                }
                if (!File.Exists(fromFile))
                {
                    throw new Exception("File does not exists!");
                }
                string tempFile = Path.GetDirectoryName(fromFile) + @"\tempLogic.zip";
                // The work is done on a copy placed beside the source, so the original archive is
                // never modified or locked during extraction.
                File.Copy(fromFile, tempFile, true);

                string data = "";
                try
                {
                    using (var zip = ZipFile.Read(tempFile))
                    foreach (ZipEntry e in zip)
                    {
                        // Entries that would land outside toFile are skipped silently here, unlike
                        // DeCompressFolder, which rejects the whole archive.
                        if (!IsInsideFolder(toFile, e.FileName))
                            continue;
                        e.Extract(toFile, ExtractExistingFileAction.OverwriteSilently);
                        // Entries inside a folder are moved up one level. For example,
                        // "backup/db.bak" is extracted to toFile/backup/db.bak, then moved to
                        // toFile/db.bak with data set to "backup".
                        if (e.FileName.Contains("/"))
                        {
                            string[] remove = { "/" };

                            var removedPath = e.FileName.Split(remove, StringSplitOptions.None);
                            if (removedPath.Length >= 2)
                                data = removedPath[0];


                            var movedName = e.FileName.Replace(data + "/", "");
                            if (IsInsideFolder(toFile, movedName))
                            {
                                // File.Move fails when the target exists, so an earlier file with
                                // the same name is deleted first.
                                if (File.Exists(toFile + "/" + movedName))
                                    File.Delete(toFile + "/" + movedName);
                                File.Move(toFile + "/" + e.FileName, toFile + "/" + movedName);
                            }
                        }
                    }

                    try
                    {
                        // data holds only the first folder name seen last. Directory.Delete
                        // without recursion fails on a non-empty folder, and that failure is only
                        // logged.
                        if (!string.IsNullOrEmpty(data))
                        {
                            Directory.Delete(toFile + @"/" + data);
                        }
                    }
                    catch (Exception ex)
                    {
                        log.Error(version + "-" + nowTime, ex);
                    }


                }
                catch (Exception)
                {
                    string rarDirPath = CommonDirctoryPath.ApplicationDirectory + @"\Rar.exe";
                    string rarregDirPath = CommonDirctoryPath.ApplicationDirectory + @"\rarreg.key";

                    // The rar executable is written only if absent, but the key file is always
                    // rewritten.
                    if (!File.Exists(rarDirPath))
                    {
                        File.WriteAllBytes(rarDirPath, Resources.Rar);
                    }
                    File.WriteAllBytes(rarregDirPath, Resources.rarreg);
                    // The -p switch is added only when a non-empty password is given; an empty
                    // password passes no switch.
                    var ps = new ProcessStartInfo(rarDirPath,
                        " x \"" + tempFile + "\" \"" + toFile + "\" " + (password == "" ? "" : "-p" + password))
                    {
                        UseShellExecute = false,
                        WindowStyle = ProcessWindowStyle.Hidden,
                        CreateNoWindow = true
                    };
                    Process.Start(ps).WaitForExit();

                    try
                    {
                        File.Delete(rarDirPath);
                        File.Delete(rarregDirPath);
                        File.Delete(tempFile);
                    }
                    catch (Exception ex)
                    {
                        log.Error(version + "-" + nowTime, ex);
                    }
                }

                // Runs on both the zip and the rar path; on the rar path the file is usually gone
                // already, and a delete failure is only logged.
                try
                {
                    File.Delete(tempFile);
                }
                catch (Exception ex)
                {
                    log.Error(version + "-" + nowTime, ex);
                }

            }
            catch (Exception ex)
            {
                throw new Exception("خطا در ایجاد پشتیبان بانک اطلاعاتی", ex);
            }
        }



        /// <summary>
        /// The archive is first built under a temporary name and renamed at the end. Because
        /// File.Move throws when toFile already exists, that case leaves the output under the
        /// temporary name; the exception is logged, and Rar.exe and the key file stay in place.
        /// </summary>
        public static void Compress_RAR(string[] fromFile, string toFile, Common.Enums.CompressMethod compressMethod, string password = "")
        {

            string rarDirPath = CommonDirctoryPath.ApplicationDirectory + @"\Rar.exe";
            string rarregDirPath = CommonDirctoryPath.ApplicationDirectory + @"\rarreg.key";



            string changeForInTemp = Path.GetFileNameWithoutExtension(toFile);
            // Replaces the file name without extension with a fixed name, for example
            // "D:\Bk\db.rar" becomes "D:\Bk\tempData4568.rar".
            string forInTemp = toFile.Replace(changeForInTemp, "tempData4568");

            if (File.Exists(forInTemp))
                File.Delete(forInTemp);


            if (!File.Exists(rarDirPath))
            {
                File.WriteAllBytes(rarDirPath, Resources.Rar);
            }
            try
            {
                File.WriteAllBytes(rarregDirPath, Resources.rarreg);
            }
            catch (Exception ex)
            {
                log.Error(version + "-" + nowTime, ex);
            }

            // Each source is quoted with trailing backslashes removed; for example, {"C:\a\",
            // "C:\b.txt"} becomes "C:\a" "C:\b.txt" after the Trim below.
            var aggregate = fromFile.Aggregate("", (current, item) => current + " \"" + item.TrimEnd('\\') + "\"");
            var ps = new ProcessStartInfo(rarDirPath,
                string.Format(" a \"{0}\" {1} {2} -m{3} -cfg- -df -ac -ef -inul -mc120t+ -rr10p -s -t -ts -r -y",
                   forInTemp, aggregate.Trim(), password == "" ? "" : "-p" + password, "" + (int)compressMethod))
            {
                WindowStyle = ProcessWindowStyle.Hidden,
                CreateNoWindow = true,
                UseShellExecute = false
            };
            Process.Start(ps).WaitForExit();

            try
            {
                File.Move(forInTemp, toFile);
                File.Delete(rarDirPath);
                File.Delete(rarregDirPath);
            }
            catch (Exception ex)
            {
                log.Error(version + "-" + nowTime, ex);
            }

        }

        public static void Compress_RAR(string fromFile, string toFile, Common.Enums.CompressMethod compressMethod, string password = "")
        {

            Compress_RAR(new string[] { fromFile }, toFile, compressMethod, password);
        }


        /// <summary>
        /// Posts threadStart to the form's thread without waiting. If the form has no handle yet,
        /// it posts to MainForm instead, so MainForm must already be set and have a handle; a
        /// failure is only logged.
        /// </summary>
        public static void BeginInvoke(this Control form, ThreadStart threadStart)
        {
            if (form.IsHandleCreated)
                try
                {
                    // Instance methods take precedence over extension methods, so this calls
                    // Control.BeginInvoke and not this method again.
                    form.BeginInvoke(threadStart);
                }
                catch (Exception ex)
                {
                    log.Error(version + "-" + nowTime, ex);

                }
            else
                try
                {
                    MainForm.BeginInvoke(threadStart);
                }
                catch (Exception ex)
                {
                    log.Error(version + "-" + nowTime, ex);
                }
        }

        /// <summary>
        /// Fallback target for the invoke helpers when a control has no window handle yet.
        /// </summary>
        public static Form MainForm { get; set; }


        /// <summary>
        /// Runs threadStart on the UI thread and blocks until it finishes. It returns the result,
        /// which is null for a ThreadStart, or null after a logged failure; the MainForm fallback
        /// matches BeginInvoke above.
        /// </summary>
        public static object InvokeOld(this Control form, ThreadStart threadStart)
        {
            if (form.IsHandleCreated)
                try
                {
                    return form.Invoke(threadStart);
                }
                catch (Exception ex)
                {
                    log.Error(version + "-" + nowTime, ex);
                    return null;
                }

            try
            {
                return MainForm.Invoke(threadStart);
            }
            catch (Exception ex)
            {
                log.Error(version + "-" + nowTime, ex);
                return null;
            }
        }


        /// <summary>
        /// Runs firstAction on a new thread, then runs secondAction on the control's UI thread. If
        /// the handle does not exist yet, secondAction is deferred to the HandleCreated event. If
        /// firstAction throws, secondAction never runs.
        /// </summary>
        public static void DoAndWaitAndInokeFromForm(this Control formForInvoke, ThreadStart firstAction,
            ThreadStart secondAction)
        {
            // Declared before the thread lambda so both can refer to the same Disposed handler; it
            // is assigned before thread.Start, so the thread always sees the final value.
            EventHandler eventHandler = null;
            var threadHandleCreated = new EventHandler((sender, e) => { secondAction(); });
            var thread = new Thread(() =>
            {
                try
                {
                    firstAction();
                }
                catch (Exception ex)
                {
                    log.Error(version + "-" + nowTime, ex);
                    formForInvoke.Disposed -= eventHandler;
                    return;
                }
                try
                {
                    if (formForInvoke.IsHandleCreated)
                    {
                        var result = InvokeOld(formForInvoke, () => { secondAction(); });
                    }
                    else
                    {
                        if (!formForInvoke.IsDisposed)
                            formForInvoke.HandleCreated += threadHandleCreated;
                    }
                }
                catch (ObjectDisposedException)
                {
                }

                formForInvoke.Disposed -= eventHandler;
            });
            // If the control is disposed while secondAction is still pending, this removes the
            // deferred HandleCreated subscription so it cannot fire.
            eventHandler = new EventHandler((sender, e) => { formForInvoke.HandleCreated -= threadHandleCreated; });
            formForInvoke.Disposed += eventHandler;
            // The thread is a foreground thread, so it keeps the process alive until firstAction
            // and the hand-off finish.
            thread.Start();
        }


        /// <summary>
        /// Returns false on any failure instead of throwing. A null body becomes empty, and machine
        /// details are prepended as HTML lines. The mail account's password is the program's
        /// appSettings key ErrorLogMailPassword.
        /// </summary>
        public static bool ResourceSendMail(string body, string attachmentPath)
        {
            try
            {
                if (body is null)
                {
                    body = "";
                }

                // Used by both body layouts below so a null OtherDetails prints as empty.
                var otherDet = !string.IsNullOrEmpty(OtherDetails) ? OtherDetails : "";
                try
                {
                    body = "<br>" + "شرکت : " + CompanyName + "<br/> " + "سال مالی: "
                            + FinancialYearName + "<br>" + "نام رایانه : "
                            + Environment.MachineName + "<br>" + "ویندوز : "
                            + Environment.OSVersion?.ToString() + "<br>" + "تعداد پردازنده : "
                            + Environment.ProcessorCount + "<br>" + "ایجاد کننده : "
                            + Environment.UserName + "<br>" + "سریال نامبر : "
                            + _SerialNumber + "<br>" + "اخطار در تماس : " + otherDet + "<br/>" + body;
                }
                catch
                {
                    // Fallback layout that leaves out the company and financial year lines.
                    body = "<br/>" + "نام رایانه : "
                           + Environment.MachineName + "<br>" + "ویندوز : "
                           + Environment.OSVersion?.ToString() + "<br>" + "تعداد پردازنده : "
                           + Environment.ProcessorCount + "<br>" + "ایجاد کننده : "
                           + Environment.UserName + "<br>" + "سریال نامبر : "
                           + _SerialNumber + "<br>" + "اخطار در تماس : " + otherDet + "<br/>" + body;
                }


                // The subject is the current short date joined by a dash to the time of day.
                string firstDateString = DateTime.Now.Date.ToShortDateString();
                string timeOfMachine = DateTime.Now.TimeOfDay.ToString();
                using (MailMessage msg =
                    new MailMessage("errorlog@vendor.example", "errorlog@vendor.example",
                        firstDateString + "-" + timeOfMachine, body))
                {
                    // Port 587 with SSL enabled; the credentials below reuse the sender account.
                    var smtp = new SmtpClient("mail.vendor.example") { Port = 587, EnableSsl = true };

                    msg.IsBodyHtml = true;
                    smtp.Credentials = new NetworkCredential("errorlog@vendor.example", DefaultSettingForAllClasses.ReadAppConfig("ErrorLogMailPassword"));
                    if (attachmentPath is null)
                        smtp.Send(msg);
                    else
                    {
                        // The attachment is disposed after sending, which releases the file handle
                        // on attachmentPath.
                        using (var attachment = new Attachment(attachmentPath))
                        {
                            msg.Attachments.Add(attachment);
                            smtp.Send(msg);
                        }
                    }

                    return true;
                }
            }
            catch
            {
                return false;
            }
        }


        public static void OpenWebsite(String url)
        {

            Process.Start(GetDefaultBrowserPath(), url);
        }

        /// <summary>
        /// Splits the default value on double quotes and takes the second piece. For example, a
        /// value of "\"C:\x\b.exe\" -url" yields C:\x\b.exe. A missing key or value throws
        /// NullReferenceException to the caller.
        /// </summary>
        private static string GetDefaultBrowserPath()
        {
            string urlAssociation = @"Software\Microsoft\Windows\Shell\Associations\UrlAssociations\http\UserChoice";
            RegistryKey userChoiceKey = Registry.ClassesRoot.OpenSubKey(urlAssociation, false);
            return ((string)userChoiceKey.GetValue(null, null)).Split('"')[1];
        }

        /// <summary>
        /// Compiles source text to dllPath as a library, or as a windowed executable when isExe is
        /// true, with only the listed framework references plus an optional embedded resource.
        /// </summary>
        public static bool Compile(string value, string dllPath, bool isExe = false, string resourcePath = null)
        {

            CSharpCodeProvider provider = new CSharpCodeProvider(new Dictionary<string, string>() { { "CompilerVersion", "v4.0" } });
            CompilerParameters cp = new CompilerParameters();
            cp.ReferencedAssemblies.Add("mscorlib.dll");
            cp.ReferencedAssemblies.Add("System.dll");
            cp.ReferencedAssemblies.Add("System.Core.dll");
            cp.ReferencedAssemblies.Add("System.Xml.dll");
            cp.ReferencedAssemblies.Add("System.Xml.Linq.dll");
            cp.ReferencedAssemblies.Add("System.Linq.dll");
            cp.ReferencedAssemblies.Add("System.Windows.Forms.dll");
            if (resourcePath != null)
                cp.EmbeddedResources.Add(resourcePath);

            cp.IncludeDebugInformation = false;
            cp.GenerateExecutable = isExe;


            cp.OutputAssembly = dllPath;
            cp.CompilerOptions = string.Format("/target:{0}", isExe ? "winexe" : "library");

            CompilerResults cr = provider.CompileAssemblyFromSource(cp, value);
            var errorMessage = "";
            // CompilerResults.Errors also contains warnings, so a warning alone produces a message
            // and throws; in practice the method either returns true or throws.
            foreach (CompilerError ce in cr.Errors)
            {
                errorMessage += string.Format("شماره={0} : متن={1}, سطر={2}, ستون={3}", ce.ErrorNumber,
                    ce.ErrorText, ce.Line, ce.Column);
            }

            if (errorMessage != "")
                throw new Exception(errorMessage);

            return cr.Errors.Count == 0;

        }

        public static void TurnOffUAC()
        {

        }




        /// <summary>
        /// Returns true for any serial number other than this one fixed string, including when
        /// _SerialNumber is null.
        /// </summary>
        public static bool HasLock()
        {
            return _SerialNumber != "ERROR 282 - 8481";
        }

    }
}
