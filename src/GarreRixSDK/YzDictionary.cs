/*
 * A request parameter map that turns values into strings of one fixed form and keeps only
 * non-empty ones. The object overload converts by run-time type and passes the text to the string
 * overload. That overload writes through the indexer, so a repeated key replaces the earlier
 * value. Calls made through a Dictionary or IDictionary reference reach the base Add instead.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace GarreRix.Api
{
    /// <summary>
    /// 请求参数字典，负责把参数值转换为字符串。
    /// </summary>
    public class YzDictionary : Dictionary<string, string>
    {
        /// <summary>
        /// Whole seconds in 24-hour form, with no time zone.
        /// </summary>
        private const string DATE_TIME_FORMAT = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// 添加一个新的键值对。空值的键值对将会被忽略。
        /// </summary>
        /// <param name="key">键名称</param>
        /// <param name="value">键对应的值，目前支持：string, int, long, decimal, double, bool, DateTime类型</param>
        public void Add(string key, object value)
        {
            string strValue;

            if (value == null)
            {
                strValue = null;
            }
            else if (value is string)
            {
                strValue = (string)value;
            }
            else if (value is DateTime)
            {
                strValue = ((DateTime)value).ToString(DATE_TIME_FORMAT, CultureInfo.InvariantCulture);
            }
            else if (value is bool)
            {
                // Lowercase, unlike bool.ToString, which gives True.
                strValue = (bool)value ? "true" : "false";
            }
            else if (value is IFormattable)
            {
                // Numbers use the invariant culture, so decimal 12.5 gives "12.5" under any
                // locale.
                strValue = ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
            }
            else
            {
                strValue = value.ToString();
            }

            this.Add(key, strValue);
        }

        /// <summary>
        /// 添加一个新的键值对。空值的键值对将会被忽略。
        /// </summary>
        public new void Add(string key, string value)
        {
            // Null and empty strings are dropped, so unset optional parameters are left out of the
            // request.
            if (!string.IsNullOrEmpty(value))
            {
                this[key] = value;
            }
        }

        /// <summary>
        /// 添加全部键值对。
        /// </summary>
        public void AddAll(IDictionary<string, string> dict)
        {
            if (dict != null)
            {
                foreach (KeyValuePair<string, string> kvp in dict)
                {
                    // Copied values pass through the same empty-value filter.
                    this.Add(kvp.Key, kvp.Value);
                }
            }
        }
    }
}
