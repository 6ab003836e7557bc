using System.Xml.Serialization;
namespace GarreRix.Api.Domain
{
	/// <summary>
	/// One line of a delivery order, found in DeliveryOrders.order_items. Prices, amounts,
	/// quantity, weight and tax rate are all strings, so nothing is checked or converted here.
	/// Callers must parse them before arithmetic: quantity "3" times real_sales_price "12.50" gives
	/// 37.50 only after decimal parsing. An empty item_type is shown as an ordinary item, code 2.
	/// These codes are marketing types, and the same numbers mean other things in
	/// RefundItem.refund_type.
	/// </summary>
	public class DeliveryItem:YzObject
	{
		        /// <summary>
		/// 成交价
		/// </summary>
		[System.Xml.Serialization.XmlElement("real_sales_price")]
		public string real_sales_price { get; set; }
        /// <summary>
		/// 商品重量
		/// </summary>
		[System.Xml.Serialization.XmlElement("weight")]
		public string weight { get; set; }
        /// <summary>
		/// 原价
		/// </summary>
		[System.Xml.Serialization.XmlElement("sales_price")]
		public string sales_price { get; set; }
        /// <summary>
		/// 单项商品退款总金额
		/// </summary>
		[System.Xml.Serialization.XmlElement("refund_fee")]
		public string refund_fee { get; set; }
        /// <summary>
		/// 单项商品数量
		/// </summary>
		[System.Xml.Serialization.XmlElement("quantity")]
		public string quantity { get; set; }
        /// <summary>
		/// 如果返回为空，商家则需展示为普通商品
		/// 2:普通商品
		/// 10:秒杀商品
		/// 20:预售商品
		/// 30:定金商品
		/// 40:尾款商品
		/// 50:赠品
		/// 60:换购商品
		/// 65:拼团
		/// 70:送礼物
		/// 该类型属于营销类型，首先体现网店商品的订单类型；
		/// </summary>
		[System.Xml.Serialization.XmlElement("item_type")]
		public string item_type { get; set; }
        /// <summary>
		/// 商品名称
		/// </summary>
		[System.Xml.Serialization.XmlElement("product_name")]
		public string product_name { get; set; }
        /// <summary>
		/// 买家支付金额
		/// </summary>
		[System.Xml.Serialization.XmlElement("real_sales_amount")]
		public string real_sales_amount { get; set; }
        /// <summary>
		/// 计价策略
		/// </summary>
		[System.Xml.Serialization.XmlElement("pricing_strategy")]
		public string pricing_strategy { get; set; }
        /// <summary>
		/// 出库单号
		/// </summary>
		[System.Xml.Serialization.XmlElement("delivery_order_no")]
		public string delivery_order_no { get; set; }
        /// <summary>
		/// 销项税率
		/// </summary>
		[System.Xml.Serialization.XmlElement("output_tax_rate")]
		public string output_tax_rate { get; set; }
        /// <summary>
		/// 自定义编码
		/// </summary>
		[System.Xml.Serialization.XmlElement("sku_code")]
		public string sku_code { get; set; }
        /// <summary>
		/// 基本单位
		/// </summary>
		[System.Xml.Serialization.XmlElement("unit")]
		public string unit { get; set; }
        /// <summary>
		/// 有赞商品编码
		/// </summary>
		[System.Xml.Serialization.XmlElement("sku_no")]
		public string sku_no { get; set; }
        /// <summary>
		/// 买家留言
		/// </summary>
		[System.Xml.Serialization.XmlElement("buyer_messages")]
		public string buyer_messages { get; set; }
        /// <summary>
		/// 订单详情编号，对于有赞商城系统中，此编号为子订单编号
		/// </summary>
		[System.Xml.Serialization.XmlElement("order_item_no")]
		public string order_item_no { get; set; }
	}
}
