using System;
using ElectronicDocumentAddendum.Queues;
using ElectronicDocumentAddendum.Readers;

namespace Ralmero.Descriptors
{
    /// <summary>
    /// Resuelve los tokens de tipo que usa el código: el tipo con licencia y la pantalla de inicio.
    /// </summary>
    internal static class IndexerPredicateDescriptor
    {
        internal static RuntimeTypeHandle ResolveTypeHandle(int token)
        {
            switch (token)
            {
                case 33554620:
                    return typeof(AccountService).TypeHandle;
                case 33554612:
                    return typeof(MockPublisherReader).TypeHandle;
                default:
                    throw new ArgumentOutOfRangeException(nameof(token), token, "Token de tipo desconocido.");
            }
        }
    }
}
