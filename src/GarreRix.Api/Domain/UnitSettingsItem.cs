using System.Xml.Serialization;
namespace GarreRix.Api.Domain
{
	/// <summary>
	/// One unit of a multi-unit SPU, taken from SpusItem.unit_settings. Every field except name is
	/// an int, so an absent element reads as 0. conversion_rate can hold only whole numbers, and
	/// non-integer text makes deserialization throw.
	/// </summary>
	public class UnitSettingsItem:YzObject
	{
		        /// <summary>
		/// 是否主单位
		/// </summary>
		[System.Xml.Serialization.XmlElement("primary_unit")]
		public int primary_unit { get; set; }
        /// <summary>
		/// 换算率
		/// </summary>
		[System.Xml.Serialization.XmlElement("conversion_rate")]
		public int conversion_rate { get; set; }
        /// <summary>
		/// 来源
		/// </summary>
		[System.Xml.Serialization.XmlElement("origin")]
		public int origin { get; set; }
        /// <summary>
		/// 计量类型
		/// </summary>
		[System.Xml.Serialization.XmlElement("measure_type")]
		public int measure_type { get; set; }
        /// <summary>
		/// 单位类型
		/// </summary>
		[System.Xml.Serialization.XmlElement("unit_type")]
		public int unit_type { get; set; }
        /// <summary>
		/// 单位ID
		/// </summary>
		[System.Xml.Serialization.XmlElement("unit_id")]
		public int unit_id { get; set; }
        /// <summary>
		/// 换算规则
		/// </summary>
		[System.Xml.Serialization.XmlElement("conversion_rule")]
		public int conversion_rule { get; set; }
        /// <summary>
		/// 单位名称
		/// </summary>
		[System.Xml.Serialization.XmlElement("name")]
		public string name { get; set; }
	}
}
