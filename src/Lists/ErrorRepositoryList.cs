namespace Ralmero.Lists
{
    internal sealed class ErrorRepositoryList
    {
    }
}
