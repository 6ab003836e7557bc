using System.Xml.Serialization;
namespace GarreRix.Api.Domain
{
	/// <summary>
	/// One warehouse. type and status are int: type is 0 for own and 1 for third party, status is 1
	/// for active and 2 for expired. Status 0 is none of the listed values, but XmlSerializer
	/// leaves 0 when the element is absent. lng and lat are text and must be parsed with the
	/// invariant culture. Under de-DE, double.Parse("120.15") yields 12015. warehouse_code and
	/// warehouse_id are separate identifiers.
	/// </summary>
	[System.Serializable]
	public class WarehouseItem:YzObject
	{
		        /// <summary>
		/// 仓库编码
		/// </summary>
		[System.Xml.Serialization.XmlElement("warehouse_code")]
		public string warehouse_code { get; set; }
        /// <summary>
		/// 仓库类型
		/// 0:自营仓库
		/// 1:第三方仓库
		/// </summary>
		[System.Xml.Serialization.XmlElement("type")]
		public int type { get; set; }
        /// <summary>
		/// 城市
		/// </summary>
		[System.Xml.Serialization.XmlElement("city")]
		public string city { get; set; }
        /// <summary>
		/// 备注
		/// </summary>
		[System.Xml.Serialization.XmlElement("remark")]
		public string remark { get; set; }
        /// <summary>
		/// 名称
		/// </summary>
		[System.Xml.Serialization.XmlElement("name")]
		public string name { get; set; }
        /// <summary>
		/// 区
		/// </summary>
		[System.Xml.Serialization.XmlElement("area")]
		public string area { get; set; }
        /// <summary>
		/// 地址
		/// </summary>
		[System.Xml.Serialization.XmlElement("address")]
		public string address { get; set; }
        /// <summary>
		/// 省份
		/// </summary>
		[System.Xml.Serialization.XmlElement("province")]
		public string province { get; set; }
        /// <summary>
		/// 仓库id
		/// </summary>
		[System.Xml.Serialization.XmlElement("warehouse_id")]
		public string warehouse_id { get; set; }
        /// <summary>
		/// 经度
		/// </summary>
		[System.Xml.Serialization.XmlElement("lng")]
		public string lng { get; set; }
        /// <summary>
		/// 联系电话
		/// </summary>
		[System.Xml.Serialization.XmlElement("contact_phone")]
		public string contact_phone { get; set; }
        /// <summary>
		/// 纬度
		/// </summary>
		[System.Xml.Serialization.XmlElement("lat")]
		public string lat { get; set; }
        /// <summary>
		/// 状态
		/// 1:生效
		/// 2:过期
		/// </summary>
		[System.Xml.Serialization.XmlElement("status")]
		public int status { get; set; }
        /// <summary>
		/// 联系人
		/// </summary>
		[System.Xml.Serialization.XmlElement("contact_name")]
		public string contact_name { get; set; }
	}
}
