using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace GarreRix.Api.Domain
{	/// <summary>
    /// TOP API: UmpTradeCoupon 数据结构
    /// </summary>
    [Serializable]
    public class UmpTradeCoupon : YzObject
    {
        /// <summary>
        /// 优惠券描述
        /// </summary>
        [XmlElement("coupon_description")]
        public string coupon_description { get; set; }

        /// <summary>
        /// 优惠券使用时间
        /// </summary>
        [XmlElement("used_at")]
        public string used_at { get; set; }

        /// <summary>
        /// 优惠券使用条件
        /// </summary>
        [XmlElement("coupon_condition")]
        public string coupon_condition { get; set; }

        /// <summary>
        /// 优惠卷id
        /// </summary>
        [XmlElement("coupon_id")]
        public int coupon_id { get; set; }

        /// <summary>
        /// 优惠卷内容
        /// </summary>
        [XmlElement("coupon_content")]
        public string coupon_content { get; set; }

        /// <summary>
        /// 优惠券名称
        /// </summary>
        [XmlElement("coupon_name")]
        public string coupon_name { get; set; }

        /// <summary>
        /// 优惠券类型
        /// </summary>
        [XmlElement("coupon_type")]
        public string coupon_type { get; set; }

        /// <summary>
        /// 优惠券减免金额。大于0的正数，精确到小数点后2位
        /// </summary>
        [XmlElement("discount_fee")]
        public decimal discount_fee { get; set; }
    }
}
