using System.Xml.Serialization;

namespace GarreRix.Api.Domain
{
    /// <summary>
    /// SalesmanItem Data Structure.
    /// </summary>
    public class SalesmanItem : YzObject {

        /// <summary>
        /// 配送员名称
        /// </summary>
        [XmlElement("salesman_name")]
        public string salesman_name { get; set; }

        /// <summary>
        /// 配送员账户ID
        /// </summary>
        [XmlElement("salesman_id")]
        public string salesman_id { get; set; }
    }
}
