/*
 * Builds a response object from JSON text by reflection. Parse takes the value of the root's first
 * property, whatever its name. FromJson fills the target type's public properties, using the names
 * in their XmlElement or XmlArray attributes. It reads through YzJsonReader, which calls back into
 * FromJson for nested objects and list items.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GarreRix.Api.Parser
{
    /// <summary>
    /// 把JSON格式的响应解析为响应对象：根对象中的response或error_response按XmlElement、XmlArray、XmlArrayItem的名称映射到响应类型。
    /// </summary>
    public class YzJsonParser : ITopParser
    {
        public T Parse<T>(string body) where T : YzResponse
        {
            JsonTextReader jsonReader = new JsonTextReader(new StringReader(body));
            // Dates stay as the server's text and non-integer numbers load as decimal, so the
            // later text conversion sees them without rounding.
            jsonReader.DateParseHandling = DateParseHandling.None;
            jsonReader.FloatParseHandling = FloatParseHandling.Decimal;
            JObject root = JObject.Load(jsonReader);
            // An empty root object makes First throw, and a first value that is not an object
            // makes the cast throw; the client logs and rethrows either.
            JObject json = (JObject)root.Properties().First().Value;
            return (T)FromJson(new YzJsonReader(json), typeof(T));
        }

        private object FromJson(ITopReader reader, Type type)
        {
            // Every response and domain type needs a public parameterless constructor.
            object rsp = Activator.CreateInstance(type);
            foreach (PropertyInfo pi in type.GetProperties())
            {
                XmlElementAttribute element = pi.GetCustomAttribute<XmlElementAttribute>();
                XmlArrayAttribute array = pi.GetCustomAttribute<XmlArrayAttribute>();
                XmlArrayItemAttribute arrayItem = pi.GetCustomAttribute<XmlArrayItemAttribute>();
                // XmlElement wins over XmlArray. Properties with neither attribute, such as Body,
                // are never read from JSON.
                string name = element != null ? element.ElementName : (array != null ? array.ElementName : null);
                if (name == null || !pi.CanWrite || !reader.HasReturnField(name))
                {
                    continue;
                }

                Type propertyType = pi.PropertyType;
                object value;
                if (propertyType.IsGenericType && propertyType.GetGenericTypeDefinition() == typeof(List<>))
                {
                    // Without XmlArrayItem, the wrapped-list form looks for an inner field with
                    // the list's own name.
                    string itemName = arrayItem != null ? arrayItem.ElementName : name;
                    value = reader.GetListObjects(name, itemName, propertyType.GetGenericArguments()[0], FromJson);
                }
                else if (propertyType == typeof(string) || propertyType.IsValueType)
                {
                    // Scalars come back as text and are then converted: JSON 10 gives "10", then
                    // int 10, and the same holds for an int? property through its underlying type.
                    string text = (string)reader.GetPrimitiveObject(name);
                    Type valueType = Nullable.GetUnderlyingType(propertyType) ?? propertyType;
                    value = text == null ? null : Convert.ChangeType(text, valueType, CultureInfo.InvariantCulture);
                }
                else
                {
                    value = reader.GetReferenceObject(name, propertyType, FromJson);
                }

                // A JSON null leaves the property at its constructed default.
                if (value != null)
                {
                    pi.SetValue(rsp, value);
                }
            }
            return rsp;
        }
    }
}
