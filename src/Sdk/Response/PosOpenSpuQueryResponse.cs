/*
 * Maps the SPU query reply, reading data into a Spus object.
 */
using System.Xml.Serialization;
using GarreRix.Api.Domain;

namespace GarreRix.Api.Response
{
    public class PosOpenSpuQueryResponse : YzResponse
    {
        [XmlElement("data")]
        public Spus data { get; set; }
    }
}
