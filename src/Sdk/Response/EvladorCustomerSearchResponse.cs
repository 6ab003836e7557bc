/*
 * Maps a customer search reply: the record_list element holding record elements becomes the Items
 * list of CustomerResultDTO.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using GarreRix.Api.Domain;

namespace GarreRix.Api.Response
{
    public class EvladorCustomerSearchResponse : YzResponse
    {
        [XmlArray("record_list"), XmlArrayItem("record")]
        public List<CustomerResultDTO> Items { get; set; }
    }
}
