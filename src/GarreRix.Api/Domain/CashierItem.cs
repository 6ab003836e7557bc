using System.Xml.Serialization;

namespace GarreRix.Api.Domain
{
    /// <summary>
    /// CashierItem Data Structure.
    /// </summary>
    public class CashierItem : YzObject {

        /// <summary>
        /// 收银员账户ID
        /// </summary>
        [XmlElement("cashier_id")]
        public string cashier_id { get; set; }

        /// <summary>
        /// 收银员名称
        /// </summary>
        [XmlElement("cashier_name")]
        public string cashier_name { get; set; }
    }
}
