using System.Xml.Serialization;
namespace GarreRix.Api.Domain
{
	/// <summary>
	/// Customer record bound by the XmlElement names, which must match the wire names exactly. A
	/// property can be renamed freely, but changing an attribute string breaks the mapping.
	/// trade_count and points are int, so an absent element reads as 0, the same as a real zero,
	/// and non-numeric text makes XmlSerializer throw. gender is text, MALE or FEMALE.
	/// XmlSerializer needs the implicit parameterless constructor, so adding a constructor with
	/// parameters alone breaks deserialization.
	/// </summary>
	[System.Serializable]
	public class CustomerResultDTO:YzObject
	{
		        /// <summary>
		/// 姓名
		/// </summary>
		[System.Xml.Serialization.XmlElement("name")]
		public string name { get; set; }
        /// <summary>
		/// 性别（MALE-男，FEMALE-女）
		/// </summary>
		[System.Xml.Serialization.XmlElement("gender")]
		public string gender { get; set; }
        /// <summary>
		/// 有赞用户ID
		/// </summary>
		[System.Xml.Serialization.XmlElement("yz_uid")]
		public string yz_uid { get; set; }
        /// <summary>
		/// 有赞用户手机号
		/// </summary>
		[System.Xml.Serialization.XmlElement("mobile")]
		public string mobile { get; set; }
        /// <summary>
		/// 粉丝ID
		/// </summary>
		[System.Xml.Serialization.XmlElement("weixin_fans_id")]
		public string weixin_fans_id { get; set; }
        /// <summary>
		/// 是否可查积分（0-不可查积分，1-可查积分）状态
		/// </summary>
		[System.Xml.Serialization.XmlElement("is_member")]
		public string is_member { get; set; }
        /// <summary>
		/// 交易次数
		/// </summary>
		[System.Xml.Serialization.XmlElement("trade_count")]
		public int trade_count { get; set; }
        /// <summary>
		/// 积分
		/// </summary>
		[System.Xml.Serialization.XmlElement("points")]
		public int points { get; set; }
        /// <summary>
		/// 创建时间（有赞用户）
		/// </summary>
		[System.Xml.Serialization.XmlElement("created_at")]
		public string created_at { get; set; }
        /// <summary>
		/// 成为会员时间
		/// </summary>
		[System.Xml.Serialization.XmlElement("member_created_at")]
		public string member_created_at { get; set; }
        /// <summary>
		/// 有赞用户粉丝id(目前仅在导购情况下使用)
		/// </summary>
		[System.Xml.Serialization.XmlElement("fans_id")]
		public string fans_id { get; set; }
        /// <summary>
		/// 微信昵称
		/// </summary>
		[System.Xml.Serialization.XmlElement("show_name")]
		public string show_name { get; set; }
	}
}
