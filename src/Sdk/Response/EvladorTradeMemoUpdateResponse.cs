/*
 * Maps a trade memo update reply, reading trade into a TradeDetail.
 */
using System.Xml.Serialization;
using GarreRix.Api.Domain;

namespace GarreRix.Api.Response
{
    public class EvladorTradeMemoUpdateResponse : YzResponse
    {
        [XmlElement("trade")]
        public TradeDetail Item { get; set; }
    }
}
