using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace GarreRix.Api.Domain
{	/// <summary>
    /// TOP API: TradeOrderPromotion 数据结构
    /// </summary>
    [Serializable]
    public class TradeOrderPromotion : YzObject
    {
        /// <summary>
        /// 优惠种类
        /// </summary>
        [XmlElement("promotion_type")]
        public string promotion_type { get; set; }

        /// <summary>
        /// 应用优惠时间
        /// </summary>
        [XmlElement("apply_at")]
        public DateTime apply_at { get; set; }

        /// <summary>
        /// 优惠名称
        /// </summary>
        [XmlElement("promotion_name")]
        public string promotion_name { get; set; }

        /// <summary>
        /// 优惠减免金额
        /// </summary>
        [XmlElement("discount_fee")]
        public decimal discount_fee { get; set; }
    }
}
