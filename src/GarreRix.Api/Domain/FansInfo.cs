using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace GarreRix.Api.Domain
{	/// <summary>
    /// TOP API: FansInfo 数据结构
    /// </summary>
    [Serializable]
    public class FansInfo : YzObject
    {
        /// <summary>
        /// 1为粉丝身份，0为非粉丝身份
        /// </summary>
        [XmlElement("fans_type")]
        public int fans_type { get; set; }

        /// <summary>
        /// 买家yz_open_id
        /// </summary>
        [XmlElement("buyer_id")]
        public string buyer_id { get; set; }

        /// <summary>
        /// 粉丝的昵称
        /// </summary>
        [XmlElement("fans_nickname")]
        public string fans_nickname { get; set; }

        /// <summary>
        /// 粉丝的fans_id
        /// </summary>
        [XmlElement("fans_id")]
        public string fans_id { get; set; }
    }
}
