/*
 * Maps the stock-in query reply, reading data into an Orders object.
 */
using System.Xml.Serialization;
using GarreRix.Api.Domain;

namespace GarreRix.Api.Response
{
    public class PosOpenStockInOrderQueryResponse : YzResponse
    {
        [XmlElement("data")]
        public Orders data { get; set; }
    }
}
