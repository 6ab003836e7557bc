using System;
using System.Xml.Serialization;

namespace GarreRix.Api.Domain
{	/// <summary>
    /// TOP API: GoodsTag 数据结构
    /// </summary>
    [Serializable]
    public class GoodsTag : YzObject
    {

        /// <summary>
        /// 商品分组的创建时间
        /// </summary>
        [XmlElement("created")]
        public string created { get; set; }

        /// <summary>
        /// 商品分组的分享url
        /// </summary>
        [XmlElement("share_url")]
        public string share_url { get; set; }

        /// <summary>
        /// 商品分组的名称
        /// </summary>
        [XmlElement("name")]
        public string name { get; set; }

        /// <summary>
        /// 商品分组的id
        /// </summary>
        [XmlElement("id")]
        public int id { get; set; }

        /// <summary>
        /// 标签地址
        /// </summary>
        [XmlElement("tag_url")]
        public string tag_url { get; set; }

        /// <summary>
        /// 商品分组的类型 1：自定义的分组类型2：根据规则生成的分组
        /// </summary>
        [XmlElement("type")]
        public int type { get; set; }

        /// <summary>
        /// 商品分组的商品数量
        /// </summary>
        [XmlElement("item_num")]
        public int item_num { get; set; }

        /// <summary>
        /// 商品分组的描述
        /// </summary>
        [XmlElement("desc")]
        public string desc { get; set; }
    }
}
