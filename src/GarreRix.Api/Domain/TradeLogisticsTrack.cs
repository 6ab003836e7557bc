/*
 * Holds one logistics tracking event as a status description and the time it happened, both kept
 * as raw strings.
 */
using System.Xml.Serialization;
namespace GarreRix.Api.Domain
{
	[System.Serializable]
	public class TradeLogisticsTrack:YzObject
	{
		        /// <summary>
		/// 物流状态
		/// </summary>
		[System.Xml.Serialization.XmlElement("status_desc")]
		public string status_desc { get; set; }
        /// <summary>
		/// 物流状态发生时间
		/// </summary>
		[System.Xml.Serialization.XmlElement("status_time")]
		public string status_time { get; set; }
	}
}
