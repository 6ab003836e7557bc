/*
 * Declares error, warning and info logging, each taking one message string.
 */
namespace GarreRix.Api {
    public interface IYzLogger {
        void Error(string message);
        void Warn(string message);
        void Info(string message);
    }
}
