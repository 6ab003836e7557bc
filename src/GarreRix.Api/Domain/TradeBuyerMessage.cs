using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace GarreRix.Api.Domain
{	/// <summary>
    /// TOP API: TradeBuyerMessage 数据结构
    /// </summary>
    [Serializable]
    public class TradeBuyerMessage : YzObject
    {
        /// <summary>
        /// 交易标题
        /// </summary>
        [XmlElement("title")]
        public string title { get; set; }

        /// <summary>
        /// 信息内容
        /// </summary>
        [XmlElement("content")]
        public string content { get; set; }
    }
}
