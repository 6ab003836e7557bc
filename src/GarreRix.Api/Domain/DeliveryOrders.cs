using System.Xml.Serialization;
using System.Collections.Generic;
namespace GarreRix.Api.Domain
{
	[System.Serializable]
	public class DeliveryOrders:YzObject
	{
		        /// <summary>
		/// 分销关系
		/// 有赞云零售的导购信息
		/// </summary>
		[System.Xml.Serialization.XmlElement("salesman_info")]
		public GarreRix.Api.Domain.SalesmanItem salesman_info { get; set; }
        /// <summary>
		/// 该物流请求的收货人信息
		/// </summary>
		[System.Xml.Serialization.XmlElement("receiver_info")]
		public GarreRix.Api.Domain.ReceiverItem receiver_info { get; set; }
        /// <summary>
		/// 收银员信息;线下订单属性
		/// </summary>
		[System.Xml.Serialization.XmlElement("cashier_info")]
		public GarreRix.Api.Domain.CashierItem cashier_info { get; set; }
        /// <summary>
		/// 买家信息
		/// </summary>
		[System.Xml.Serialization.XmlElement("buyer_info")]
		public GarreRix.Api.Domain.BuyerItem buyer_info { get; set; }
        /// <summary>
		/// 该物流订单中携带的退款信息
		/// 目前退款类型都是退货退款，此订单进入WMS出库/发货环节之前如果用户取消订单，会全部
		/// 退款
		/// </summary>
		[System.Xml.Serialization.XmlElement("refund_infos")]
		public GarreRix.Api.Domain.RefundItem refund_infos { get; set; }
        /// <summary>
		/// 物流请求订单详情
		/// </summary>
		[System.Xml.Serialization.XmlElement("order_items")]
		public List<GarreRix.Api.Domain.DeliveryItem> order_items { get; set; }
        /// <summary>
		/// 出库单中分页信息
		/// </summary>
		[System.Xml.Serialization.XmlElement("paginator")]
		public GarreRix.Api.Domain.Paginator paginator { get; set; }
        /// <summary>
		/// 出库仓库编号；注意，此仓库编号为供应链商家设定的云仓编号
		/// </summary>
		[System.Xml.Serialization.XmlElement("warehouse_code")]
		public string warehouse_code { get; set; }
        /// <summary>
		/// 有赞商城订单创建时间
		/// </summary>
		[System.Xml.Serialization.XmlElement("order_create_time")]
		public string order_create_time { get; set; }
        /// <summary>
		/// 分销订单类型(只有分销订单会有该类型设定)
		/// 1:代卖;
		/// 2:霸王分销;
		/// 3:铺货
		/// </summary>
		[System.Xml.Serialization.XmlElement("fx_order_type")]
		public int fx_order_type { get; set; }
        /// <summary>
		/// 【内部使用】订单备货状态信息
		/// </summary>
		[System.Xml.Serialization.XmlElement("stock_up_status")]
		public int stock_up_status { get; set; }
        /// <summary>
		/// 交易方式;
		/// 如果售卖的是网店时线上交易，交易方式为 ONLINE, 否则交易方式为OFFLINE
		/// </summary>
		[System.Xml.Serialization.XmlElement("sale_way")]
		public string sale_way { get; set; }
        /// <summary>
		/// 物流订单状态。格式为”两段式”状态:
		/// 订单大类状态+?+订单子状态
		/// 如果物流订单当前正处于大类状态状态类型中，则没有赋值子状态
		/// </summary>
		[System.Xml.Serialization.XmlElement("status")]
		public string status { get; set; }
        /// <summary>
		/// 有赞商城订单创建时间
		/// </summary>
		[System.Xml.Serialization.XmlElement("create_time")]
		public string create_time { get; set; }
        /// <summary>
		/// 网点售卖仓编号；此编号其实对应一个真实的仓库，一般用于记录经销商的库存仓。
		/// 目前服务商金融发货单会有该字段取值；
		/// 注意，该编号是经销商通过有赞供应链服务配置的一个”网点售卖仓”编号，此编号和真
		/// 实的仓库编号不一样。
		/// </summary>
		[System.Xml.Serialization.XmlElement("seller_warehouse_code")]
		public string seller_warehouse_code { get; set; }
        /// <summary>
		/// 支付方式描述
		/// </summary>
		[System.Xml.Serialization.XmlElement("pay_way_desc")]
		public string pay_way_desc { get; set; }
        /// <summary>
		/// 买家实际支付金额;单位元
		/// </summary>
		[System.Xml.Serialization.XmlElement("real_sales_amount")]
		public string real_sales_amount { get; set; }
        /// <summary>
		/// 对接方系统上最近的更新时间(将订单推送仓储系统后，此值会在对接方系统有更新时
		/// 变更)
		/// </summary>
		[System.Xml.Serialization.XmlElement("update_time")]
		public string update_time { get; set; }
        /// <summary>
		/// 配货时效约定开始时间；默认在
		/// </summary>
		[System.Xml.Serialization.XmlElement("delivery_start_time")]
		public string delivery_start_time { get; set; }
        /// <summary>
		/// 对接方系统上的订单编号(一般指WMS系统)
		/// </summary>
		[System.Xml.Serialization.XmlElement("delivery_order_no")]
		public string delivery_order_no { get; set; }
        /// <summary>
		/// 有赞商城系统内部交易单号
		/// </summary>
		[System.Xml.Serialization.XmlElement("order_no")]
		public string order_no { get; set; }
        /// <summary>
		/// 出库单所属网店编号
		/// </summary>
		[System.Xml.Serialization.XmlElement("seller_evlador_id")]
		public int seller_evlador_id { get; set; }
        /// <summary>
		/// 出库单所属有赞商城网店店铺名称
		/// </summary>
		[System.Xml.Serialization.XmlElement("shop_name")]
		public string shop_name { get; set; }
        /// <summary>
		/// 仓库类型
		/// 0:有赞租赁仓；
		/// 1:第三方云仓
		/// </summary>
		[System.Xml.Serialization.XmlElement("warehouse_type")]
		public int warehouse_type { get; set; }
        /// <summary>
		/// 买家原价支付金额，给此仓库编码相关的所有SKU总额
		/// 单位元
		/// </summary>
		[System.Xml.Serialization.XmlElement("sales_amount")]
		public string sales_amount { get; set; }
        /// <summary>
		/// 物流订单支付方式;
		/// 取值范围：
		/// 0 - 余额支付
		/// 2 - 微信支付
		/// 3 - 无线pos机付款
		/// 4 - 现金、银行卡、支付宝、支票
		/// 5 - 其他支付方式
		/// 7 - 微信扫码支付
		/// 8 - 易宝分期
		/// 9 - 微信公众账户支付
		/// 11 - 支付宝支付
		/// 13 - 快捷支付
		/// 14 - 微信分期
		/// 16 - 京东支付
		/// 17 - 微信分期
		/// 18 - 集成快捷支付
		/// 19 - 支付收银；
		/// 20 - 拉卡拉快捷
		/// 21 - 企业网银
		/// 22 - 腾讯企业付款
		/// 24 - 储值卡
		/// </summary>
		[System.Xml.Serialization.XmlElement("pay_way")]
		public int pay_way { get; set; }
        /// <summary>
		/// 配货时效约定结束时间；默认在
		/// </summary>
		[System.Xml.Serialization.XmlElement("delivery_end_time")]
		public string delivery_end_time { get; set; }
        /// <summary>
		/// 货物类型;商品类型会直接影响发货速度，一般非常规商品不支持秒杀类型商品
		/// 10:秒杀
		/// 20:预售
		/// 30:定金
		/// 40:尾款
		/// 60:普通
		/// 65:拼团
		/// 70:送礼
		/// 80:砍价
		/// </summary>
		[System.Xml.Serialization.XmlElement("pay_type")]
		public int pay_type { get; set; }
        /// <summary>
		/// 订单备注信息
		/// </summary>
		[System.Xml.Serialization.XmlElement("remark")]
		public string remark { get; set; }
        /// <summary>
		/// 物流订单配送方式，有可能用户下单订单时未设置配送信息时，该字段可能为空;
		/// 取值范围:
		/// NONE: 无；
		/// SELF: 上门自取;
		/// EXPRESS: 快递;
		/// MERCHANT_EXPRESS: 商家发货;
		/// IN_CITY: 同城配送
		/// </summary>
		[System.Xml.Serialization.XmlElement("dist_type")]
		public string dist_type { get; set; }
        /// <summary>
		/// 出库仓库名称
		/// </summary>
		[System.Xml.Serialization.XmlElement("warehouse_name")]
		public string warehouse_name { get; set; }
        /// <summary>
		/// 物流订单总运费，单位元
		/// </summary>
		[System.Xml.Serialization.XmlElement("postage")]
		public string postage { get; set; }
	}
}
