using System;
using System.Security.Cryptography;
using GarreRix.Api.Parser;
using GarreRix.Api.Request;

namespace GarreRix.Api {
    /// <summary>
    /// 基于TOP协议的客户端操作接口。
    /// </summary>
    public interface IYzClient {
        /// <summary>
        /// 执行TOP Api调用。
        /// </summary>
        /// <typeparam name="T">目标类型</typeparam>
        /// <param name="request">请求对象</param>
        /// <param name="session">会话码</param>
        /// <returns>解析后的响应对象</returns>
        T Execute<T>(IYzRequest<T> request, string session) where T : YzResponse;

        /// <summary>
        /// 执行TOP Api调用。
        /// </summary>
        /// <typeparam name="T">目标类型</typeparam>
        /// <param name="request">请求对象</param>
        /// <param name="session">会话码</param>
        /// <param name="timestamp">时间戳</param>
        /// <returns>解析后的响应对象</returns>
        T Execute<T>(IYzRequest<T> request, string session, System.DateTime timestamp) where T : YzResponse;
    }
}
