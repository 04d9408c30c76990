/*
 * Holds one store description unit (header parameter, article, article bes, article parameter and
 * an active flag) and converts it to and from XML. XmlContent writes all five children under a
 * root element, and the XElement constructor reads them back by the same names. Missing string
 * children become "" and a missing IsActive gives false. A null property is written as an empty
 * element and so comes back as "" after a round trip.
 */
using System.Xml.Linq;

namespace BLL.CustomClass.DescriptionMaker
{

    /// <summary>
    /// یک واحد توصیف انبار در ایجاد شرح حساب
    /// </summary>
    public class StoreSubSystemDescriptionMaker
    {
        public StoreSubSystemDescriptionMaker(string headerParameters, string article, string articleBes, string articleParameter, bool isActive)
        {
            HeaderParameter = headerParameters;
            Article = article;
            ArticleBes = articleBes;
            ArticleParameter = articleParameter;
            IsActive = isActive;
        }

        public StoreSubSystemDescriptionMaker(XElement xml)
        {
            // Both ternary forms have the same effect: an absent element yields "" and never null.
            HeaderParameter = xml.Element("HeaderParameter") == null ? "" : xml.Element("HeaderParameter").Value;
            Article = xml.Element("Article") != null ? xml.Element("Article").Value : "";
            ArticleBes = xml.Element("ArticleBes") != null ? xml.Element("ArticleBes").Value : "";
            ArticleParameter = xml.Element("ArticleParameter") != null ? xml.Element("ArticleParameter").Value : "";
            var activeElement = xml.Element("IsActive");
            if (activeElement != null)
                IsActive = activeElement.Value.ToLower() == bool.TrueString.ToLower();
        }

        /// <summary>
        /// A null or empty string is replaced by an empty root, so every field takes its default.
        /// Malformed XML is not caught, and XElement.Parse throws XmlException.
        /// </summary>
        public StoreSubSystemDescriptionMaker(string xml)
            : this(XElement.Parse(string.IsNullOrEmpty(xml) ? @"<root></root>" : xml))
        {
        }

        public string HeaderParameter { get; set; }

        public string Article { get; set; }

        public string ArticleBes { get; set; }

        public string ArticleParameter { get; set; }

        /// <summary>
        /// فعال یا غیرفعال
        /// </summary>
        public bool IsActive { get; set; }



        /// <summary>
        /// ایجاد محتوای خصوصی ذخیره شده در پایگاه داده
        /// </summary>
        public XElement XmlContent
        {
            get
            {
                var xml = new XElement("root");
                xml.Add(new XElement("HeaderParameter", HeaderParameter));
                xml.Add(new XElement("Article", Article));
                xml.Add(new XElement("ArticleBes", ArticleBes));
                xml.Add(new XElement("ArticleParameter", ArticleParameter));
                // Booleans are written as "true" or "false", which the constructor's comparison
                // accepts.
                xml.Add(new XElement("IsActive", IsActive));
                return xml;

            }
        }

        /// <summary>
        /// تبدیل محتوای خصوصی به رشته 
        /// </summary>
        public string StringXmlContent
        {
            get
            {
                return XmlContent.ToString();
            }
        }
    }

}
