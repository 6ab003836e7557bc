/*
 * Maps an item update reply, reading its item element into a TradeDetail.
 */
using System.Xml.Serialization;
using GarreRix.Api.Domain;

namespace GarreRix.Api.Response
{
    public class EvladorItemUpdateResponse : YzResponse
    {
        [XmlElement("item")]
        public TradeDetail Item { get; set; }
    }
}
