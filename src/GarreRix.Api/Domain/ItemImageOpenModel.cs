using System.Xml.Serialization;
namespace GarreRix.Api.Domain
{
	/// <summary>
	/// One image of an item, the same picture given as original, thumbnail, medium and combined
	/// URLs. Every field is text. id stays null whenever its element is absent from the response.
	/// </summary>
	[System.Serializable]
	public class ItemImageOpenModel:YzObject
	{
		        /// <summary>
		/// 图片地址 Image url
		/// </summary>
		[System.Xml.Serialization.XmlElement("url")]
		public string url { get; set; }
        /// <summary>
		/// 缩略图url Thumbnail
		/// </summary>
		[System.Xml.Serialization.XmlElement("thumbnail")]
		public string thumbnail { get; set; }
        /// <summary>
		/// 中图 url Medium url
		/// </summary>
		[System.Xml.Serialization.XmlElement("medium")]
		public string medium { get; set; }
        /// <summary>
		/// 大图 url Combine url
		/// </summary>
		[System.Xml.Serialization.XmlElement("combine")]
		public string combine { get; set; }
        /// <summary>
		/// 创建时间 Create time
		/// </summary>
		[System.Xml.Serialization.XmlElement("created")]
		public string created { get; set; }
        /// <summary>
		/// 图片 id 不在本接口返回值中 Id not in response
		/// </summary>
		[System.Xml.Serialization.XmlElement("id")]
		public string id { get; set; }
	}
}
