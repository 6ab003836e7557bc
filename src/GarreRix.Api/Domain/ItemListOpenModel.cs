using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GarreRix.Api.Domain;
using Newtonsoft.Json;

namespace GarreRix.Api.Domain
{	/// <summary>
    /// TOP API: Item 数据结构
    /// </summary>
    [Serializable]
    public class ItemListOpenModel : YzObject
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        [XmlElement("item_id")]
        public string item_id { get; set; }

        /// <summary>
        /// 别名, 商品短链
        /// </summary>
        [XmlElement("alias")]
        public string alias { get; set; }

        /// <summary>
        /// 标题 
        /// </summary>
        [XmlElement("title")]
        public string title { get; set; }

        /// <summary>
        /// 价格 
        /// </summary>
        [XmlElement("price")]
        public string price { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        [XmlElement("item_type")]
        public string item_type { get; set; }

        /// <summary>
        /// 外部编号
        /// </summary>
        [XmlElement("item_no")]
        public string item_no { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [XmlElement("quantity")]
        public string quantity { get; set; }

        /// <summary>
        /// 邮费模板类型
        /// </summary>
        [XmlElement("post_type")]
        public string post_type { get; set; }

        /// <summary>
        /// 邮费
        /// </summary>
        [XmlElement("post_fee")]
        public string post_fee { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [XmlElement("created_time")]
        public string created_time { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [XmlElement("update_time")]
        public string update_time { get; set; }

        /// <summary>
        /// 商品详情URL
        /// </summary>
        [XmlElement("detail_url")]
        public string detail_url { get; set; }

        /// <summary>
        /// 商品状态
        /// </summary>
        [XmlElement("num")]
        public string num { get; set; }

        /// <summary>
        /// 商品原始来源
        /// </summary>
        [XmlElement("origin")]
        public string origin { get; set; }

        /// <summary>
        /// 商品分组名称
        /// </summary>
        [XmlElement("classId")]
        public string classId { get; set; }

        /// <summary>
        /// 图片 
        /// </summary>
        [XmlElement("image")]
        public string image { get; set; }

        /// <summary>
        /// 分享icon 
        /// </summary>
        [XmlElement("shareIcon")]
        public string shareIcon { get; set; }

        /// <summary>
        /// 分享标题
        /// </summary>
        [XmlElement("shareTitle")]
        public string shareTitle { get; set; }

        /// <summary>
        /// 分享描述
        /// </summary>
        [XmlElement("shareDetail")]
        public string shareDetail { get; set; }

        /// <summary>
        /// 商品页面 
        /// </summary>
        [XmlElement("pageUrl")]
        public string pageUrl { get; set; }

        /// <summary>
        /// 邮费模板
        /// </summary>
        [XmlElement("delivery_template")]
        public List<DeliveryTemplateOpenModel> delivery_template { get; set; }

        /// <summary>
        /// 详细图片
        /// </summary>
        [XmlElement("item_imgs")]
        public List<ItemImageOpenModel> item_imgs { get; set; }

    }
}
