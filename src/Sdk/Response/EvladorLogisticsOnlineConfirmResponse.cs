/*
 * Maps the shipping confirmation reply, reading shipping into a Shipping object.
 */
using System.Xml.Serialization;
using GarreRix.Api.Domain;

namespace GarreRix.Api.Response
{
    public class EvladorLogisticsOnlineConfirmResponse : YzResponse
    {
        [XmlElement("shipping")]
        public Shipping Item { get; set; }
    }
}
