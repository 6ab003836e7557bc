using System.Xml.Serialization;
namespace GarreRix.Api.Domain
{
	/// <summary>
	/// Freight template attached to an item through its delivery_template_info elements. The
	/// valuation type is text: "0" per piece, "1" by weight, "2" by volume, with "0" as the
	/// default.
	/// </summary>
	[System.Serializable]
	public class DeliveryTemplateOpenModel:YzObject
	{
		        /// <summary>
		/// 运费模板ID Distribution Templates ID
		/// </summary>
		[System.Xml.Serialization.XmlElement("delivery_template_id")]
		public string delivery_template_id { get; set; }
        /// <summary>
		/// 物流费用 Shipping cost
		/// </summary>
		[System.Xml.Serialization.XmlElement("delivery_template_fee")]
		public string delivery_template_fee { get; set; }
        /// <summary>
		/// 物流模板名字 Logistics template name
		/// </summary>
		[System.Xml.Serialization.XmlElement("delivery_template_name")]
		public string delivery_template_name { get; set; }
        /// <summary>
		/// 物流计费类型 默认为 0 计件 1 计重 2 计体积 Logistics billing type, the default is 0
		/// </summary>
		[System.Xml.Serialization.XmlElement("delivery_template_valuationType")]
		public string delivery_template_valuationType { get; set; }
	}
}
