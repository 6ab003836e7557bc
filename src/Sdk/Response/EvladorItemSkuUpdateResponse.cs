/*
 * Maps the SKU update reply, reading the sku element into a TradeDetail.
 */
using System.Xml.Serialization;
using GarreRix.Api.Domain;

namespace GarreRix.Api.Response
{
    public class EvladorItemSkuUpdateResponse : YzResponse
    {
        [XmlElement("sku")]
        public TradeDetail Item { get; set; }
    }
}
