/*
 * Collects the filters for a paged search of on-sale items into one parameter dictionary.
 * GetParameters copies tag_id, q, page_size, page_no, order_by and fields, then the pairs gathered
 * by AddOtherParameter, and the fixed version, name and method strings go with the
 * EvladorItemsOnsaleGetResponse type.
 */
using System;
using System.Collections.Generic;
using GarreRix.Api.Response;

namespace GarreRix.Api.Request
{
    /// <summary>
    /// 获取在售商品
    /// </summary>
    public class EvladorItemsOnsaleGetRequest : IYzRequest<EvladorItemsOnsaleGetResponse>
    {

        /// <summary>
        /// Stays null until AddOtherParameter is first called; later calls add to the same
        /// dictionary.
        /// </summary>
        private IDictionary<string, string> otherParameters;

        /// <summary>
        /// 获取什么标签的商品。如果不传则表示获取不在标签中的商品
        /// </summary>
        public Nullable<int> tag_id { get; set; }

        /// <summary>
        /// 查询关键字(匹配商品名或者编码(条形码))
        /// </summary>
        public String q { get; set; }

        /// <summary>
        /// 每页条数
        /// </summary>
        public Nullable<int> page_size { get; set; }

        /// <summary>
        /// 第几页数据 默认是1
        /// </summary>
        public Nullable<int> page_no { get; set; }

        /// <summary>
        /// 排序：created_time:asc 创建时间降序; created_time:desc 创建时间升序;
        /// </summary>
        public String order_by { get; set; }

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
            return "garrerix.items.onsale.get";
        }

        public string GetApiMethod()
        {
            return "get";
        }

        public IDictionary<String, String> GetParameters()
        {
            YzDictionary parameters = new YzDictionary();
            // All six properties are handed to Add on every call; any nullable one left unset is
            // passed as null rather than skipped here.
            parameters.Add("tag_id", this.tag_id);
            parameters.Add("q", this.q);
            parameters.Add("page_size", this.page_size);
            parameters.Add("page_no", this.page_no);
            parameters.Add("order_by", this.order_by);
            parameters.Add("fields", this.fields);

            // Extras are appended after the six named keys, so a pair added through
            // AddOtherParameter is merged last.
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
