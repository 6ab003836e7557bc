using System.Xml.Serialization;
namespace GarreRix.Api.Domain
{
	/// <summary>
	/// Buyer details carried by a delivery order under buyer_info. Every field is kept as received
	/// text. A flag such as is_member holds "1" or "0" and must be compared as a string.
	/// </summary>
	public class BuyerItem:YzObject
	{
		        /// <summary>
		/// 买家微信昵称
		/// </summary>
		[System.Xml.Serialization.XmlElement("fans_nickname")]
		public string fans_nickname { get; set; }
        /// <summary>
		/// 买家备注
		/// </summary>
		[System.Xml.Serialization.XmlElement("buyer_remark")]
		public string buyer_remark { get; set; }
        /// <summary>
		/// 买家联系方式
		/// </summary>
		[System.Xml.Serialization.XmlElement("buyer_phone")]
		public string buyer_phone { get; set; }
        /// <summary>
		/// 1:是;
		/// 0:否
		/// </summary>
		[System.Xml.Serialization.XmlElement("is_member")]
		public string is_member { get; set; }
        /// <summary>
		/// 买家姓名
		/// </summary>
		[System.Xml.Serialization.XmlElement("buyer_name")]
		public string buyer_name { get; set; }
        /// <summary>
		/// 买家有赞用户id
		/// </summary>
		[System.Xml.Serialization.XmlElement("buyer_id")]
		public string buyer_id { get; set; }
	}
}
