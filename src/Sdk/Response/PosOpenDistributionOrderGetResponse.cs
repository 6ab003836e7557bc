/*
 * Reply type whose data property is read from the JSON "data" object as OrderItem.
 */
using System.Xml.Serialization;
using GarreRix.Api.Domain;

namespace GarreRix.Api.Response
{
    public class PosOpenDistributionOrderGetResponse : YzResponse
    {
        [XmlElement("data")]
        public OrderItem data { get; set; }
    }
}
