using Ralmero.Mappers;
using Ralmero.Serialization;

namespace ElectronicDocumentAddendum.Schemes
{
    /// <summary>
    /// Guarda y elimina los otros cargos de parte Chrysler en la sesión del programa.
    /// </summary>
    internal sealed class DebounceFactory : ListFactory<RegistryTag>
    {
    }
}
