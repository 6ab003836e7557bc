using System.Xml.Serialization;

namespace GarreRix.Api.Domain
{
    /// <summary>
    /// GwErrResp Data Structure.
    /// </summary>
    public class GwErrResp {

        /// <summary>
        /// 错误码
        /// </summary>
        [XmlElement("err_code")]
        public string err_code { get; set; }

        /// <summary>
        /// 错误描述
        /// </summary>
        [XmlElement("err_msg")]
        public string err_msg { get; set; }
    }
}
