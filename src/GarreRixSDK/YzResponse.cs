using System;
using System.Xml.Serialization;

namespace GarreRix.Api
{
    /// <summary>
    /// 响应基类。
    /// </summary>
    [Serializable]
    public abstract class YzResponse
    {
        /// <summary>
        /// 错误码
        /// </summary>
        [XmlElement("code")]
        public string ErrCode { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        [XmlElement("msg")]
        public string ErrMsg { get; set; }

        /// <summary>
        /// 响应原始内容
        /// </summary>
        public string Body { get; set; }

        /// <summary>
        /// 响应结果是否错误
        /// </summary>
        public bool IsError
        {
            get { return !string.IsNullOrEmpty(this.ErrCode); }
        }
    }
}
