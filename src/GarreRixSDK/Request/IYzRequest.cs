using System.Collections.Generic;

using EBiz.Api.Util;

namespace GarreRix.Api.Request
{
    /// <summary>
    /// Each request is bound to its response type T, which IYzClient.Execute returns after parsing.
    /// </summary>
    public interface IYzRequest<T> where T : YzResponse
    {
        /// <summary>
        /// 返回版本号
        /// </summary>
        /// <returns></returns>
        string GetVersion();
        /// <summary>
        /// 返回Api名称
        /// </summary>
        /// <returns></returns>
        string GetApiName();
        /// <summary>
        /// 返回http方法类型
        /// </summary>
        /// <returns></returns>
        string GetApiMethod();

        /// <summary>
        /// 返回请求参数
        /// </summary>
        /// <returns></returns>
        IDictionary<string, string> GetParameters();

        /// <summary>
        /// 业务参数检查
        /// </summary>
        void Validate();
    }

    /// <summary>
    /// 文件类型请求对象。
    /// </summary>
    /// <typeparam name="T">对应的响应对象类型</typeparam>
    public interface IYzUploadRequest<T> : IYzRequest<T> where T : YzResponse
    {
        /// <summary>
        /// Files sent with the request, in addition to the string parameters from GetParameters.
        /// </summary>
        IDictionary<string, FileItem> GetFileParameters();
    }
}
