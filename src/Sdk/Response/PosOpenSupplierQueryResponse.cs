/*
 * Reply type whose data property is read from the JSON "data" object as Suppliers.
 */
using System.Xml.Serialization;
using GarreRix.Api.Domain;

namespace GarreRix.Api.Response
{
    public class PosOpenSupplierQueryResponse : YzResponse
    {
        [XmlElement("data")]
        public Suppliers data { get; set; }
    }
}
