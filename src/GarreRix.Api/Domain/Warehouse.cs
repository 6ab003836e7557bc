/*
 * Holds one page of warehouse records as WarehouseItem entries, together with the Paginator for
 * that page.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
namespace GarreRix.Api.Domain
{
	/// <summary>
	/// Entries map to repeated warehouses elements without a wrapper.
	/// </summary>
	[System.Serializable]
	public class Warehouse:YzObject
	{
		        /// <summary>
		/// 仓库列表
		/// </summary>
		[System.Xml.Serialization.XmlElement("warehouses")]
		public List<GarreRix.Api.Domain.WarehouseItem> warehouses { get; set; }
        /// <summary>
		/// 分页信息
		/// </summary>
		[System.Xml.Serialization.XmlElement("paginator")]
		public GarreRix.Api.Domain.Paginator paginator { get; set; }
	}
}
