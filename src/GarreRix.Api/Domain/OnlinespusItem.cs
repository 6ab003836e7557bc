using System.Xml.Serialization;

namespace GarreRix.Api.Domain
{
    /// <summary>
    /// OnlinespusItem Data Structure.
    /// </summary>
    public class OnlinespusItem : YzObject{

        /// <summary>
        /// 商品标题
        /// </summary>
        [XmlElement("title")]
        public string title { get; set; }

        /// <summary>
        /// 店铺ID
        /// </summary>
        [XmlElement("evlador_id")]
        public int evlador_id { get; set; }

        /// <summary>
        /// 自定义业务主键名称
        /// </summary>
        [XmlElement("biz_mark_name")]
        public string biz_mark_name { get; set; }

        /// <summary>
        /// 商品税收分类编码
        /// </summary>
        [XmlElement("tax_code")]
        public string tax_code { get; set; }

        /// <summary>
        /// 库存
        /// </summary>
        [XmlElement("sell_stock_count")]
        public string sell_stock_count { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        [XmlElement("price")]
        public string price { get; set; }

        /// <summary>
        /// 是否为虚拟商品，0：否，1：是
        /// </summary>
        [XmlElement("is_virtual")]
        public int is_virtual { get; set; }

        /// <summary>
        /// 总销量
        /// </summary>
        [XmlElement("total_sold_num")]
        public string total_sold_num { get; set; }

        /// <summary>
        /// 商品类型，0：普通商品，2：序列号批次商品
        /// </summary>
        [XmlElement("item_type")]
        public int item_type { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [XmlElement("unit")]
        public string unit { get; set; }

        /// <summary>
        /// 供应商商品ID
        /// </summary>
        [XmlElement("supplier_item_id")]
        public int supplier_item_id { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        [XmlElement("supplier_evlador_id")]
        public int supplier_evlador_id { get; set; }

        /// <summary>
        /// 销售方式：1：零售；2：批发；3：零售+批发；4：虚拟
        /// </summary>
        [XmlElement("sell_type")]
        public int sell_type { get; set; }

        /// <summary>
        /// 自定义业务主键
        /// </summary>
        [XmlElement("biz_mark_code")]
        public string biz_mark_code { get; set; }

        /// <summary>
        /// 分组
        /// </summary>
        [XmlElement("groups")]
        public string groups { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        [XmlElement("item_id")]
        public int item_id { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [XmlElement("create_time")]
        public string create_time { get; set; }

        /// <summary>
        /// 在售状态，0：仓库中，1：上架中，2：定时上架中，4：已售罄
        /// </summary>
        [XmlElement("sold_status")]
        public int sold_status { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [XmlElement("item_no")]
        public string item_no { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        [XmlElement("num")]
        public int num { get; set; }

        /// <summary>
        /// 是否上架，0：否，1：是
        /// </summary>
        [XmlElement("is_display")]
        public int is_display { get; set; }

        /// <summary>
        /// 多单位商品标志：0非多单位商品，1基本单位商品
        /// </summary>
        [XmlElement("multi_unit_product")]
        public int multi_unit_product { get; set; }

        /// <summary>
        /// 商品主图URL
        /// </summary>
        [XmlElement("picture")]
        public string picture { get; set; }

        /// <summary>
        /// 是否单规格
        /// </summary>
        [XmlElement("is_non_spec")]
        public string is_non_spec { get; set; }

        /// <summary>
        /// 商品链接
        /// </summary>
        [XmlElement("buy_url")]
        public string buy_url { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [XmlElement("update_time")]
        public string update_time { get; set; }
    }
}
