using System.Xml.Serialization;
namespace GarreRix.Api.Domain
{
	/// <summary>
	/// One line of a warehouse order, found in OrderItem.order_items. The same shape serves
	/// stock-in, stock-out, return and allocation lines, so which counts apply depends on the
	/// order's kind. Those are actual_in_num for stock-in, actual_out_num and pre_out_num for
	/// stock-out, real_num for returns, and number for allocation. Every price, tax rate, cost and
	/// count is text. Parse with decimal rather than double so tax-inclusive and tax-exclusive
	/// totals agree to the cent: 0.1 + 0.2 is 0.3 in decimal but 0.30000000000000004 in double. An
	/// absent element leaves its property null, which differs from "0". Each property binds
	/// strictly by its XmlElement name.
	/// </summary>
	public class OrderDetailItem:YzObject
	{
		        /// <summary>
		/// 入库价:未税总金额
		/// </summary>
		[System.Xml.Serialization.XmlElement("with_tax_cost")]
		public string with_tax_cost { get; set; }
        /// <summary>
		/// 成交价
		/// </summary>
		[System.Xml.Serialization.XmlElement("real_sales_price")]
		public string real_sales_price { get; set; }
        /// <summary>
		/// 有赞商品编码
		/// </summary>
		[System.Xml.Serialization.XmlElement("sku_no")]
		public string sku_no { get; set; }
        /// <summary>
		/// 销项税率
		/// </summary>
		[System.Xml.Serialization.XmlElement("output_tax_rate")]
		public string output_tax_rate { get; set; }
        /// <summary>
		/// 进项税率
		/// </summary>
		[System.Xml.Serialization.XmlElement("input_tax_rate")]
		public string input_tax_rate { get; set; }
        /// <summary>
		/// 垫资费
		/// </summary>
		[System.Xml.Serialization.XmlElement("with_tax_income")]
		public string with_tax_income { get; set; }
        /// <summary>
		/// 入库价:含税总金额
		/// </summary>
		[System.Xml.Serialization.XmlElement("with_tax_amount")]
		public string with_tax_amount { get; set; }
        /// <summary>
		/// 自定义编码
		/// </summary>
		[System.Xml.Serialization.XmlElement("sku_code")]
		public string sku_code { get; set; }
        /// <summary>
		/// 入库价:未税总金额
		/// </summary>
		[System.Xml.Serialization.XmlElement("without_tax_amount")]
		public string without_tax_amount { get; set; }
        /// <summary>
		/// 商品名称
		/// </summary>
		[System.Xml.Serialization.XmlElement("product_name")]
		public string product_name { get; set; }
        /// <summary>
		/// 单位成本价:未含税
		/// </summary>
		[System.Xml.Serialization.XmlElement("without_tax_cost")]
		public string without_tax_cost { get; set; }
        /// <summary>
		/// 商品数量
		/// </summary>
		[System.Xml.Serialization.XmlElement("quantity")]
		public string quantity { get; set; }
        /// <summary>
		/// 基本单位
		/// </summary>
		[System.Xml.Serialization.XmlElement("unit")]
		public string unit { get; set; }
        /// <summary>
		/// 实际入库价:含增值服务费未税单价
		/// </summary>
		[System.Xml.Serialization.XmlElement("without_tax_unit_cost")]
		public string without_tax_unit_cost { get; set; }
        /// <summary>
		/// 入库价:含税单价(含增值服务费）
		/// </summary>
		[System.Xml.Serialization.XmlElement("apply_num")]
		public string apply_num { get; set; }
        /// <summary>
		/// 实际入库价:含增值服务费含税单价
		/// </summary>
		[System.Xml.Serialization.XmlElement("with_tax_unit_cost")]
		public string with_tax_unit_cost { get; set; }
        /// <summary>
		/// 实际入库价:含增值服务费未税总价
		/// </summary>
		[System.Xml.Serialization.XmlElement("without_tax_total_cost")]
		public string without_tax_total_cost { get; set; }
        /// <summary>
		/// 实际入库数量
		/// </summary>
		[System.Xml.Serialization.XmlElement("actual_in_num")]
		public string actual_in_num { get; set; }
        /// <summary>
		/// 实际入库价:含增值服务费含税总价
		/// </summary>
		[System.Xml.Serialization.XmlElement("with_tax_total_cost")]
		public string with_tax_total_cost { get; set; }
        /// <summary>
		/// 实际出库数量
		/// </summary>
		[System.Xml.Serialization.XmlElement("actual_out_num")]
		public string actual_out_num { get; set; }
        /// <summary>
		/// 入库价:未税总金额+入库价:含税总金额
		/// </summary>
		[System.Xml.Serialization.XmlElement("total_cost")]
		public string total_cost { get; set; }
        /// <summary>
		/// 入库价：单位成本价
		/// </summary>
		[System.Xml.Serialization.XmlElement("unit_cost")]
		public string unit_cost { get; set; }
        /// <summary>
		/// 实际已出库数
		/// </summary>
		[System.Xml.Serialization.XmlElement("checked_delivery_cost")]
		public string checked_delivery_cost { get; set; }
        /// <summary>
		/// 实际出库数量
		/// </summary>
		[System.Xml.Serialization.XmlElement("pre_out_num")]
		public string pre_out_num { get; set; }
        /// <summary>
		/// 增值服务费
		/// </summary>
		[System.Xml.Serialization.XmlElement("delivery_cost")]
		public string delivery_cost { get; set; }
        /// <summary>
		/// 原入库商品数量
		/// </summary>
		[System.Xml.Serialization.XmlElement("old_num")]
		public string old_num { get; set; }
        /// <summary>
		/// 退货 : 实际退货数量
		/// </summary>
		[System.Xml.Serialization.XmlElement("real_num")]
		public string real_num { get; set; }
        /// <summary>
		/// 配货 : 配货数量
		/// </summary>
		[System.Xml.Serialization.XmlElement("number")]
		public string number { get; set; }
        /// <summary>
		/// 入库价:含增值服务费含税单价
		/// </summary>
		[System.Xml.Serialization.XmlElement("with_tax_delivery_price")]
		public string with_tax_delivery_price { get; set; }
	}
}
