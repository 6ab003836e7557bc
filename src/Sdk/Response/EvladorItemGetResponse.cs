/*
 * Maps an item lookup reply: the single item element fills Items with one model, and total_results
 * fills TotalResults.
 */
using System.Xml.Serialization;
using GarreRix.Api.Domain;

namespace GarreRix.Api.Response
{
    public class EvladorItemGetResponse : YzResponse
    {
        [XmlElement("item")]
        public ItemDetailOpenModel Items { get; set; }

        [XmlElement("total_results")]
        public long TotalResults { get; set;}
    }
}
