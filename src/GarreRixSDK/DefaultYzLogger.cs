/*
 * Writes each message as one line on standard error, prefixed with its level; DefaultYzClient uses
 * it until its Logger property is replaced.
 */
using System;

namespace GarreRix.Api
{
    /// <summary>
    /// 把日志写到标准错误输出。
    /// </summary>
    public class DefaultYzLogger : IYzLogger
    {
        public void Error(string message)
        {
            Console.Error.WriteLine("ERROR " + message);
        }

        public void Warn(string message)
        {
            Console.Error.WriteLine("WARN " + message);
        }

        public void Info(string message)
        {
            Console.Error.WriteLine("INFO " + message);
        }
    }
}
