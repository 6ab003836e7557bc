/*
 * Reply type whose data property is read from the JSON "data" object as DeliveryOrders.
 */
using System.Xml.Serialization;
using GarreRix.Api.Domain;

namespace GarreRix.Api.Response
{
    public class PosOpenDeliveryOrderGetResponse : YzResponse
    {
        [XmlElement("data")]
        public DeliveryOrders data { get; set; }
    }
}
