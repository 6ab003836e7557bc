using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace GarreRix.Api.Domain
{	/// <summary>
    /// TOP API: TradePromotion 数据结构
    /// </summary>
    [Serializable]
    public class TradePromotion : YzObject
    {
        /// <summary>
        /// 优惠类型
        /// </summary>
        [XmlElement("promotion_type")]
        public string promotion_type { get; set; }

        /// <summary>
        /// 优惠使用时间
        /// </summary>
        [XmlElement("used_at")]
        public DateTime used_at { get; set; }

        /// <summary>
        /// 优惠名称
        /// </summary>
        [XmlElement("promotion_name")]
        public string promotion_name { get; set; }

        /// <summary>
        /// 优惠使用条件
        /// </summary>
        [XmlElement("promotion_condition")]
        public string promotion_condition { get; set; }

        /// <summary>
        /// 优惠途径id
        /// </summary>
        [XmlElement("promotion_id")]
        public int promotion_id { get; set; }

        /// <summary>
        /// 优惠金额
        /// </summary>
        [XmlElement("discount_fee")]
        public decimal discount_fee { get; set; }
    }
}
