/*
 * Builds a garrerix.logistics.trace.search call, version 3.0.0, asking for the logistics trace of
 * one order by tid, typed to EvladorLogisticsTraceSearchResponse. Its only named parameter is tid;
 * anything else goes through AddOtherParameter and is merged after it.
 */
using System.Collections.Generic;
using GarreRix.Api.Domain;
using GarreRix.Api.Response;


namespace GarreRix.Api.Request
{
	/// <summary>
    /// EvladorLogisticsTraceSearchRequest
	/// </summary>
	public class EvladorLogisticsTraceSearchRequest : IYzRequest<EvladorLogisticsTraceSearchResponse>
	{
        /// <summary>
        /// 订单编号
        /// </summary>
        public string tid { get; set; }

        #region IYzRequest Members
        public string GetVersion()
        {
            return "3.0.0";
        }

        public string GetApiName()
        {
            return "garrerix.logistics.trace.search";
        }

        public string GetApiMethod()
        {
            return "get";
        }

        public IDictionary<string, string> GetParameters()
        {
            YzDictionary parameters = new YzDictionary();
             
            // tid is added as given, and YzDictionary.Add decides what a null or empty value
            // becomes.
            parameters.Add("tid", tid);
            
            parameters.AddAll(this.otherParameters);
            
            return parameters;
        }

        private IDictionary<string, string> otherParameters;

        /// <summary>
        /// No checks run, so a missing tid is not caught before sending.
        /// </summary>
        public void Validate()
        {
        }

        public void AddOtherParameter(string key, string value)
        {
            if (otherParameters == null)
            {
                otherParameters = new YzDictionary();
            }
            otherParameters.Add(key, value);
        }
        #endregion
    }
}
