using ElectronicDocumentAddendum.Wrappers;
using Ralmero.Mappers;

namespace ElectronicDocumentAddendum.Factories
{
    /// <summary>
    /// Crea las notas de parte Chrysler en la sesión del programa.
    /// </summary>
    internal sealed class SpecifierFactory
    {
        internal static SpecifierFactory Instance { get; } = new SpecifierFactory();

        internal TokenFilterWrapper CreateTokenFilterWrapper()
        {
            return new TokenFilterWrapper(MapperBroadcaster.Instance.GetUnitOfWork());
        }
    }
}
