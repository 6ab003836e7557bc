using System;
using System.Xml.Serialization;

namespace GarreRix.Api.Domain
{
    /// <summary>
    /// ReturnOrderItem Data Structure.
    /// </summary>
    [Serializable]

    public class ReturnOrderItem : YzObject{

        /// <summary>
        /// 配送员
        /// </summary>
        [XmlElement("salesman_info")]
        public SalesmanItem salesman_info { get; set; }

        /// <summary>
        /// 收银人
        /// </summary>
        [XmlElement("cashier_info")]
        public CashierItem cashier_info { get; set; }

        /// <summary>
        /// 退货物流信息
        /// </summary>
        [XmlElement("logistics_info")]
        public LogisticsItem logistics_info { get; set; }

        /// <summary>
        /// 退货商品明细
        /// </summary>
        [XmlElement("return_items")]
        public ReturnItem return_items { get; set; }

        /// <summary>
        /// 退款发生的店铺的仓库编码
        /// </summary>
        [XmlElement("warehouse_code")]
        public string warehouse_code { get; set; }

        /// <summary>
        /// 销售方式
        /// </summary>
        [XmlElement("sale_way")]
        public string sale_way { get; set; }

        /// <summary>
        /// 交易方式
        /// </summary>
        [XmlElement("pay_way")]
        public int pay_way { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [XmlElement("fx_order_type")]
        public string fx_order_type { get; set; }

        /// <summary>
        /// 退单状态
        /// </summary>
        [XmlElement("status")]
        public string status { get; set; }

        /// <summary>
        /// 买家留言
        /// </summary>
        [XmlElement("remark")]
        public string remark { get; set; }

        /// <summary>
        /// 退单单号
        /// </summary>
        [XmlElement("return_order_no")]
        public string return_order_no { get; set; }

        /// <summary>
        /// 退货原因
        /// </summary>
        [XmlElement("reason")]
        public string reason { get; set; }

        /// <summary>
        /// 商家退货方式
        /// </summary>
        [XmlElement("refund_mode")]
        public string refund_mode { get; set; }

        /// <summary>
        /// 退货金额
        /// </summary>
        [XmlElement("refund_amount")]
        public string refund_amount { get; set; }

        /// <summary>
        /// 退货单创建时间
        /// </summary>
        [XmlElement("create_time")]
        public string create_time { get; set; }

        /// <summary>
        /// 支付方式描述信息
        /// </summary>
        [XmlElement("pay_way_desc")]
        public string pay_way_desc { get; set; }

        /// <summary>
        /// 退货单版本号，一个退货单在平台会流转多次，查询接口会返回退货单每个状态变更后的最新数据
        /// </summary>
        [XmlElement("version")]
        public int version { get; set; }
    }
}
