/*
 * Reply type whose data property is read from the JSON "data" object as ReturnOrdersQuery.
 */
using System.Xml.Serialization;
using GarreRix.Api.Domain;

namespace GarreRix.Api.Response
{
    public class PosOpenReturnOrderQueryResponse : YzResponse
    {
        [XmlElement("data")]
        public ReturnOrdersQuery data { get; set; }
    }
}
