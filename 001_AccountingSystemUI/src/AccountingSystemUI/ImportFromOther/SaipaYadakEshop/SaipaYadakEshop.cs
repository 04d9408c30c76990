/*
 * Imports purchase invoices (factors) from a supplier web shop by driving a headless Firefox
 * through Selenium and parsing the result tables with HtmlAgilityPack. A portable Firefox and
 * geckodriver are first fetched and unpacked into the application directory if they are missing.
 * GetFactors calls Login, which builds the shared static Driver. It then opens each supplier panel
 * in turn and collects that supplier's factors for a date range before quitting the browser. Waits
 * poll for up to one or three minutes, catching lookup exceptions and pumping WinForms messages
 * between tries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using BLL.AuxClasses.Import.SaipaYadakEshop;
using HtmlAgilityPack;
using OpenQA.Selenium;
using OpenQA.Selenium.Firefox;
using Resource;
using Resource.CommonClass;

namespace AccountingSystemUI.ImportFromOther.SaipaYadakEshop
{
    public static class SaipaYadakEshop
    {
        /// <summary>
        /// Does nothing once the portable Firefox executable exists. If only the archive is missing
        /// it is downloaded, and either way the archive is then extracted into the application
        /// directory.
        /// </summary>
        public static void DownloadBrowser()
        {
            string path = CommonDirctoryPath.ApplicationDirectory + "FirefoxPortable\\FirefoxPortable.exe";
            if (!File.Exists(path))
            {
                string url = CommonDirctoryPath.ApplicationDirectory + "2.30.3335.rar";
                string destinationDirectory = CommonDirctoryPath.ApplicationDirectory;
                if (!File.Exists(url))
                {
                    using (WebClient webClient = new WebClient())
                    {
                        webClient.DownloadFile("http://updates.example:8003/Update/2.30.3335.rar", url);
                    }
                }

                ResourceCommonMethods.DeCompressFolder(url, destinationDirectory);
            }
        }
        /// <summary>
        /// Unlike DownloadBrowser, this downloads the archive again whenever geckodriver.exe is
        /// missing, even if Driver.rar is already on disk, and then extracts it into the
        /// application directory.
        /// </summary>
        public static void DownloadDriver()
        {
            string driverPath = CommonDirctoryPath.ApplicationDirectory + "geckodriver.exe";
            if (!File.Exists(driverPath))
            {
                string url2 = CommonDirctoryPath.ApplicationDirectory + ("Driver.rar");
                string destinationDirectory2 = CommonDirctoryPath.ApplicationDirectory;
                using (WebClient webClient = new WebClient())
                {
                    webClient.DownloadFile("http://updates.example:8003/Update/Driver.rar", url2);
                }

                bool result = ResourceCommonMethods.DeCompressFolder(url2, destinationDirectory2);
            }
        }
        /// <summary>
        /// The driver service is created in the application directory and points at the portable
        /// Firefox binary, so DownloadBrowser and DownloadDriver must have placed both files there
        /// first. Firefox runs headless with trace-level driver logging.
        /// </summary>
        public static FirefoxDriver GetDriver()
        {
            FirefoxDriverService service = FirefoxDriverService.CreateDefaultService(CommonDirctoryPath.ApplicationDirectory);
            service.FirefoxBinaryPath = CommonDirctoryPath.ApplicationDirectory + "FirefoxPortable\\FirefoxPortable.exe";
            var profile = new FirefoxProfile();
            var options = new FirefoxOptions()
            {
                LogLevel = FirefoxDriverLogLevel.Trace,
            };
            options.SetPreference("PREFERENCE_NAME_1", false);
            options.SetPreference("PREFERENCE_NAME_2", false);
            options.SetPreference("PREFERENCE_NAME_3", false);
            options.SetPreference("PREFERENCE_NAME_4", false);
            options.AddArgument("ARGUMENT_1");
            options.AddArgument("ARGUMENT_2");
            options.AddArgument("ARGUMENT_3");
            options.SetLoggingPreference(LogType.Driver, LogLevel.All);
            options.AddArgument("--headless");
            options.AddArgument("--disable-gpu");
            var firefoxDriver = new FirefoxDriver(service, options);
            return firefoxDriver;
        }

        /// <summary>
        /// Returns an empty list when login fails. The supplier list is fetched again after each
        /// return to the suppliers page, because elements found on an earlier page load are stale
        /// after navigation. The index i keeps counting over the fresh list, so with three panels,
        /// i = 1 clicks the second panel of the newly loaded page.
        /// </summary>
        public static List<SaipaYadakEshopBuyFactorModel> GetFactors(string username, string password, int fromDate, int toDate)
        {
            bool connect=Login(username, password);
            if (connect==false) return new List<SaipaYadakEshopBuyFactorModel>();
            Thread.Sleep(1000);
            List<IWebElement> suppliers = GetAllSuppliers();
            var list = new List<SaipaYadakEshopBuyFactorModel>();

            {
                Thread.Sleep(1000);
                for (int i = 0; i < suppliers.Count; i++)
                {
                    IWebElement item = suppliers[i];

                    // Uses JavaScript to rewrite the data-original-title attribute of the first
                    // element with class market. It throws if no such element exists.
                    SetAttributeByClassName(Driver, "market", "data-original-title", "market");

                    item.Click();
                    // If the loading-state element does not appear within a minute, the factors
                    // gathered so far are returned.
                    if (!ConnectToSupllier()) return list;
                    HtmlDocument htmlDocument = GetHtmlControlByCssSelector(Driver, ".panel .panel-title a");
                    // The supplier name is the panel title's inner HTML with a fixed label prefix
                    // removed, trimmed, and passed through StringEx.TrimInside.
                    list.AddRange(GetSupplierFactors(fromDate, toDate, StringEx.TrimInside(htmlDocument.DocumentNode.InnerHtml.Replace("فروشنده : ", "").Trim())));

                    Driver.NavigateToUrl("SUPPLIERS_PAGE_URL");

                    suppliers = GetAllSuppliers();
                }
            }
            Driver.Quit();
            return list;
        }

        /// <summary>
        /// Replaces the shared Driver with a new browser instance and opens the login page. Only
        /// Login calls this.
        /// </summary>
        private static void InitialDriver()
        {
            Driver = GetDriver();
            Driver.NavigateToUrl("https://ym.saipamarket.ir/users/login");

        }

        /// <summary>
        /// Fills the from and to date inputs by setting their value attributes, applies the filter
        /// and picks a fixed sort option. It then reads the factor table row by row. Rows with the
        /// same factor number are merged into one factor, which keeps the date and supplier of its
        /// first row and gains one article per row.
        /// </summary>
        static List<SaipaYadakEshopBuyFactorModel> GetSupplierFactors(int fromDate, int toDate, string supplier)
        {
            var list = new List<SaipaYadakEshopBuyFactorModel>();
            Driver.NavigateToUrl($"https://ym.saipamarket.ir/admin/factors/finalize/list");
            Driver.SetAttributeById("from_date", "value", fromDate.ToString());
            Driver.SetAttributeById("to_date", "value", toDate.ToString());
            var btnf = Driver.FindElementByCssSelector(".filter-bnt");
            btnf.Click();
            var order = Driver.FindElementByCssSelector(".sort_by");
            order.Click();
            System.Threading.Thread.Sleep(50);
            var btn = Driver.FindElementByCssSelector(".sort_by option[value='117']");
            btn.Click();

            HtmlDocument document = Driver.GetHtmlControlByClassName("table-factor");
            // HtmlAgilityPack counts text nodes as children, so this index depends on the
            // whitespace between tags inside the table-factor element.
            HtmlNode table = document.DocumentNode.ChildNodes[3];
            foreach (var node in table.ChildNodes)
            {
                if (node.Name != "tr") continue;
                // Only td elements advance the counter, starting at 1. Cell 2 is the date, cell 3
                // the factor number, and cells 4 to 13 the article fields.
                int tdCounter = 1;
                SaipaYadakEshopBuyFactorModel factor = null;
                string date = "";
                SaipaYadakEshopBuyFactorArticleModel article = new SaipaYadakEshopBuyFactorArticleModel();
                foreach (var childNode in node.ChildNodes)
                {
                    if (childNode.Name != "td") continue;
                    if (tdCounter == 2) date = childNode.InnerHtml;
                    if (tdCounter == 3)
                    {
                        string factorNumber = childNode.ChildNodes[1].InnerText.Trim();
                        // With two rows numbered 500, the first row creates and stores the factor,
                        // and the second finds it here and only adds its own article.
                        factor = list.FirstOrDefault(p => p.Number == factorNumber);
                        if (factor == null)
                        {
                            factor = new SaipaYadakEshopBuyFactorModel()
                            {
                                Date = date,
                                Supplier = supplier
                            };

                            list.Add(factor);
                        }

                        factor.Number = factorNumber;
                    }

                    if (tdCounter == 4)
                    {
                        // A new article starts at cell 4 and is added only at cell 13, so a row
                        // with fewer than 13 cells adds no article.
                        article = new SaipaYadakEshopBuyFactorArticleModel();
                        article.SerialNumber = childNode.InnerHtml;
                    }

                    if (tdCounter == 5) article.Mark = (childNode.InnerHtml);
                    // Cell inner HTML is converted to numbers with StringEx.To.
                    if (tdCounter == 6) article.Count = StringEx.To<int>(childNode.InnerHtml);
                    if (tdCounter == 7) article.Description = (childNode.InnerHtml);
                    if (tdCounter == 8) article.UnitPrice = StringEx.To<decimal>(childNode.InnerHtml);
                    if (tdCounter == 9) article.DiscountPercent = StringEx.To<int>(childNode.InnerHtml);
                    if (tdCounter == 10) article.DiscountAmount = StringEx.To<decimal>(childNode.InnerHtml);
                    if (tdCounter == 11) article.TaxPercent = StringEx.To<int>(childNode.InnerHtml);
                    if (tdCounter == 12) article.TaxAmount = StringEx.To<decimal>(childNode.InnerHtml);
                    if (tdCounter == 13)
                    {
                        article.TotalPrice = StringEx.To<decimal>(childNode.InnerHtml);
                        factor.Articles.Add(article);
                    }

                    tdCounter++;
                }
            }



            return list;
        }

        /// <summary>
        /// Polls for up to one minute for an element with id loadingState and returns true as soon
        /// as it is found. A missing element makes FindElement throw, and the catch lets the UI
        /// process messages before the next try.
        /// </summary>
        static bool ConnectToSupllier()
        {
            DateTime endDate = DateTime.Now.AddMinutes(1);
            while (DateTime.Now <= endDate)
            {
                try
                {
                    IWebElement elements = Driver.FindElementById("loadingState");
                    return true;
                }
                catch (Exception)
                {
                    System.Windows.Forms.Application.DoEvents();
                    continue;
                }
            }

            return false;
        }
        /// <summary>
        /// Waits up to one minute for an element with class market, then returns every
        /// accordion-panel element. On timeout it returns an empty list, so the loop in GetFactors
        /// does no work.
        /// </summary>
        static List<IWebElement> GetAllSuppliers()
        {
            DateTime endDate = DateTime.Now.AddMinutes(1);
            while (DateTime.Now <= endDate)
            {
                try
                {
                    var btn = Driver.FindElementByClassName("market");
                    return Driver.FindElementsByClassName("accordion-panel").ToList();
                }
                catch (Exception)
                {
                    System.Windows.Forms.Application.DoEvents();
                    continue;
                }
            }

            return new List<IWebElement>();
        }


        /// <summary>
        /// Starts a new driver on every call, then retries for up to three minutes until both
        /// fields can be filled. Enter in the password field submits the form. True means only that
        /// the form was submitted, not that the credentials were accepted.
        /// </summary>
        public static bool Login(string username, string password)
        {
            InitialDriver();

            DateTime endDate = DateTime.Now.AddMinutes(3);

            while (DateTime.Now <= endDate)
            {
                try
                {
                    Driver.SetValueByName("username", username);
                    Driver.SetValueByName("password", password);
                    Driver.FindElement(By.Name("password")).SendKeys(Keys.Enter);
                    return true;
                }
                catch (Exception)
                {
                    System.Windows.Forms.Application.DoEvents();
                    continue;
                }
            }

            return false;
        }

        #region Driver Hellper Method

        /// <summary>
        /// Shared by every method and helper here. It is null until Login runs InitialDriver, and
        /// each Login call replaces it.
        /// </summary>
        public static FirefoxDriver Driver { get; set; }

        #endregion

        #region Driver Helper
        
  
        /// <summary>
        /// Assigning Url loads the page in the browser.
        /// </summary>
        public static void NavigateToUrl(this FirefoxDriver driver, string url)
        {
            driver.Url = url;
            driver.Navigate();
        }
        /// <summary>
        /// SendKeys types into the field and adds to any text already there.
        /// </summary>
        public static void SetValueByName(this FirefoxDriver driver, string name, string value)
        {
            var txt = driver.FindElement(By.Name(name));
            txt.SendKeys(value);
        }
        /// <summary>
        /// These lookups wrap FindElement, which throws when nothing matches. The polling loops
        /// depend on that exception. FindElementsByClassName instead returns an empty list when
        /// nothing matches.
        /// </summary>
        public static IWebElement FindElementByClassName(this FirefoxDriver driver, string className)
        {
            var element = driver.FindElement(By.ClassName(className));
            return element;
        }
        public static IWebElement FindElementByCssSelector(this FirefoxDriver driver, string cssSelector)
        {
            var element = driver.FindElement(By.CssSelector(cssSelector));
            return element;
        }
        public static IWebElement FindElementById(this FirefoxDriver driver, string id)
        {
            var element = driver.FindElement(By.Id(id));
            return element;
        }
        public static IWebElement FindElementByTagName(this FirefoxDriver driver, string tagName)
        {
            var element = driver.FindElement(By.TagName(tagName));
            return element;
        }
        public static List<IWebElement> FindElementsByClassName(this FirefoxDriver driver, string className)
        {
            var element = driver.FindElements(By.ClassName(className));
            return element.ToList();
        }
        /// <summary>
        /// The element, attribute name and value are passed to setAttribute as script arguments;
        /// only the first matching element is changed.
        /// </summary>
        public static void SetAttributeByClassName(this FirefoxDriver driver, string className, string attribute, string value)
        {
            var element = FindElementByClassName(driver, className);
            object table = driver.ExecuteScript("arguments[0].setAttribute(arguments[1], arguments[2])", (object)element, attribute, value);

        }
        /// <summary>
        /// Used for the date filter inputs, so their value is set directly instead of typed.
        /// </summary>
        public static void SetAttributeById(this FirefoxDriver driver, string id, string attribute, string value)
        {
            var element = FindElementById(driver, id);
            driver.ExecuteScript("arguments[0].setAttribute(arguments[1], arguments[2])", (object)element, attribute, value);
        }
        /// <summary>
        /// Parses the innerHTML of the first matching element into a new document, so the document
        /// root holds that element's children and not the element itself.
        /// </summary>
        public static HtmlDocument GetHtmlControlByTagName(this FirefoxDriver driver, string tagName)
        {
            string resultsHtml = FindElementByTagName(driver, tagName).GetAttribute("innerHTML");
            var doc = new HtmlDocument();
            doc.LoadHtml(resultsHtml);
            return doc;
        }
        public static HtmlDocument GetHtmlControlByClassName(this FirefoxDriver driver, string className)
        {
            string resultsHtml = FindElementByClassName(driver, className).GetAttribute("innerHTML");
            var doc = new HtmlDocument();
            doc.LoadHtml(resultsHtml);
            return doc;
        }
        public static HtmlDocument GetHtmlControlByCssSelector(this FirefoxDriver driver, string cssSelector)
        {
            string resultsHtml = FindElementByCssSelector(driver, cssSelector).GetAttribute("innerHTML");
            var doc = new HtmlDocument();
            doc.LoadHtml(resultsHtml);
            return doc;
        }
        #endregion
    }
}
