using System.Xml.Serialization;
namespace GarreRix.Api.Domain
{
	/// <summary>
	/// One refund on a delivery order. refund_demand is text, "8" for return and refund and "10"
	/// for refund only. order_item_nos is a single string naming the affected lines, matched
	/// against DeliveryItem.order_item_no. The refund_type codes differ from
	/// DeliveryItem.item_type: "2" means a flash-sale item here but an ordinary item there.
	/// </summary>
	public class RefundItem:YzObject
	{
		        /// <summary>
		/// 退款要求;
		/// 目前退款要求都是退货退款，此订单进入WMS出库/发货环节之前如果用户取消订单，会
		/// 全部退款，订单中不会出现此内容
		/// 8：退货退款
		/// 10：仅退款
		/// </summary>
		[System.Xml.Serialization.XmlElement("refund_demand")]
		public string refund_demand { get; set; }
        /// <summary>
		/// 此退款信息实际退款金额
		/// </summary>
		[System.Xml.Serialization.XmlElement("refund_fee")]
		public string refund_fee { get; set; }
        /// <summary>
		/// 系统内部退款编号；
		/// 一般情况下，一笔订单只可能产生一笔退款，会复用相同的退款编号
		/// </summary>
		[System.Xml.Serialization.XmlElement("refund_no")]
		public string refund_no { get; set; }
        /// <summary>
		/// 物流订单退款详情明细
		/// </summary>
		[System.Xml.Serialization.XmlElement("order_item_nos")]
		public string order_item_nos { get; set; }
        /// <summary>
		/// 售后拿来订单的创建时间
		/// </summary>
		[System.Xml.Serialization.XmlElement("create_time")]
		public string create_time { get; set; }
        /// <summary>
		/// 本次退款处于的状态
		/// </summary>
		[System.Xml.Serialization.XmlElement("refund_status")]
		public string refund_status { get; set; }
        /// <summary>
		/// 退款类型;
		/// 交易类型，赊销类型跟订单一致，api中丛交易token获取类型为准
		/// 2:秒杀商品
		/// 3:预约商品
		/// 4:定金商品
		/// 5:尾款商品
		/// 6:赠品
		/// 7:换购商品
		/// </summary>
		[System.Xml.Serialization.XmlElement("refund_type")]
		public string refund_type { get; set; }
	}
}
