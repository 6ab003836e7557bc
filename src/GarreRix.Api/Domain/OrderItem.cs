using System.Xml.Serialization;
using System.Collections.Generic;
namespace GarreRix.Api.Domain
{
	/// <summary>
	/// Header of a warehouse order, covering purchase stock-in, allocation between warehouses and
	/// returns, with its lines as repeated order_items elements. supplier_id and type are int, so
	/// an absent element and a real 0 both read as 0, and non-numeric text makes deserialization
	/// throw. source_order_no may also be used as a query input. out_biz_no must be present for
	/// returns and ties an allocation to its outbound order. Allocation orders fill
	/// from_warehouse_code, to_warehouse_code and their names, while purchase orders use
	/// warehouse_code, supplier fields and purchase_order_no. Several business numbers live side by
	/// side: biz_bill_no, in_biz_no, in_biz_bill_no, out_biz_no and out_biz_bill_no. Keep each one
	/// distinct when matching orders. Totals such as with_tax_total_cost and without_tax_total_cost
	/// are text and need decimal parsing. Times are strings in the source's format.
	/// </summary>
	public class OrderItem:YzObject
	{
		        /// <summary>
		/// 订单项和货商品列表
		/// </summary>
		[System.Xml.Serialization.XmlElement("order_items")]
		public List<GarreRix.Api.Domain.OrderDetailItem> order_items { get; set; }
        /// <summary>
		/// 原始单号，可以做查询入参，选填
		/// </summary>
		[System.Xml.Serialization.XmlElement("source_order_no")]
		public string source_order_no { get; set; }
        /// <summary>
		/// 仓库编号
		/// </summary>
		[System.Xml.Serialization.XmlElement("warehouse_code")]
		public string warehouse_code { get; set; }
        /// <summary>
		/// 仓库名称
		/// </summary>
		[System.Xml.Serialization.XmlElement("warehouse_name")]
		public string warehouse_name { get; set; }
        /// <summary>
		/// 采购入变更时间，仅限变更入库
		/// </summary>
		[System.Xml.Serialization.XmlElement("create_time")]
		public string create_time { get; set; }
        /// <summary>
		/// 供应商编号
		/// </summary>
		[System.Xml.Serialization.XmlElement("supplier_code")]
		public string supplier_code { get; set; }
        /// <summary>
		/// 供应商名称
		/// </summary>
		[System.Xml.Serialization.XmlElement("supplier_name")]
		public string supplier_name { get; set; }
        /// <summary>
		/// 供应商ID
		/// </summary>
		[System.Xml.Serialization.XmlElement("supplier_id")]
		public int supplier_id { get; set; }
        /// <summary>
		/// 采购换货入库
		/// </summary>
		[System.Xml.Serialization.XmlElement("order_type")]
		public string order_type { get; set; }
        /// <summary>
		/// 制单人
		/// </summary>
		[System.Xml.Serialization.XmlElement("creator")]
		public string creator { get; set; }
        /// <summary>
		/// 核心单号
		/// </summary>
		[System.Xml.Serialization.XmlElement("biz_bill_no")]
		public string biz_bill_no { get; set; }
        /// <summary>
		/// 订单备注
		/// </summary>
		[System.Xml.Serialization.XmlElement("remark")]
		public string remark { get; set; }
        /// <summary>
		/// 经办人
		/// </summary>
		[System.Xml.Serialization.XmlElement("operator_name")]
		public string operator_name { get; set; }
        /// <summary>
		/// 含增值费用未税总金额
		/// </summary>
		[System.Xml.Serialization.XmlElement("without_tax_total_cost")]
		public string without_tax_total_cost { get; set; }
        /// <summary>
		/// 采购单号
		/// </summary>
		[System.Xml.Serialization.XmlElement("purchase_order_no")]
		public string purchase_order_no { get; set; }
        /// <summary>
		/// 预计入库时间
		/// </summary>
		[System.Xml.Serialization.XmlElement("estimated_arrival_time")]
		public string estimated_arrival_time { get; set; }
        /// <summary>
		/// 含增值费用含税总金额
		/// </summary>
		[System.Xml.Serialization.XmlElement("with_tax_total_cost")]
		public string with_tax_total_cost { get; set; }
        /// <summary>
		/// 配货单号
		/// </summary>
		[System.Xml.Serialization.XmlElement("allot_order_no")]
		public string allot_order_no { get; set; }
        /// <summary>
		/// 调入仓库
		/// </summary>
		[System.Xml.Serialization.XmlElement("to_warehouse_code")]
		public string to_warehouse_code { get; set; }
        /// <summary>
		/// 创建时间
		/// </summary>
		[System.Xml.Serialization.XmlElement("created_time")]
		public string created_time { get; set; }
        /// <summary>
		/// 出库流水号,退货必填，配货单关联出库单
		/// </summary>
		[System.Xml.Serialization.XmlElement("out_biz_no")]
		public string out_biz_no { get; set; }
        /// <summary>
		/// 调出仓库
		/// </summary>
		[System.Xml.Serialization.XmlElement("from_warehouse_code")]
		public string from_warehouse_code { get; set; }
        /// <summary>
		/// 采购订单类型
		/// </summary>
		[System.Xml.Serialization.XmlElement("type")]
		public int type { get; set; }
        /// <summary>
		/// 状态
		/// </summary>
		[System.Xml.Serialization.XmlElement("status")]
		public string status { get; set; }
        /// <summary>
		/// 入库核心单号
		/// </summary>
		[System.Xml.Serialization.XmlElement("in_biz_no")]
		public string in_biz_no { get; set; }
        /// <summary>
		/// 调入仓库名称
		/// </summary>
		[System.Xml.Serialization.XmlElement("to_warehouse_name")]
		public string to_warehouse_name { get; set; }
        /// <summary>
		/// 拒绝原因
		/// </summary>
		[System.Xml.Serialization.XmlElement("refused_reason")]
		public string refused_reason { get; set; }
        /// <summary>
		/// 调出仓库名称
		/// </summary>
		[System.Xml.Serialization.XmlElement("from_warehouse_name")]
		public string from_warehouse_name { get; set; }
        /// <summary>
		/// 配货单出库单时间
		/// </summary>
		[System.Xml.Serialization.XmlElement("distributed_out_time")]
		public string distributed_out_time { get; set; }
        /// <summary>
		/// 入库核心单号
		/// </summary>
		[System.Xml.Serialization.XmlElement("in_biz_bill_no")]
		public string in_biz_bill_no { get; set; }
        /// <summary>
		/// 出库核心单号
		/// </summary>
		[System.Xml.Serialization.XmlElement("out_biz_bill_no")]
		public string out_biz_bill_no { get; set; }
        /// <summary>
		/// 物流单号
		/// </summary>
		[System.Xml.Serialization.XmlElement("logistics_order_no")]
		public string logistics_order_no { get; set; }
        /// <summary>
		/// 总含税价格
		/// </summary>
		[System.Xml.Serialization.XmlElement("with_tax_total_price")]
		public string with_tax_total_price { get; set; }
        /// <summary>
		/// 物流公司名称
		/// </summary>
		[System.Xml.Serialization.XmlElement("logistics_company_name")]
		public string logistics_company_name { get; set; }
	}
}
