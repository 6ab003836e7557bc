/*
 * Maps the online SPU query reply, reading data into an Onlinespus object.
 */
using System.Xml.Serialization;
using GarreRix.Api.Domain;

namespace GarreRix.Api.Response
{
    public class PosOpenOnlineSpuQueryResponse : YzResponse
    {
        [XmlElement("data")]
        public Onlinespus data { get; set; }
    }
}
