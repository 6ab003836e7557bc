using System.Collections.Generic;
using System.Xml.Serialization;

namespace GarreRix.Api.Domain
{
    /// <summary>
    /// DeliveryOrderItem Data Structure.
    /// </summary>
    public class DeliveryOrderItem : YzObject{

        /// <summary>
        /// 配送员
        /// </summary>
        [XmlElement("salesman_info")]
        public SalesmanItem salesman_info { get; set; }

        /// <summary>
        /// 收件人信息
        /// </summary>
        [XmlElement("receiver_info")]
        public ReceiverItem receiver_info { get; set; }

        /// <summary>
        /// 收银人
        /// </summary>
        [XmlElement("cashier_info")]
        public CashierItem cashier_info { get; set; }

        /// <summary>
        /// 买家信息
        /// </summary>
        [XmlElement("buyer_info")]
        public BuyerItem buyer_info { get; set; }

        /// <summary>
        /// 退款信息
        /// </summary>
        [XmlElement("refund_infos")]
        public RefundItem refund_infos { get; set; }

        /// <summary>
        /// 发货单对应商品
        /// </summary>
        [XmlElement("order_items")]
        public List<DeliveryItem> order_items { get; set; }

        /// <summary>
        /// 发货仓库编码
        /// </summary>
        [XmlElement("warehouse_code")]
        public string warehouse_code { get; set; }

        /// <summary>
        /// 发货单对应订单的创建时间
        /// </summary>
        [XmlElement("order_create_time")]
        public string order_create_time { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [XmlElement("fx_order_type")]
        public string fx_order_type { get; set; }

        /// <summary>
        /// 发货单备货状态
        /// </summary>
        [XmlElement("stock_up_status")]
        public string stock_up_status { get; set; }

        /// <summary>
        /// 销售方式
        /// </summary>
        [XmlElement("sale_way")]
        public string sale_way { get; set; }

        /// <summary>
        /// 发货单状态
        /// </summary>
        [XmlElement("status")]
        public string status { get; set; }

        /// <summary>
        /// 发货单创建时间
        /// </summary>
        [XmlElement("create_time")]
        public string create_time { get; set; }

        /// <summary>
        /// 收货仓库编号  
        /// </summary>
        [XmlElement("seller_warehouse_code")]
        public string seller_warehouse_code { get; set; }

        /// <summary>
        /// 支付方式描述信息
        /// </summary>
        [XmlElement("pay_way_desc")]
        public string pay_way_desc { get; set; }

        /// <summary>
        /// 发货单实发金额
        /// </summary>
        [XmlElement("real_sales_amount")]
        public string real_sales_amount { get; set; }

        /// <summary>
        /// 发货单更新时间
        /// </summary>
        [XmlElement("update_time")]
        public string update_time { get; set; }

        /// <summary>
        /// 配送开始时间
        /// </summary>
        [XmlElement("delivery_start_time")]
        public string delivery_start_time { get; set; }

        /// <summary>
        /// 发货单编号，非主键，如发货单被修改，编号会对应增长
        /// </summary>
        [XmlElement("delivery_order_no")]
        public string delivery_order_no { get; set; }

        /// <summary>
        /// 订单编号，主键
        /// </summary>
        [XmlElement("order_no")]
        public string order_no { get; set; }

        /// <summary>
        /// 发货店铺账户
        /// </summary>
        [XmlElement("seller_evlador_id")]
        public string seller_evlador_id { get; set; }

        /// <summary>
        /// 发货店铺名称
        /// </summary>
        [XmlElement("shop_name")]
        public string shop_name { get; set; }

        /// <summary>
        /// 发货仓库类型  
        /// </summary>
        [XmlElement("warehouse_type")]
        public string warehouse_type { get; set; }

        /// <summary>
        /// 发货单销售总金额：发货单实际成交总价，不包含运费、优惠金额和积分金额
        /// </summary>
        [XmlElement("sales_amount")]
        public string sales_amount { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        [XmlElement("pay_way")]
        public string pay_way { get; set; }

        /// <summary>
        /// 配送结束时间
        /// </summary>
        [XmlElement("delivery_end_time")]
        public string delivery_end_time { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        [XmlElement("pay_type")]
        public string pay_type { get; set; }

        /// <summary>
        /// 发货单备注
        /// </summary>
        [XmlElement("remark")]
        public string remark { get; set; }

        /// <summary>
        /// 配送方式
        /// </summary>
        [XmlElement("dist_type")]
        public string dist_type { get; set; }

        /// <summary>
        /// 发货仓库名称  
        /// </summary>
        [XmlElement("warehouse_name")]
        public string warehouse_name { get; set; }

        /// <summary>
        /// 发货单邮费
        /// </summary>
        [XmlElement("postage")]
        public string postage { get; set; }
    }
}
