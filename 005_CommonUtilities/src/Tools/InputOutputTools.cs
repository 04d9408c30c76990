/*
 * Keeps a settings folder under the process's current directory and saves each form's DataTable
 * there as an XML file named after the form's GUID. Saving includes the schema, so reading the
 * file back restores the columns. Static helpers convert between objects, XML strings,
 * XmlDocument, streams and files. Parsing with XmlDocument on the way in means malformed XML fails
 * before any output is written.
 */
namespace CommonUtilities.Tools
{
    public class InputOutputTools
    {
        #region Properties
        public static string SettingFolderPath
        {
            get
            {
                // The folder is the current directory plus a suffix from the string table. It is
                // created whenever it is missing, so every read of this property may touch the
                // disk, and the result depends on the working directory at the time of the call.
                string folderPath = System.Environment.CurrentDirectory + CommonUtilities.Singleton.StringTable.GetString(53136);
                if (!System.IO.Directory.Exists(folderPath))
                {
                    System.IO.Directory.CreateDirectory(folderPath);
                }
                return folderPath;
            }
        }
        #endregion
        public InputOutputTools()
        {
        }

        #region Read/Write Table To XML.
        public System.Data.DataTable ReadFormSetting(System.Guid formId)
        {
            // The file name is the folder, then the GUID in its default hyphenated form, then a
            // fixed suffix. WriteFormSetting builds the same path, so the two must stay identical.
            string settingFilePath = InputOutputTools.SettingFolderPath + formId.ToString() + CommonUtilities.Singleton.StringTable.GetString(53157);
            System.Data.DataTable settingTable = new System.Data.DataTable();
            // When no file exists yet, the caller gets an empty table with no columns and no rows,
            // not an exception.
            if (!System.IO.File.Exists(settingFilePath))
            {
                return settingTable;
            }

            System.Data.XmlReadMode readMode = settingTable.ReadXml(settingFilePath);
            return settingTable;
        }
        public void WriteFormSetting(System.Data.DataTable settingTable, System.Guid formId)
        {
            string settingFilePath = InputOutputTools.SettingFolderPath + formId.ToString() + CommonUtilities.Singleton.StringTable.GetString(53157);
            // The schema is embedded so that ReadFormSetting rebuilds the column types. Passing
            // true also writes child tables. Any existing file is overwritten.
            settingTable.WriteXml(settingFilePath, System.Data.XmlWriteMode.WriteSchema, true);
        }
        #endregion

        #region Stream And String As XML
        /// <summary>
        /// Object To XML.
        /// </summary>
        /// <param name="lst"></param>
        public static string ConvertObjectToXml(object lst)
        {
            try
            {
                // The serializer uses the runtime type, so a derived object is written with its
                // own members. A null argument makes GetType throw, which the catch below handles.
                var xmlSerializer = new System.Xml.Serialization.XmlSerializer(lst.GetType());
                var xml = new System.IO.StringWriter();
                var xmlWriter = System.Xml.XmlWriter.Create(xml);
                xmlSerializer.Serialize(xmlWriter, lst);
                return xml.ToString();
            }
            catch (System.Exception exc)
            {
                // Every failure is logged and becomes an empty string, so callers cannot tell a
                // failure apart from empty output.
                Logger.CreateLog(CommonUtilities.Singleton.StringTable.GetString(53166), exc);
                return string.Empty;
            }
        }

        /// <summary>
        /// XML To Object.
        /// </summary>
        /// <param name="xml"></param>
        /// <param name="objectType"></param>
        /// <returns></returns>
        public static object ConvertXmlToObject(string xml, System.Type objectType)
        {
            // Nothing is caught here. Malformed XML, or XML that does not match objectType,
            // propagates as an exception from Deserialize.
            var serializer = new System.Xml.Serialization.XmlSerializer(objectType);
            using (System.IO.TextReader reader = new System.IO.StringReader(xml))
            {
                return serializer.Deserialize(reader);
            }
        }
        #endregion
        #region Stream And String As XML
        /// <summary>
        /// Converts A Stream To A String.
        /// </summary>
        /// <param name="stream"></param>
        /// <returns></returns>
        public string ConvertStreamToString(System.IO.Stream stream)
        {
            // Reading starts at the stream's current position and runs to its end. The reader is
            // not disposed, so the caller's stream stays open.
            var reader = new System.IO.StreamReader(stream);
            return reader.ReadToEnd();
        }
        /// <summary>
        /// Converts A String To A Stream.
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        public static System.IO.Stream ConvertStringToStream(string xml)
        {
            System.Xml.XmlDocument document = GetStringAsXml(xml);
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            // Save writes the parsed document again, so the bytes may differ from the input string
            // in formatting and XML declaration.
            document.Save(stream);
            stream.Flush();
            // Rewinding lets the caller read from the first byte.
            stream.Position = 0;
            return stream;
        }
        /// <summary>
        /// Converts A String To An XML.
        /// </summary>
        /// <param name="xmlString"></param>
        /// <returns></returns>
        public static System.Xml.XmlDocument GetStringAsXml(string xmlString)
        {
            System.Xml.XmlDocument document = new System.Xml.XmlDocument();
            // LoadXml throws XmlException on malformed input.
            document.LoadXml(xmlString);
            return document;
        }
        /// <summary>
        /// Converts An XML To A String.
        /// </summary>
        /// <param name="xmlDoc"></param>
        /// <returns></returns>
        public string GetXmlAsString(System.Xml.XmlDocument xmlDoc)
        {
            return xmlDoc.OuterXml;
        }
        /// <summary>
        /// Reads An XML From File As String.
        /// </summary>
        /// <param name="fileInfo"></param>
        /// <returns></returns>
        public static string ReadXmlFromFile(System.IO.FileInfo fileInfo)
        {
            // A missing file returns an empty string, the same value ConvertObjectToXml returns on
            // failure.
            if (!System.IO.File.Exists(fileInfo.FullName)) return string.Empty;
            System.Xml.XmlDocument xDoc = new System.Xml.XmlDocument();
            xDoc.Load(fileInfo.FullName);
            return xDoc.OuterXml;
        }
        /// <summary>
        /// Writes A String To File As An XMl.
        /// </summary>
        /// <param name="fileInfo"></param>
        /// <param name="xml"></param>
        public static void WriteXmlToFile(System.IO.FileInfo fileInfo, string xml)
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // The XML is parsed before anything is written, so invalid input leaves an existing
            // file untouched. Valid input overwrites that file.
            doc.LoadXml(xml);
            doc.Save(fileInfo.FullName);
        }
        #endregion
    }
}
