using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace GarreRix.Api.Domain
{	/// <summary>
    /// TOP API: TradeOrder 数据结构
    /// </summary>
    [Serializable]
    public class TradeOrder : YzObject
    {
        /// <summary>
        /// 商品id。如果是多规格商品，则对应着sku_id
        /// </summary>
        [XmlElement("item_id")]
        public string item_id { get; set; }

        /// <summary>
        /// 是否虚拟商品
        /// </summary>
        [XmlElement("is_virtual")]
        public int is_virtual { get; set; }

        /// <summary>
        /// 商品商家编码(注：规格商品没有商家编号)
        /// </summary>
        [XmlElement("outer_item_id")]
        public string outer_item_id { get; set; }

        /// <summary>
        /// 商品缩略图
        /// </summary>
        [XmlElement("pic_thumb_path")]
        public string pic_thumb_path { get; set; }

        /// <summary>
        /// 商品种类0为实体商品,2为虚拟商品
        /// </summary>
        [XmlElement("item_type")]
        public int item_type { get; set; }

        /// <summary>
        /// 商品总数
        /// </summary>
        [XmlElement("num")]
        public int num { get; set; }

        /// <summary>
        /// item退款金额
        /// </summary>
        [XmlElement("refunded_fee")]
        public decimal refunded_fee { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [XmlElement("num_iid")]
        public string num_iid { get; set; }

        /// <summary>
        /// 该订单中，一个商品对应的订单号
        /// </summary>
        [XmlElement("oid")]
        public string oid { get; set; }

        /// <summary>
        /// 购买的标题简称
        /// </summary>
        [XmlElement("title")]
        public string title { get; set; }

        /// <summary>
        /// 分销支付的金额
        /// </summary>
        [XmlElement("fenxiao_payment")]
        public decimal fenxiao_payment { get; set; }

        /// <summary>
        /// 该商品优惠金额
        /// </summary>
        [XmlElement("discount_fee")]
        public decimal discount_fee { get; set; }

        /// <summary>
        /// 商品留言
        /// </summary>
        [XmlElement("buyer_messages")]
        public string buyer_messages { get; set; }

        /// <summary>
        /// 是否为赠送的商品
        /// </summary>
        [XmlElement("is_present")]
        public int is_present { get; set; }

        /// <summary>
        /// 商品价格
        /// </summary>
        [XmlElement("price")]
        public decimal price { get; set; }

        /// <summary>
        /// 分销总价
        /// </summary>
        [XmlElement("fenxiao_price")]
        public decimal fenxiao_price { get; set; }

        /// <summary>
        /// 商品总金额
        /// </summary>
        [XmlElement("total_fee")]
        public decimal total_fee { get; set; }

        /// <summary>
        /// 该商品的成交价
        /// </summary>
        [XmlElement("payment")]
        public decimal payment { get; set; }

        /// <summary>
        /// 商品规格编码
        /// </summary>
        [XmlElement("outer_sku_id")]
        public string outer_sku_id { get; set; }

        /// <summary>
        /// sku的唯一标识
        /// </summary>
        [XmlElement("sku_unique_code")]
        public string sku_unique_code { get; set; }

        /// <summary>
        /// 商品规格ID
        /// </summary>
        [XmlElement("sku_id")]
        public string sku_id { get; set; }

        /// <summary>
        /// sku名称
        /// </summary>
        [XmlElement("sku_properties_name")]
        public string sku_properties_name { get; set; }

        /// <summary>
        /// 购买的商品的图片路径
        /// </summary>
        [XmlElement("pic_path")]
        public string pic_path { get; set; }

        /// <summary>
        /// 退款状态
        /// </summary>
        [XmlElement("item_refund_state")]
        public string item_refund_state { get; set; }

        /// <summary>
        /// 可退单状态
        /// </summary>
        [XmlElement("state_str")]
        public string state_str { get; set; }

        /// <summary>
        /// 优惠详情
        /// </summary>
        [XmlElement("order_promotion_details")]
        public List<TradeOrderPromotion> order_promotion_details { get; set; }

        /// <summary>
        /// 可发起退单
        /// </summary>
        [XmlElement("allow_send")]
        public int allow_send { get; set; }

        /// <summary>
        /// 商家名
        /// </summary>
        [XmlElement("seller_nick")]
        public string seller_nick { get; set; }
    }
}
