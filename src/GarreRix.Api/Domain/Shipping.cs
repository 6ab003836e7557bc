using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace GarreRix.Api.Domain
{	/// <summary>
    /// TOP API: Shipping 数据结构
    /// </summary>
    [Serializable]
    public class Shipping : YzObject
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        [XmlElement("is_success")]
        public bool is_success { get; set; }
    }
}
