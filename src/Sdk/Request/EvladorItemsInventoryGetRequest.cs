/*
 * Builds the parameter set for a paged search of inventory items. GetParameters copies tag_id, q,
 * page_size, page_no, order_by, fields and banner into a YzDictionary, then appends any extra
 * pairs collected by AddOtherParameter. The paging and tag fields are nullable, so a caller sets
 * only the ones it needs and leaves the rest null. The class ties the garrerix.items.inventory.get
 * name to EvladorItemsInventoryGetResponse.
 */
using System;
using System.Collections.Generic;
using GarreRix.Api.Response;

namespace GarreRix.Api.Request
{
    /// <summary>
    /// 查询在仓库中的商品
    /// </summary>
    public class EvladorItemsInventoryGetRequest : IYzRequest<EvladorItemsInventoryGetResponse>
    {

        /// <summary>
        /// Null until AddOtherParameter adds the first pair; the null test there creates it once
        /// and reuses it for later pairs.
        /// </summary>
        private IDictionary<string, string> otherParameters;

        /// <summary>
        /// 指定查询的标签ID，给商品加标签功能正在开发内
        /// </summary>
        public Nullable<int> tag_id { get; set; }

        /// <summary>
        /// 商品名称或商品编号，同时搜索商品名称和编码,搜索编码时如果编码是数字,会搜索数字编码();如果q=’123’,会搜索名称中包含123或者编码等于123;如果q=’abc’,会搜索名称中包含abc的商品
        /// </summary>
        public String q { get; set; }

        /// <summary>
        /// 每页条数,范围1-100,默认20
        /// </summary>
        public Nullable<int> page_size { get; set; }

        /// <summary>
        /// 第几页数据,默认为1
        /// </summary>
        public Nullable<int> page_no { get; set; }

        /// <summary>
        /// 排序规则:created_time:asc 创建时间降序; created_time:desc 创建时间升序; item_id:asc 商品ID升序 ;item_id:desc 商品ID降序 默认按商品ID降序
        /// </summary>
        public String order_by { get; set; }

        /// <summary>
        /// 首页请传1查询banner信息;如果查询banner信息，banner信息在第一个购物车项的bannerList参数中
        /// </summary>
        public String banner { get; set; }

        /// <summary>
        /// 需要返回的字段，如果不传就返回所有可以返回的字段，传入的字段用","分割，比如需要返回商品的sku信息就不需要返回默认的规格信息（propertys）就可以传入"skus"
        /// </summary>
        public String fields { get; set; }

        #region IYzRequest Members

        public String GetVersion()
        {
            return "3.0.0";
        }

        public String GetApiName()
        {
            return "garrerix.items.inventory.get";
        }

        public string GetApiMethod()
        {
            return "get";
        }

        public IDictionary<String, String> GetParameters()
        {
            // Every property is passed to Add unconditionally, and an unset nullable value arrives
            // as null. For example, leaving page_size unset while setting page_no = 2 hands Add a
            // null page_size and a 2.
            YzDictionary parameters = new YzDictionary();
            parameters.Add("tag_id", this.tag_id);
            parameters.Add("q", this.q);
            parameters.Add("page_size", this.page_size);
            parameters.Add("page_no", this.page_no);
            parameters.Add("order_by", this.order_by);
            parameters.Add("fields", this.fields);
            parameters.Add("banner", this.banner);

            parameters.AddAll(this.otherParameters);
            return parameters;
        }

        public void Validate()
        {
        }

        public void AddOtherParameter(string key, string value)
        {
            if (this.otherParameters == null)
            {
                this.otherParameters = new YzDictionary();
            }
            this.otherParameters.Add(key, value);
        }

        #endregion
    }
}
