using System.Xml.Serialization;
namespace GarreRix.Api.Domain
{
	/// <summary>
	/// One SKU of an item, listed in ItemDetailOpenModel.skus. properties_name_json is a JSON
	/// string stored as is, not parsed here. Stock comes as two separate text fields:
	/// with_hold_quantity for held stock and quantity for available stock. Keep them apart when
	/// deciding what can still be sold. price and cost_price are text too and need decimal parsing
	/// before any comparison.
	/// </summary>
	[System.Serializable]
	public class ItemSkuOpenModel:YzObject
	{
		        /// <summary>
		/// 商品 ID Item id
		/// </summary>
		[System.Xml.Serialization.XmlElement("item_id")]
		public string item_id { get; set; }
        /// <summary>
		/// sku Id id
		/// </summary>
		[System.Xml.Serialization.XmlElement("sku_id")]
		public string sku_id { get; set; }
        /// <summary>
		/// 商品 sku 唯一编码 SKU unique code
		/// </summary>
		[System.Xml.Serialization.XmlElement("sku_unique_code")]
		public string sku_unique_code { get; set; }
        /// <summary>
		/// Sku 名称组合 Sku names
		/// </summary>
		[System.Xml.Serialization.XmlElement("properties_name_json")]
		public string properties_name_json { get; set; }
        /// <summary>
		/// 占用库存 Hold quantity
		/// </summary>
		[System.Xml.Serialization.XmlElement("with_hold_quantity")]
		public string with_hold_quantity { get; set; }
        /// <summary>
		/// 商品价格  Item price
		/// </summary>
		[System.Xml.Serialization.XmlElement("price")]
		public string price { get; set; }
        /// <summary>
		/// 创建时间 Create time
		/// </summary>
		[System.Xml.Serialization.XmlElement("created")]
		public string created { get; set; }
        /// <summary>
		/// 最近一次修改时间 Modify time
		/// </summary>
		[System.Xml.Serialization.XmlElement("modified")]
		public string modified { get; set; }
        /// <summary>
		/// 可用库存 Available quantity
		/// </summary>
		[System.Xml.Serialization.XmlElement("quantity")]
		public string quantity { get; set; }
        /// <summary>
		/// 商家自定义 item SKU 编码 SKU no
		/// </summary>
		[System.Xml.Serialization.XmlElement("item_no")]
		public string item_no { get; set; }
        /// <summary>
		/// 商品已售数量 Sold quantity
		/// </summary>
		[System.Xml.Serialization.XmlElement("sold_num")]
		public string sold_num { get; set; }
        /// <summary>
		/// 商品成本价 sku ' CostPrice
		/// </summary>
		[System.Xml.Serialization.XmlElement("cost_price")]
		public string cost_price { get; set; }
	}
}
