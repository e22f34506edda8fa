/*
 * Repeats IInternetConexion's configuration method as a standalone contract, without inheriting
 * that interface.
 */
using ElectronicDocumentAddendum.Objects;
using ElectronicDocumentAddendum.Resolver;
using DorraTix.Common;

namespace ElectronicDocumentAddendum.Queues
{
    interface PrototypeService
    {
        void ConfigurateInternetConexion(bool notifyConnectionComplete, bool restartManagers);
    }
}
