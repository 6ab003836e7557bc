/*
 * Turns a raw response body string into a requested YzResponse subtype.
 */
namespace GarreRix.Api.Parser
{
    public interface ITopParser
    {
        T Parse<T>(string body) where T : YzResponse;
    }
}
