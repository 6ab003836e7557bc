/*
 * Describes one call to the garrerix.scrm.customer.search API, version 3.1.0, as an IYzRequest
 * whose typed response is EvladorCustomerSearchResponse. A caller sets the nullable filter and
 * paging properties and may add extra key/value pairs through AddOtherParameter. GetParameters
 * then puts the five named fields, followed by those extras, into one YzDictionary.
 */
using System;
using System.Collections.Generic;
using GarreRix.Api.Domain;
using GarreRix.Api.Response;


namespace GarreRix.Api.Request
{
	/// <summary>
    /// EvladorCustomerSearchRequest
	/// </summary>
	public class EvladorCustomerSearchRequest : IYzRequest<EvladorCustomerSearchResponse>
	{
        /// <summary>
        /// 会员关注时间。起始时间
        /// </summary>
        public Nullable<long> created_at_start { get; set; }

        /// <summary>
        /// 会员关注时间。结束时间
        /// </summary>
        public Nullable<long> created_at_end { get; set; }

        /// <summary>
        /// 是否会员。取值范围：1、是；0、否。默认为全部。
        /// </summary>
        public Nullable<int> is_member { get; set; }

        /// <summary>
        /// 页码。默认1
        /// </summary>
        public Nullable<int> page_no { get; set; }

        /// <summary>
        /// 每页数量。默认为20，最大100
        /// </summary>
        public Nullable<int> page_size { get; set; }

        #region IYzRequest Members
        public string GetVersion()
        {
            return "3.1.0";
        }

        public string GetApiName()
        {
            return "garrerix.scrm.customer.search";
        }

        public string GetApiMethod()
        {
            return "get";
        }

        public IDictionary<string, string> GetParameters()
        {
            // Each named field is added under its wire name. Turning the nullable long and int
            // values into strings is left to YzDictionary.Add.
            YzDictionary parameters = new YzDictionary();
             
            parameters.Add("created_at_start", created_at_start);
             
            parameters.Add("created_at_end", created_at_end);
             
            parameters.Add("is_member", is_member);
             
            parameters.Add("page_no", page_no);
             
            parameters.Add("page_size", page_size);
            
            // Extras are merged in only after every named field has been added.
            parameters.AddAll(this.otherParameters);
            
            return parameters;
        }

        private IDictionary<string, string> otherParameters;

        /// <summary>
        /// No checks run here, so the page size limit of 100 and the 0/1 range of is_member are not
        /// enforced before sending.
        /// </summary>
        public void Validate()
        {
        }

        public void AddOtherParameter(string key, string value)
        {
            // The extras dictionary is created on the first call, so a request with no extras
            // never allocates one.
            if (otherParameters == null)
            {
                otherParameters = new YzDictionary();
            }
            otherParameters.Add(key, value);
        }
        #endregion
    }
}
