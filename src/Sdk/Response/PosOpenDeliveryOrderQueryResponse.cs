/*
 * Reply type whose data property is read from the JSON "data" object as DeliveryOrdersQuery.
 */
using System.Xml.Serialization;
using GarreRix.Api.Domain;

namespace GarreRix.Api.Response
{
    public class PosOpenDeliveryOrderQueryResponse : YzResponse
    {
        [XmlElement("data")]
        public DeliveryOrdersQuery data { get; set; }
    }
}
