using System.Xml.Serialization;

namespace GarreRix.Api.Domain
{
    /// <summary>
    /// ReturnItem Data Structure.
    /// </summary>
    public class ReturnItem : YzObject {

        /// <summary>
        /// 实发金额
        /// </summary>
        [XmlElement("real_sales_amount")]
        public string real_sales_amount { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        [XmlElement("item_type")]
        public int item_type { get; set; }

        /// <summary>
        /// 发货单编号
        /// </summary>
        [XmlElement("delivery_order_no")]
        public string delivery_order_no { get; set; }

        /// <summary>
        /// 销售单价
        /// </summary>
        [XmlElement("sales_price")]
        public string sales_price { get; set; }

        /// <summary>
        /// sku编码
        /// </summary>
        [XmlElement("sku_no")]
        public string sku_no { get; set; }

        /// <summary>
        /// 退款数量
        /// </summary>
        [XmlElement("quantity")]
        public string quantity { get; set; }

        /// <summary>
        /// 实发价格
        /// </summary>
        [XmlElement("real_sales_price")]
        public string real_sales_price { get; set; }

        /// <summary>
        /// 订单明细编号
        /// </summary>
        [XmlElement("order_item_no")]
        public string order_item_no { get; set; }

        /// <summary>
        /// 退款sku编码
        /// </summary>
        [XmlElement("sku_code")]
        public string sku_code { get; set; }

        /// <summary>
        /// 退款税率
        /// </summary>
        [XmlElement("output_tax_rate")]
        public string output_tax_rate { get; set; }

        /// <summary>
        /// 退货商品名称
        /// </summary>
        [XmlElement("product_name")]
        public string product_name { get; set; }

        /// <summary>
        /// 商品单位
        /// </summary>
        [XmlElement("unit")]
        public string unit { get; set; }
    }
}
