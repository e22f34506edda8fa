/*
 * Declares two empty internal classes, each in its own namespace.
 */
namespace Ralmero.Importers
{
    internal class LocalPolicyCategory
    {
    }
}

namespace ElectronicDocumentAddendum.Resolver
{
    internal class PolicySetting
    {
    }
}
