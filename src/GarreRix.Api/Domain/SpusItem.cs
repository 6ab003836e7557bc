using System.Xml.Serialization;
using System.Collections.Generic;
namespace GarreRix.Api.Domain
{
	/// <summary>
	/// One SPU with its SKUs, units and barcodes, each list written as repeated sibling elements.
	/// spu_id is an int, while spu_no and spu_code are text identifiers. multi_units_spu is read as
	/// an int, so the element must carry a number; text such as "true" makes XmlSerializer throw,
	/// and an absent element reads as 0. spec_define_tuple is text, "0" for a standard SPU and "1"
	/// for a custom one. is_non_spec is also text. unit is the older field, and unit_settings
	/// carries the per-unit detail. All times are strings.
	/// </summary>
	public class SpusItem:YzObject
	{
		        /// <summary>
		/// spu单位设置
		/// </summary>
		[System.Xml.Serialization.XmlElement("unit_settings")]
		public List<GarreRix.Api.Domain.UnitSettingsItem> unit_settings { get; set; }
        /// <summary>
		/// Sku列表
		/// </summary>
		[System.Xml.Serialization.XmlElement("skus")]
		public List<GarreRix.Api.Domain.SkusItem> skus { get; set; }
        /// <summary>
		/// SPU的barCodes
		/// </summary>
		[System.Xml.Serialization.XmlElement("bar_codes")]
		public List<string> bar_codes { get; set; }
        /// <summary>
		/// SPU编号
		/// </summary>
		[System.Xml.Serialization.XmlElement("spu_id")]
		public int spu_id { get; set; }
        /// <summary>
		/// 商品分类ID，货品列表自定义分类筛选时使用
		/// </summary>
		[System.Xml.Serialization.XmlElement("category_id")]
		public string category_id { get; set; }
        /// <summary>
		/// 商品销售渠道
		/// </summary>
		[System.Xml.Serialization.XmlElement("sell_channels")]
		public string sell_channels { get; set; }
        /// <summary>
		/// SPU类型
		/// 0:标准spu,
		/// 1:自定义spu
		/// </summary>
		[System.Xml.Serialization.XmlElement("spec_define_tuple")]
		public string spec_define_tuple { get; set; }
        /// <summary>
		/// 多单位类型spu?
		/// true:
		/// false:传这个字段
		/// </summary>
		[System.Xml.Serialization.XmlElement("multi_units_spu")]
		public int multi_units_spu { get; set; }
        /// <summary>
		/// 商品名称
		/// </summary>
		[System.Xml.Serialization.XmlElement("product_name")]
		public string product_name { get; set; }
        /// <summary>
		/// 创建时间
		/// </summary>
		[System.Xml.Serialization.XmlElement("create_time")]
		public string create_time { get; set; }
        /// <summary>
		/// 首图地址
		/// </summary>
		[System.Xml.Serialization.XmlElement("photo_url")]
		public string photo_url { get; set; }
        /// <summary>
		/// SPU编号
		/// </summary>
		[System.Xml.Serialization.XmlElement("spu_no")]
		public string spu_no { get; set; }
        /// <summary>
		/// SPU规格自定义编码
		/// </summary>
		[System.Xml.Serialization.XmlElement("spu_code")]
		public string spu_code { get; set; }
        /// <summary>
		/// 多单位类型基本单位，老版字段
		/// </summary>
		[System.Xml.Serialization.XmlElement("unit")]
		public string unit { get; set; }
        /// <summary>
		/// 规格
		/// </summary>
		[System.Xml.Serialization.XmlElement("specifications")]
		public string specifications { get; set; }
        /// <summary>
		/// 是否是无规格商品
		/// </summary>
		[System.Xml.Serialization.XmlElement("is_non_spec")]
		public string is_non_spec { get; set; }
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
	}
}
