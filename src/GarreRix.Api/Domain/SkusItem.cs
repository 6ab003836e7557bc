using System.Xml.Serialization;
using System.Collections.Generic;
namespace GarreRix.Api.Domain
{
	/// <summary>
	/// SKU row inside SpusItem.skus. sku_id is an int, while sku_no and sku_code are text
	/// identifiers, so do not mix them when matching. bar_codes is a list written as repeated
	/// bar_codes elements, one code per element, so one SKU can carry several barcodes. unit is the
	/// older single-unit field, and SpusItem.unit_settings holds the multi-unit setup. retail_price
	/// and input_tax_rate are text and need parsing.
	/// </summary>
	public class SkusItem:YzObject
	{
		        /// <summary>
		/// SPU编号
		/// </summary>
		[System.Xml.Serialization.XmlElement("spu_no")]
		public string spu_no { get; set; }
        /// <summary>
		/// 创建时间
		/// </summary>
		[System.Xml.Serialization.XmlElement("create_time")]
		public string create_time { get; set; }
        /// <summary>
		/// SPU自定义编码
		/// </summary>
		[System.Xml.Serialization.XmlElement("spu_code")]
		public string spu_code { get; set; }
        /// <summary>
		/// SKU自定义编码
		/// </summary>
		[System.Xml.Serialization.XmlElement("sku_code")]
		public string sku_code { get; set; }
        /// <summary>
		/// 商品分类名称
		/// </summary>
		[System.Xml.Serialization.XmlElement("category_name")]
		public string category_name { get; set; }
        /// <summary>
		/// 最后更新时间
		/// </summary>
		[System.Xml.Serialization.XmlElement("update_time")]
		public string update_time { get; set; }
        /// <summary>
		/// 进项税率
		/// </summary>
		[System.Xml.Serialization.XmlElement("input_tax_rate")]
		public string input_tax_rate { get; set; }
        /// <summary>
		/// 零售价
		/// </summary>
		[System.Xml.Serialization.XmlElement("retail_price")]
		public string retail_price { get; set; }
        /// <summary>
		/// SKU自定义编码
		/// </summary>
		[System.Xml.Serialization.XmlElement("sku_no")]
		public string sku_no { get; set; }
        /// <summary>
		/// 规格
		/// </summary>
		[System.Xml.Serialization.XmlElement("specifications")]
		public string specifications { get; set; }
        /// <summary>
		/// 商品名称
		/// </summary>
		[System.Xml.Serialization.XmlElement("product_name")]
		public string product_name { get; set; }
        /// <summary>
		/// 多单位类型基本单位，old字段
		/// </summary>
		[System.Xml.Serialization.XmlElement("unit")]
		public string unit { get; set; }
        /// <summary>
		/// 商品分类ID，货品列表自定义分类筛选时使用
		/// </summary>
		[System.Xml.Serialization.XmlElement("category_id")]
		public string category_id { get; set; }
        /// <summary>
		/// Sku的barCodes
		/// </summary>
		[System.Xml.Serialization.XmlElement("bar_codes")]
		public List<string> bar_codes { get; set; }
        /// <summary>
		/// SKU编号
		/// </summary>
		[System.Xml.Serialization.XmlElement("sku_id")]
		public int sku_id { get; set; }
	}
}
