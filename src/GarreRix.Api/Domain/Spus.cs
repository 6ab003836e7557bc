/*
 * Wraps one page of SpusItem records, each with nested SKUs, plus the Paginator for that page.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
namespace GarreRix.Api.Domain
{
	/// <summary>
	/// Entries map to repeated spus elements.
	/// </summary>
	[System.Serializable]
	public class Spus:YzObject
	{
		        /// <summary>
		/// SPU列表
		/// </summary>
		[System.Xml.Serialization.XmlElement("spus")]
		public List<GarreRix.Api.Domain.SpusItem> spus { get; set; }
        /// <summary>
		/// 分页信息
		/// </summary>
		[System.Xml.Serialization.XmlElement("paginator")]
		public GarreRix.Api.Domain.Paginator paginator { get; set; }
	}
}
