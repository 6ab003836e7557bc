using System.Xml.Serialization;

namespace GarreRix.Api.Domain
{
    /// <summary>
    /// Paginator Data Structure.
    /// </summary>
    public class Paginator {

        /// <summary>
        /// 每页数量
        /// </summary>
        [XmlElement("page_size")]
        public int page_size { get; set; }

        /// <summary>
        /// 页码
        /// </summary>
        [XmlElement("page")]
        public int page { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        [XmlElement("total_count")]
        public int total_count { get; set; }
    }
}
