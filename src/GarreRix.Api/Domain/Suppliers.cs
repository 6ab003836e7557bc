using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GarreRix.Api.Domain
{
    /// <summary>
    /// Suppliers Data Structure.
    /// </summary>
    [Serializable]

    public class Suppliers : YzObject{

        /// <summary>
        /// 供应商列表
        /// </summary>
        [XmlElement("suppliers")]
        public List<SuppliersItem> suppliers { get; set; }

        /// <summary>
        /// 分页对象
        /// </summary>
        [XmlElement("paginator")]
        public Paginator paginator { get; set; }
    }
}
