/*
 * Maps the warehouse query reply, reading data into a Warehouse object.
 */
using System.Xml.Serialization;
using GarreRix.Api.Domain;

namespace GarreRix.Api.Response
{
    public class PosWareHouseQueryResponse : YzResponse
    {
        [XmlElement("data")]
        public Warehouse data { get; set; }
    }
}
