/*
 * Holds three flags for whether duplicate product names, cost-center names and coding names may be
 * registered, and moves them to and from XML. ToXml writes a root element with one child per flag,
 * and LoadDataFromXml reads the same child names back, so the two round-trip. The root element's
 * name is never checked on reading. A missing child leaves its flag at the default false.
 */
using System;
using System.Xml.Linq;

namespace BLL.CustomClass.DescriptionMaker
{
    /// <summary>
    /// تنظیمات واحد مجازی :
    /// تائید اجازه ثبت نام کالای تکراری
    /// تائید اجازه ثبت کد تفظیلی تکراری
    /// تائید اجازه ثبت نام مرکز هزنیه تکراری
    /// </summary>
    public class AllowDublicationProperty
    {
        /// <summary>
        /// The parameter order (coding, cost center, product) differs from the order of the
        /// assignments below, so callers must match by position carefully.
        /// </summary>
        public AllowDublicationProperty(bool allowDuplicationCodingName, bool allowDuplicationCostCenterName, bool allowDuplicationProductName)
        {
            AllowDuplicationProductName = allowDuplicationProductName;
            AllowDuplicationCostCenterName = allowDuplicationCostCenterName;
            AllowDuplicationCodingName = allowDuplicationCodingName;
        }
        /// <summary>
        /// A null xml throws NullReferenceException inside LoadDataFromXml.
        /// </summary>
        public AllowDublicationProperty(XElement xml)
        {
            LoadDataFromXml(xml);
        }

        /// <summary>
        /// A null or empty string, or any XML that fails to parse, is swallowed here. Every flag
        /// then stays false rather than the constructor throwing.
        /// </summary>
        public AllowDublicationProperty(string xmlValue)
        {
            try
            {
                if (!string.IsNullOrEmpty(xmlValue))
                    LoadDataFromXml(XElement.Parse(xmlValue));
            }
            catch { }
        }

        /// <summary>
        /// تائید اجازه ثبت کد تفظیلی تکراری
        /// </summary>
        public bool AllowDuplicationCodingName { get; private set; }
        /// <summary>
        /// تائید اجازه ثبت نام مرکز هزنیه تکراری
        /// </summary>
        public bool AllowDuplicationCostCenterName { get; private set; }
        /// <summary>
        /// تائید اجازه ثبت نام کالای تکراری
        /// </summary>
        public bool AllowDuplicationProductName { get; private set; }
        private void LoadDataFromXml(XElement xml)
        {
            var AllowDuplicationProductNameElement = xml.Element("AllowDuplicationProductName");
            var AllowDuplicationCostCenterNameElement = xml.Element("AllowDuplicationCostCenterName");
            var AllowDuplicationCodingNameElement = xml.Element("AllowDuplicationCodingName");

            if (AllowDuplicationProductNameElement != null)
                AllowDuplicationProductName = AllowDuplicationProductNameElement.Value.ToLower() == bool.TrueString.ToLower();
            if (AllowDuplicationCostCenterNameElement != null)
                AllowDuplicationCostCenterName = AllowDuplicationCostCenterNameElement.Value.ToLower() == bool.TrueString.ToLower();
            if (AllowDuplicationCodingNameElement != null)
                AllowDuplicationCodingName = AllowDuplicationCodingNameElement.Value.ToLower() == bool.TrueString.ToLower();
        }

        /// <summary>
        /// تبدیل تنظیمات به Xml
        /// </summary>
        public XElement ToXml
        {
            get
            {
                // Boolean content is written as "true" or "false", which the comparison in
                // LoadDataFromXml accepts, so these element names must stay in step with the names
                // read there.
                return new XElement("root",
                      new XElement("AllowDuplicationProductName", AllowDuplicationProductName),
                         new XElement("AllowDuplicationCostCenterName", AllowDuplicationCostCenterName),
                        new XElement("AllowDuplicationCodingName", AllowDuplicationCodingName)
                    );
            }
        }

        public override string ToString()
        {
            return ToXml.ToString();
        }
    }

}
