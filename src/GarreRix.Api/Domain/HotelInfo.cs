using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace GarreRix.Api.Domain
{	/// <summary>
    /// TOP API: HotelInfo 数据结构
    /// </summary>
    [Serializable]
    public class HotelInfo : YzObject
    {
        /// <summary>
        /// 入住时间
        /// </summary>
        [XmlElement("check_in_time")]
        public string check_in_time { get; set; }

        /// <summary>
        /// 人数
        /// </summary>
        [XmlElement("accommodates")]
        public string accommodates { get; set; }

        /// <summary>
        /// 离开时间
        /// </summary>
        [XmlElement("check_out_time")]
        public string check_out_time { get; set; }
    }
}
