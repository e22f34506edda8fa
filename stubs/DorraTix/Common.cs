// Stand-in for DorraTix.Common (the maker's library, not served by any registry here).
namespace DorraTix.Common
{
    public static class LogSystem
    {
        public static bool Enabled { get; set; } = true;
    }

    public class InternetConnection
    {
    }
}
