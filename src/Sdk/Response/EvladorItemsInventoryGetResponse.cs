/*
 * Maps an inventory search reply: each item element inside items becomes one ItemListOpenModel,
 * and total_results gives the overall count.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using GarreRix.Api.Domain;

namespace GarreRix.Api.Response
{
    public class EvladorItemsInventoryGetResponse : YzResponse
    {
        [XmlArray("items"), XmlArrayItem("item")]
        public List<ItemListOpenModel> Items { get; set; }

        [XmlElement("total_results")]
        public long TotalResults { get; set; }
    }
}
