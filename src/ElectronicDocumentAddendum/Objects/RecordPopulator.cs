using ElectronicDocumentAddendum.Mappers;
using Ralmero.Mappers;

namespace ElectronicDocumentAddendum.Objects
{
    /// <summary>
    /// Guarda las boletas Pilgrims en la sesión del programa.
    /// </summary>
    internal sealed class RecordPopulator : ListFactory<ParameterBridgeMapper>
    {
    }
}
