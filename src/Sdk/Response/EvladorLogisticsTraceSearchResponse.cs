/*
 * Maps a logistics trace reply: the tracking number, carrier name, order number and status come
 * from single elements, and each trace_list inside trace_lists becomes one TradeLogisticsTrack in
 * Items.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using GarreRix.Api.Domain;

namespace GarreRix.Api.Response
{
    public class EvladorLogisticsTraceSearchResponse : YzResponse
    {
        [XmlElement("out_sid")]
        public string out_sid { get; set; }

        [XmlElement("company_name")]
        public string company_name { get; set; }

        [XmlElement("tid")]
        public string tid { get; set; }

        [XmlElement("status")]
        public string status { get; set; }

        [XmlArray("trace_lists"), XmlArrayItem("trace_list")]
        public List<TradeLogisticsTrack> Items { get; set; }
    }
}
