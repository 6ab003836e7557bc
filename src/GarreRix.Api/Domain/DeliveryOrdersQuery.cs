using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GarreRix.Api.Domain
{
    /// <summary>
    /// DeliveryOrdersQuery Data Structure.
    /// </summary>
    [Serializable]

    public class DeliveryOrdersQuery : YzObject{

        /// <summary>
        /// 发货单列表
        /// </summary>
        [XmlElement("delivery_orders")]
        public List<DeliveryOrderItem> delivery_orders { get; set; }

        /// <summary>
        /// 分页参数对象
        /// </summary>
        [XmlElement("paginator")]
        public Paginator paginator { get; set; }
    }
}
