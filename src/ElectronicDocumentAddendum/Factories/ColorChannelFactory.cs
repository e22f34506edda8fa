using ElectronicDocumentAddendum.Wrappers;
using Ralmero.Mappers;

namespace ElectronicDocumentAddendum.Factories
{
    /// <summary>
    /// Guarda y elimina las notas de parte Chrysler en la sesión del programa.
    /// </summary>
    internal sealed class ColorChannelFactory : ListFactory<TokenFilterWrapper>
    {
    }
}
