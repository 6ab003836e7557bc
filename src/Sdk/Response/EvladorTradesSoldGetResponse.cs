/*
 * Maps a paged sold-trades reply: trade entries in trades fill Items, with total_results and the
 * has_next flag for paging.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using GarreRix.Api.Domain;

namespace GarreRix.Api.Response
{
    public class EvladorTradesSoldGetResponse : YzResponse
    {
        [XmlArray("trades"), XmlArrayItem("trade")]
        public List<TradeDetail> Items { get; set; }

        [XmlElement("total_results")]
        public long TotalResults { get; set; }

        [XmlElement("has_next")]
        public bool HasNext { get; set; }
    }
}
