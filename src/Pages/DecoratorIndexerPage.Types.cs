namespace ElectronicDocumentAddendum.Pages
{
    internal class ParamsRepositoryList
    {
    }

    internal class AdapterIndexerPage
    {
    }
}

namespace Ralmero.Descriptors
{
    internal class PredicatePredicateDescriptor
    {
    }
}
