using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GarreRix.Api.Domain
{
    /// <summary>
    /// Onlinespus Data Structure.
    /// </summary>
    [Serializable]

    public class Onlinespus : YzObject{

        /// <summary>
        /// 商品列表
        /// </summary>
        [XmlElement("online_spus")]
        public List<OnlinespusItem> online_spus { get; set; }

        /// <summary>
        /// 分页对象
        /// </summary>
        [XmlElement("paginator")]
        public Paginator paginator { get; set; }
    }
}
