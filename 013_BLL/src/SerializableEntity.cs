/*
 * Wraps an entity of type T so it can pass through both XML serialization and runtime
 * serialization by reflecting over its public properties. Writing, through WriteXml and
 * GetObjectData, emits one value for each property that is non-null and carries no LINQ to SQL
 * AssociationAttribute, so related-entity collections are left out. Reading, through ReadXml and
 * the SerializationInfo constructor, builds a fresh T with its parameterless constructor and
 * copies back each stored value whose name matches a property. MySchema supplies the XSD that the
 * XmlSchemaProvider attribute points the serializer to, and it uses the same property filter.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Data.Linq.Mapping;
using System.Reflection;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using System.Text;

[Serializable]
[XmlSchemaProvider("MySchema")]
public class SerializableEntity<T> : IXmlSerializable, ISerializable where T : class, new() {
    /// <summary>
    /// The wrapped entity. WriteXml and GetObjectData read its runtime type, so it must be set
    /// before serializing.
    /// </summary>
    private T _entity;
    public SerializableEntity() { }

    public SerializableEntity(T entity) {
        this.Entity = entity;
    }

    /// <summary>
    /// Runtime deserialization constructor: for each stored entry, the property with the same name
    /// is set from the entry converted to that property's type. Entries with no matching property
    /// are ignored, and properties with no entry keep T's defaults.
    /// </summary>
    public SerializableEntity(SerializationInfo info, StreamingContext context) {
        _entity = new T();
        var _entityProperties = _entity.GetType().GetProperties();
        SerializationInfoEnumerator serInfoEnum = info.GetEnumerator();
        while (serInfoEnum.MoveNext()) {
            SerializationEntry serEntry = serInfoEnum.Current;
            foreach (var field in _entityProperties) {
                if (field.Name == serEntry.Name) {
                    field.SetValue(_entity, info.GetValue(serEntry.Name, field.PropertyType), null);
                }
            }
        }
    }

    /// <summary>
    /// Target namespace written into the generated schema and returned with the qualified type
    /// name.
    /// </summary>
    static readonly string ns = "BLL.SerializableEntity<T>";

    public T Entity {
        get { return _entity; }
        set { _entity = value; }
    }


    #region IXmlSerializableMembers 

    /// <summary>
    /// Returns null because the schema comes from MySchema instead.
    /// </summary>
    public System.Xml.Schema.XmlSchema GetSchema() {
        return null;
    }

    /// <summary>
    /// Writes the schema as text: one element named after T, whose complexType lists an element for
    /// each non-association property. That text is then parsed back into an XmlSchema with
    /// XmlSerializer and added to the set.
    /// </summary>
    public static XmlQualifiedName MySchema(XmlSchemaSet xs) {
        StringBuilder sb = new StringBuilder();
        XmlTextWriter sw = new XmlTextWriter(new StringWriter(sb));
        sw.WriteStartDocument();
        sw.WriteStartElement("schema");
        sw.WriteAttributeString("targetNamespace", SerializableEntity<T>.ns);
        sw.WriteAttributeString("xmlns", "http://www.w3.org/2001/XMLSchema");
        sw.WriteStartElement("element");
        sw.WriteAttributeString("name", typeof(T).Name);
        sw.WriteStartElement("complexType");

        foreach (PropertyInfo prop in typeof(T).GetProperties()) {
            bool isOneToMany = false;
            foreach (object attr in prop.GetCustomAttributes(true)) {
                if (attr.GetType() == typeof(AssociationAttribute)) {
                    isOneToMany = true;
                    break;
                }
            }
            if (!isOneToMany) {
                sw.WriteStartElement("element");
                sw.WriteAttributeString("name", prop.Name);
                // For a generic property such as a Nullable of Int32, the first type argument
                // decides the XSD type, so it maps to int.
                if (prop.PropertyType.IsGenericType) {
                    Type[] arguments = prop.PropertyType.GetGenericArguments();
                    sw.WriteAttributeString("type", SerializableEntity<T>.GetXsdType(arguments[0].FullName) ?? "");
                }
                else {
                    sw.WriteAttributeString("type", SerializableEntity<T>.GetXsdType(prop.PropertyType.FullName) ?? "");
                }
                sw.WriteEndElement();
            }
        }

        sw.WriteEndElement();
        sw.WriteEndElement();
        sw.WriteEndElement();
        sw.WriteEndDocument();
        sw.Close();

        XmlSerializer sc = new XmlSerializer(typeof(System.Xml.Schema.XmlSchema));
        StringReader sri = new StringReader(sb.ToString());
        XmlSchema schema = (XmlSchema)sc.Deserialize(sri);
        xs.XmlResolver = new XmlUrlResolver();
        xs.Add(schema);
        return new XmlQualifiedName(typeof(T).Name, SerializableEntity<T>.ns);
    }

    public void ReadXml(XmlReader reader) {
        _entity = new T();
        var _entityProperties = _entity.GetType().GetProperties();
        // Reads only when the reader sits on an element named after T; otherwise the entity stays
        // a fresh T and the reader is not moved.
        if (reader.LocalName == typeof(T).Name) {
            XmlNodeType nType = reader.MoveToContent();
            // Copies the element's outer XML into a separate reader with DTD processing prohibited
            // and no resolver, so parsing stays within that text.
            XmlTextReader xReader = new XmlTextReader(new StringReader(reader.ReadOuterXml()));
            xReader.DtdProcessing = DtdProcessing.Prohibit;
            xReader.XmlResolver = null;
            // The first Read consumes the root element, so the loop starts at its children.
            bool root = xReader.Read();
            while (xReader.Read()) {
                string name = xReader.LocalName;
                // Each child's text is converted with the TypeConverter of the property of the
                // same name; for example, "12" becomes 12 for an Int32 property.
                string value = xReader.ReadString();

                foreach (var field in _entityProperties) {
                    if (field.Name == name) {
                        TypeConverter tc2 = TypeDescriptor.GetConverter(field.PropertyType);
                        field.SetValue(_entity, tc2.ConvertFromString(value), null);
                    }
                }
            }
        }
    }

    public void WriteXml(XmlWriter writer) {
        var type = _entity.GetType();
        PropertyInfo[] propInfos = type.GetProperties();
        foreach (PropertyInfo prop in propInfos) {
            bool isOneToMany = false;
            foreach (object attr in prop.GetCustomAttributes(true)) {
                if (attr.GetType() == typeof(AssociationAttribute)) {
                    isOneToMany = true;
                    break;
                }
            }
            if (!isOneToMany) {
                // Null values are skipped, so on reading such a property keeps the default set by
                // T's constructor.
                if (prop.GetValue(_entity, null) != null) {
                    writer.WriteStartElement(prop.Name);
                    writer.WriteValue(prop.GetValue(_entity, null));
                    writer.WriteEndElement();
                }
            }
        }
    }
    #endregion

    /// <summary>
    /// Maps a .NET type full name to an XSD type by scanning netTypes and returning the xsdTypes
    /// entry at the same index. The first match wins, so System.DateTime yields date and
    /// System.Byte[] yields base64Binary. An unknown name yields an empty string.
    /// </summary>
    static string GetXsdType(string nativeType) {
        var xsdTypes = new[] { "int", "float", "double", "boolean", "base64Binary", "anyURI", "hexBinary", "short", "string",
            "long", "date", "dateTime", "time", "base64Binary]", "decimal" };
        var netTypes = new[] { "System.Int32", "System.Single", "System.Double", "System.Boolean", "System.Byte[]", "System.Uri", "System.Byte[]", "System.Int16", "System.String", "System.Int64",
            "System.DateTime", "System.DateTime", "System.DateTime", "System.Byte[]", "System.Decimal" };
        for (int i = 0; i < netTypes.Length; i++) {
            if (nativeType == netTypes[i])
                return xsdTypes[i];
        }
        return "";
    }

    /// <summary>
    /// Stores the same property set as WriteXml, keyed by property name, which the
    /// SerializationInfo constructor later matches back.
    /// </summary>
    public void GetObjectData(SerializationInfo info, StreamingContext context) {
        var type = _entity.GetType();
        PropertyInfo[] propInfos = type.GetProperties();
        foreach (PropertyInfo prop in propInfos) {
            bool isOneToMany = false;
            foreach (object attr in prop.GetCustomAttributes(true)) {
                if (attr.GetType() == typeof(AssociationAttribute)) {
                    isOneToMany = true;
                    break;
                }
            }
            if (!isOneToMany) {
                if (prop.GetValue(_entity, null) != null) {
                    info.AddValue(prop.Name, prop.GetValue(_entity, null));
                }
            }
        }
    }
}
