using System;
using System.Xml.Serialization;

namespace GarreRix.Api.Domain
{	/// <summary>
    /// TOP API: GoodsImage 数据结构
    /// </summary>
    [Serializable]
    public class GoodsImage : YzObject
    {
        /// <summary>
        /// 	缩略图URL地址
        /// </summary>
        [XmlElement("thumbnail")]
        public string thumbnail { get; set; }

        /// <summary>
        /// 入库时间
        /// </summary>
        [XmlElement("created")]
        public DateTime created { get; set; }

        /// <summary>
        /// 图片Id
        /// </summary>
        [XmlElement("id")]
        public int id { get; set; }

        /// <summary>
        /// 商品缩略图URL地址
        /// </summary>
        [XmlElement("medium")]
        public string medium { get; set; }

        /// <summary>
        /// Url地址
        /// </summary>
        [XmlElement("url")]
        public string url { get; set; }

        /// <summary>
        /// 详细url地址
        /// </summary>
        [XmlElement("combine")]
        public string combine { get; set; }
    }
}
