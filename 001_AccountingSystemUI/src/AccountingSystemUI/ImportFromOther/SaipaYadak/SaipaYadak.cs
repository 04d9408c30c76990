/*
 * Logs in to a web portal by driving a Firefox browser through Selenium, then copies the browser's
 * session cookies into a shared HttpClient for later requests. Login first reuses the existing
 * Client when BLL.ImportFromSaipaYadak.IsLoggedin confirms it; otherwise it downloads and unpacks
 * geckodriver and a Firefox binary into the application directory if they are missing. It fills in
 * the login form, waits for a page element that marks success, and only then builds Client.
 * Callers should check for an empty return string before using Client.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Windows.Forms;
using System.Threading.Tasks;
using OpenQA.Selenium;
using OpenQA.Selenium.Firefox;
using System.IO;
namespace AccountingSystemUI.ImportFromOther.SaipaYadak
{
    public class SaipaYadak
    {
        /****************************************************************************************/
        public static HttpClient Client { get; private set; }
        /// <summary>
        /// Holds the cookies from the most recent successful login; the handler behind Client reads
        /// from it.
        /// </summary>
        private static System.Net.CookieContainer cookieContainer = null;
        /****************************************************************************************/
        public static async Task<string> Login(string username, string password)
        {
            // A live session returns early, so the browser is only launched when there is no
            // Client or its session has expired.
            if (Client != null)
            {
                bool Res = await BLL.ImportFromSaipaYadak.IsLoggedin(Client);
                if (Res == false)
                    Client = null;
                else
                    return "";
            }
            string GeckoDriverPath = Resource.CommonDirctoryPath.ApplicationDirectory + "\\geckodriver.exe";
            string FireFoxPath = Resource.CommonDirctoryPath.ApplicationDirectory + "\\Firefox64.dll";
            if (!File.Exists(GeckoDriverPath))
            {
                string NugetFilePath = Resource.CommonDirctoryPath.ApplicationDirectory + "\\GeckoDriver_0.24.zip";
                string targetSavePath = Resource.CommonDirctoryPath.ApplicationDirectory;
                // An already-downloaded geckodriver zip is reused; the Firefox zip below is
                // downloaded whenever Firefox64.dll is missing.
                if (!File.Exists(NugetFilePath))
                {
                    using (WebClient wc = new WebClient())
                        wc.DownloadFile(
                            "https://pnpc.ir/DownloadServlet?FileKind=1&FromFtp=false&interval=0&metaId=39668487&name=GeckoDriver_0_24.zip",
                            NugetFilePath);
                }
                bool Res = Resource.ResourceCommonMethods.DeCompressFolder(NugetFilePath, targetSavePath);
                NugetFilePath = null;
                targetSavePath = null;
            }
            if (!File.Exists(FireFoxPath))
            {
                string NugetFilePath = Resource.CommonDirctoryPath.ApplicationDirectory + "\\FireFox.zip";
                string targetSavePath = Resource.CommonDirctoryPath.ApplicationDirectory;
                using (WebClient wc = new WebClient())
                    wc.DownloadFile(
                        "https://pnpc.ir/DownloadServlet?FileKind=1&FromFtp=false&interval=0&metaId=50562952&name=FireFox.zip",
                        NugetFilePath);
                bool Res = Resource.ResourceCommonMethods.DeCompressFolder(NugetFilePath, targetSavePath);
                NugetFilePath = null;
                targetSavePath = null;
            }
            var firefoxService = FirefoxDriverService.CreateDefaultService(Resource.CommonDirctoryPath.ApplicationDirectory);
            // Firefox is started from the unpacked Firefox64.dll rather than from any installed
            // copy.
            firefoxService.FirefoxBinaryPath = FireFoxPath;
            var firefoxProfile = new FirefoxProfile();
            //FirefoxOptions
            FirefoxOptions firefoxOptions = new FirefoxOptions();
            firefoxOptions.AcceptInsecureCertificates = false;
            firefoxOptions.SetPreference("datareporting.healthreport.uploadEnabled", false);
            firefoxOptions.SetPreference("app.update.enabled", false);
            firefoxOptions.SetPreference("app.update.auto", false);
            firefoxOptions.SetPreference("signon.rememberSignons", false);
            firefoxOptions.AddArgument("--safe-mode");
            firefoxOptions.AddArgument("--incognito");
            firefoxOptions.AddArgument("--kiosk");

            var driver = new FirefoxDriver(firefoxService, firefoxOptions);
            driver.Url = BLL.SaipaYadakUrls.SaipaYadakLoginUrl;
            driver.Navigate();
            bool EntersValues = false;
            // Gives the login page up to three minutes to load its form fields.
            DateTime DefTime = System.DateTime.Now.AddMinutes(3);
            while (!EntersValues && System.DateTime.Now <= DefTime)
            {
                try
                {
                    // FindElement throws while an element is not yet on the page, so the catch
                    // turns this block into a retry until all three steps succeed or the deadline
                    // passes.
                    IWebElement elem = driver.FindElement(By.Name("mobileNo"));
                    elem.SendKeys(username);
                    elem = driver.FindElement(By.Id("passwordField"));
                    elem.SendKeys(password);
                    elem = driver.FindElement(By.Id("btnLoginSubmit"));
                    elem.Click();
                    EntersValues = true;
                    break;
                }
                catch
                {
                    // Lets the WinForms message loop run between polls so the UI keeps responding
                    // during the wait.
                    Application.DoEvents();
                    continue;
                }
            }
            bool Res2 = false;
            // A separate one-minute deadline starts after the submit click.
            DefTime = System.DateTime.Now.AddMinutes(1);
            while (!Res2 && System.DateTime.Now <= DefTime)
            {
                try
                {
                    // The presence of an element with class header__main-icons is taken as the
                    // sign that the login was accepted.
                    var elem = driver.FindElement(By.ClassName("header__main-icons"));
                    Res2 = true;
                    break;
                }
                catch
                {
                    Application.DoEvents();
                    continue;
                }
            }

            if (Res2)
            {
                // A fresh container replaces any cookies from an earlier login.
                cookieContainer = new System.Net.CookieContainer();
                foreach (OpenQA.Selenium.Cookie c in driver.Manage().Cookies.AllCookies)
                {
                    // Only the name, value, path and domain of each cookie are copied.
                    cookieContainer.Add(new System.Net.Cookie(c.Name, c.Value, c.Path, c.Domain));
                }
                // These ServicePointManager settings apply to the whole process, not just this
                // client.
                System.Net.ServicePointManager.Expect100Continue = true;
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls11 |
                                                                  System.Net.SecurityProtocolType.Tls12 | System.Net.SecurityProtocolType.Tls;
                var handler = new System.Net.Http.HttpClientHandler() { CookieContainer = cookieContainer };
                Client = new System.Net.Http.HttpClient(handler);
                // The browser is closed once its cookies are copied, so Client works without it.
                driver.Quit();
                return "";
            }
            else
            {
                // On failure Client is cleared so the next call performs a full login, and a
                // non-empty error message is returned.
                driver.Quit();
                Client = null;
                return "خطا در انتقال اطلاعات به سامانه یکپارچگی و عدم ایجاد لاگین";
            }
        }
    }
}
