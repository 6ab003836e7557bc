/*
 * Reply type whose data property is read from the JSON "data" object as ReturnOrderItem.
 */
using System.Xml.Serialization;
using GarreRix.Api.Domain;

namespace GarreRix.Api.Response
{
    public class PosOpenReturnOrderGetResponse : YzResponse
    {
        [XmlElement("data")]
        public ReturnOrderItem data { get; set; }
    }
}
