/*
 * Wraps one page of purchase inbound OrderItem records with the Paginator describing that page.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
namespace GarreRix.Api.Domain
{
	/// <summary>
	/// Each list entry maps to a repeated orders element, not a wrapped array.
	/// </summary>
	[System.Serializable]
	public class Orders:YzObject
	{
		        /// <summary>
		/// 采购入库数据集合
		/// </summary>
		[System.Xml.Serialization.XmlElement("orders")]
		public List<GarreRix.Api.Domain.OrderItem> orders { get; set; }
        /// <summary>
		/// 分页信息
		/// </summary>
		[System.Xml.Serialization.XmlElement("paginator")]
		public GarreRix.Api.Domain.Paginator paginator { get; set; }
	}
}
