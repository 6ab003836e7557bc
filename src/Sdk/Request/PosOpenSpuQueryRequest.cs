/*
 * Builds the parameters for a paged SPU query by code list, creation time range and sales channel.
 * GetParameters copies the scalar fields into a YzDictionary as they are, but turns spu_codes into
 * a JSON array string with Newtonsoft.Json and adds it only when the list is not null. Extras from
 * AddOtherParameter are merged last. The garrerix.retail.open.spu.query name and the
 * PosOpenSpuQueryResponse type are fixed.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using GarreRix.Api.Response;

namespace GarreRix.Api.Request
{
    /// <summary>
    /// Spu 查询（统一）
    /// </summary>
    public class PosOpenSpuQueryRequest : IYzRequest<PosOpenSpuQueryResponse>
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
        /// Spu编号
        /// </summary>
        public List<string> spu_codes { get; set; }

        /// <summary>
        /// 管理员Id（若不设置AdminId，则取appId授权者的AdminId，若设置了AdminId，则按设置的请求，由于本接口为对外API，已屏蔽，如需调用，请联系服务方获取AdminId。）
        /// </summary>
        public int admin_id { get; set; }

        /// <summary>
        /// 强制使用es模型 true/false
        /// </summary>
        public string es_force_model { get; set; }

        /// <summary>
        /// 查询起始创建时间（仅支持大于2018-08-01的数据查询）
        /// </summary>
        public string create_time_start { get; set; }

        /// <summary>
        /// 页码
        /// </summary>
        public int page_no { get; set; }

        /// <summary>
        /// sell_channels
        /// </summary>
        public string sell_channels { get; set; }

        /// <summary>
        /// 查询截至创建时间
        /// </summary>
        public string create_time_end { get; set; }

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
            return "garrerix.retail.open.spu.query";
        }

        public string GetApiMethod()
        {
            return "get";
        }

        public IDictionary<String, String> GetParameters()
        {
            YzDictionary parameters = new YzDictionary();
            parameters.Add("retail_source", retail_source);
            // The list is the only field with a guard: a null list leaves the spu_codes key out
            // entirely, while an empty list still goes in as "[]".
            if (this.spu_codes != null)
            {
                // Serializes the whole list as one JSON text value; for example, codes A1 and B2
                // become ["A1","B2"].
                parameters.Add("spu_codes", JsonConvert.SerializeObject(this.spu_codes));
            }

            // admin_id, page_no and page_size are plain ints and are handed to Add as 0 when
            // unset.
            parameters.Add("admin_id", admin_id);
            parameters.Add("es_force_model", es_force_model);
            parameters.Add("create_time_start", create_time_start);
            parameters.Add("page_no", page_no);
            parameters.Add("sell_channels", sell_channels);
            parameters.Add("create_time_end", create_time_end);
            parameters.Add("page_size", page_size);

            parameters.AddAll(otherParameters);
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
