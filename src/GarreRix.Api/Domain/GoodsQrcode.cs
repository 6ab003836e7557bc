using System;
using System.Xml.Serialization;

namespace GarreRix.Api.Domain
{	/// <summary>
    /// TOP API: GoodsQrcode 数据结构
    /// </summary>
    [Serializable]
    public class GoodsQrcode : YzObject
    {
        /// <summary>
        /// 活动创建时间
        /// </summary>
        [XmlElement("created")]
        public DateTime created { get; set; }

        /// <summary>
        /// 活动名称
        /// </summary>
        [XmlElement("name")]
        public string name { get; set; }

        /// <summary>
        /// 活动折扣
        /// </summary>
        [XmlElement("discount")]
        public string discount { get; set; }

        /// <summary>
        /// 商品页面对应的链接
        /// </summary>
        [XmlElement("link_url")]
        public string link_url { get; set; }

        /// <summary>
        /// 活动id
        /// </summary>
        [XmlElement("id")]
        public int id { get; set; }

        /// <summary>
        /// 优惠活动类型:discount打折/decrease减价
        /// </summary>
        [XmlElement("type")]
        public string type { get; set; }

        /// <summary>
        /// 对应微信优惠活动二维码的url
        /// </summary>
        [XmlElement("weixin_qrcode_url")]
        public string weixin_qrcode_url { get; set; }

        /// <summary>
        /// 活动减价
        /// </summary>
        [XmlElement("decrease")]
        public decimal decrease { get; set; }

        /// <summary>
        /// 活动描述
        /// </summary>
        [XmlElement("desc")]
        public string desc { get; set; }
    }
}
