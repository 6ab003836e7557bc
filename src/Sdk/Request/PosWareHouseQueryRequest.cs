/*
 * Builds the parameters for a paged warehouse search by id list, code list and type. GetParameters
 * copies all seven properties into a YzDictionary and merges extras from AddOtherParameter after
 * them. Every numeric field here is nullable, so a caller can leave admin_id, paging and type
 * unset and they reach Add as null. The class pairs garrerix.retail.open.warehouse.query with
 * PosWareHouseQueryResponse.
 */
using System;
using System.Collections.Generic;
using GarreRix.Api.Response;

namespace GarreRix.Api.Request
{
    /// <summary>
    /// 仓库查询
    /// </summary>
    public class PosWareHouseQueryRequest : IYzRequest<PosWareHouseQueryResponse>
    {

        /// <summary>
        /// Null until AddOtherParameter adds the first pair.
        /// </summary>
        private IDictionary<string, string> otherParameters;

        /// <summary>
        /// 查询仓库id(多个仓库ID逗号分割)
        /// </summary>
        public String warehouse_ids { get; set; }

        /// <summary>
        /// 应用接入来源
        /// </summary>
        public String retail_source { get; set; }

        /// <summary>
        /// 查询仓库编码(多个仓库编码逗号分割)
        /// </summary>
        public String warehouse_codes { get; set; }

        /// <summary>
        /// 管理员Id（若不设置AdminId，则取appId授权者的AdminId，若设置了AdminId，则按设置的请求，由于本接口为对外API，已屏蔽，如需调用，请联系服务方获取AdminId。）
        /// </summary>
        public Nullable<long> admin_id { get; set; }

        /// <summary>
        /// 当前页数
        /// </summary>
        public Nullable<int> page_no { get; set; }

        /// <summary>
        /// 仓库类型，0：全部（默认），1：电商，2：门店，3：线上门店，4：美团代售仓，5：第三方代售仓
        /// </summary>
        public Nullable<int> type { get; set; }

        /// <summary>
        /// pagesize（默认为20）
        /// </summary>
        public Nullable<int> page_size { get; set; }

        #region IYzRequest Members

        public String GetVersion()
        {
            return "3.0.0";
        }

        public String GetApiName()
        {
            return "garrerix.retail.open.warehouse.query";
        }

        public string GetApiMethod()
        {
            return "get";
        }

        public IDictionary<String, String> GetParameters()
        {
            YzDictionary parameters = new YzDictionary();
            // warehouse_ids and warehouse_codes are single strings; the caller joins several
            // values with commas, for example "12,34".
            parameters.Add("warehouse_ids", this.warehouse_ids);
            parameters.Add("retail_source", this.retail_source);
            parameters.Add("warehouse_codes", this.warehouse_codes);
            // admin_id is a nullable long, so it can hold an id above the int limit of
            // 2,147,483,647, and it passes null when unset.
            parameters.Add("admin_id", this.admin_id);
            parameters.Add("page_no", this.page_no);
            // By the property's list, type 0 means all warehouse kinds; null is passed if it is
            // never set.
            parameters.Add("type", this.type);
            parameters.Add("page_size", this.page_size);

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
