using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GarreRix.Api.Domain
{
    /// <summary>
    /// ReturnOrdersQuery Data Structure.
    /// </summary>
    [Serializable]

    public class ReturnOrdersQuery : YzObject{

        /// <summary>
        /// 退单查询结果
        /// </summary>
        [XmlElement("return_orders")]
        public List<ReturnOrders> return_orders { get; set; }

        /// <summary>
        /// 分页对象
        /// </summary>
        [XmlElement("paginator")]
        public Paginator paginator { get; set; }
    }
}
