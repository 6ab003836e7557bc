using System.Xml.Serialization;

namespace GarreRix.Api.Domain
{
    /// <summary>
    /// ReceiverItem Data Structure.
    /// </summary>
    public class ReceiverItem : YzObject {

        /// <summary>
        /// 省
        /// </summary>
        [XmlElement("province")]
        public string province { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        [XmlElement("mobile")]
        public string mobile { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [XmlElement("tel")]
        public string tel { get; set; }

        /// <summary>
        /// 区
        /// </summary>
        [XmlElement("area")]
        public string area { get; set; }

        /// <summary>
        /// 地图纬度
        /// </summary>
        [XmlElement("lat")]
        public string lat { get; set; }

        /// <summary>
        /// 收件人
        /// </summary>
        [XmlElement("name")]
        public string name { get; set; }

        /// <summary>
        /// 地图经度
        /// </summary>
        [XmlElement("lon")]
        public string lon { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [XmlElement("detail_address")]
        public string detail_address { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        [XmlElement("city")]
        public string city { get; set; }
    }
}
