using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace GarreRix.Api.Domain
{	/// <summary>
    /// TOP API: GoodsSku 数据结构
    /// </summary>
    [Serializable]
    public class GoodsSku : YzObject
    {
        /// <summary>
        /// 销售属性组合字符串
        /// </summary>
        [XmlElement("properties_name")]
        public string properties_name { get; set; }

        /// <summary>
        /// sku的唯一标识
        /// </summary>
        [XmlElement("sku_unique_code")]
        public string sku_unique_code { get; set; }

        /// <summary>
        /// 商品锁定库存
        /// </summary>
        [XmlElement("with_hold_quantity")]
        public int with_hold_quantity { get; set; }

        /// <summary>
        /// sku库存
        /// </summary>
        [XmlElement("quantity")]
        public int quantity { get; set; }

        /// <summary>
        /// 商品价格
        /// </summary>
        [XmlElement("price")]
        public decimal price { get; set; }

        /// <summary>
        /// 入库时间
        /// </summary>
        [XmlElement("created")]
        public DateTime created { get; set; }

        /// <summary>
        /// 销售属性组合 json结构
        /// </summary>
        [XmlElement("properties_name_json")]
        public string properties_name_json { get; set; }

        /// <summary>
        /// 商品最后更新时间
        /// </summary>
        [XmlElement("modified")]
        public DateTime modified { get; set; }

        /// <summary>
        /// sku Id
        /// </summary>
        [XmlElement("sku_id")]
        public int sku_id { get; set; }

        /// <summary>
        /// 商品数字ID
        /// </summary>
        [XmlElement("num_iid")]
        public int num_iid { get; set; }

        /// <summary>
        /// 商品的外部编号
        /// </summary>
        [XmlElement("outer_id")]
        public string outer_id { get; set; }
    }
}
