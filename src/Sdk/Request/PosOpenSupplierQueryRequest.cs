/*
 * Wraps a paged supplier search by name. GetParameters copies retail_source, page_no,
 * supplier_name and page_size into a YzDictionary, then appends extras from AddOtherParameter,
 * under the fixed garrerix.retail.open.supplier.query name and the PosOpenSupplierQueryResponse
 * type.
 */
using System;
using System.Collections.Generic;
using GarreRix.Api.Response;

namespace GarreRix.Api.Request
{
    /// <summary>
    /// 供应商公共查询接口
    /// </summary>
    public class PosOpenSupplierQueryRequest : IYzRequest<PosOpenSupplierQueryResponse>
    {

        /// <summary>
        /// Null until the first AddOtherParameter call.
        /// </summary>
        private IDictionary<string, string> otherParameters;

        /// <summary>
        /// 应用接入来源
        /// </summary>
        public String retail_source { get; set; }

        /// <summary>
        /// 页码
        /// </summary>
        public int page_no { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public String supplier_name { get; set; }

        /// <summary>
        /// 每页条数
        /// </summary>
        public int page_size { get; set; }

        #region IYzRequest Members

        public String GetVersion()
        {
            return "3.0.0";
        }

        public String GetApiName()
        {
            return "garrerix.retail.open.supplier.query";
        }

        public string GetApiMethod()
        {
            return "get";
        }

        public IDictionary<String, String> GetParameters()
        {
            YzDictionary parameters = new YzDictionary();
            parameters.Add("retail_source", this.retail_source);
            // page_no and page_size are plain ints, so an unset request hands Add 0 for both; set
            // them explicitly, for example page_no = 2 for the second page.
            parameters.Add("page_no", this.page_no);
            parameters.Add("supplier_name", this.supplier_name);
            parameters.Add("page_size", this.page_size);

            // Extras are merged last, after the four named keys.
            parameters.AddAll(this.otherParameters);
            return parameters;
        }

        public void Validate()
        {
        }

        /// <summary>
        /// Creates the extras dictionary once and adds the pair to it.
        /// </summary>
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
