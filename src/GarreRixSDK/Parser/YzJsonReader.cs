/*
 * Wraps one JSON object and answers the parser's lookups by field name. Nested objects and object
 * list items are wrapped in new readers and passed to the parser's convert callback, so the parser
 * and the reader recurse together down the JSON tree.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GarreRix.Api.Parser
{
    /// <summary>
    /// 读取一个JSON对象的字段。
    /// </summary>
    public class YzJsonReader : ITopReader
    {
        private JObject json;

        public YzJsonReader(JObject json)
        {
            this.json = json;
        }

        public bool HasReturnField(object name)
        {
            // A field holding JSON null still counts as present; its value then reads as null.
            return this.json[(string)name] != null;
        }

        /// <summary>
        /// 返回字段的原始文本，JSON的null返回null。
        /// </summary>
        public object GetPrimitiveObject(object name)
        {
            return GetText(this.json[(string)name]);
        }

        public object GetReferenceObject(object name, Type type, DTopConvert convert)
        {
            // A field that is not a JSON object, such as a string or an array, gives null.
            JObject obj = this.json[(string)name] as JObject;
            return obj == null ? null : convert(new YzJsonReader(obj), type);
        }

        /// <summary>
        /// 列表可以是JSON数组，也可以是以列表项名称包装数组的对象。
        /// </summary>
        public IList GetListObjects(string listName, string itemName, Type type, DTopConvert convert)
        {
            JToken token = this.json[listName];
            // Accepts both "name": [..] and "name": {"item": [..]}, where item stands for the
            // XmlArrayItem name.
            if (token is JObject)
            {
                token = ((JObject)token)[itemName];
            }
            JArray array = token as JArray;
            if (array == null)
            {
                return null;
            }

            // The list's element type is chosen at run time so that the result can be assigned to
            // the property.
            IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type));
            foreach (JToken item in array)
            {
                if (item is JObject)
                {
                    list.Add(convert(new YzJsonReader((JObject)item), type));
                }
                else
                {
                    list.Add(Convert.ChangeType(GetText(item), type, CultureInfo.InvariantCulture));
                }
            }
            return list;
        }

        private static string GetText(JToken token)
        {
            if (token == null || token.Type == JTokenType.Null)
            {
                return null;
            }
            // Strings lose their quotes, and other tokens become compact JSON text, so true gives
            // "true" and 10 gives "10".
            return token.Type == JTokenType.String ? (string)token : token.ToString(Formatting.None);
        }
    }
}
