using ElectronicDocumentAddendum.Mappers;
using Ralmero.Mappers;

namespace ElectronicDocumentAddendum.Objects
{
    /// <summary>
    /// Captura de una boleta Pilgrims.
    /// </summary>
    internal sealed class RegistryDescriptorForm : CaptureForm<ParameterBridgeMapper>
    {
        /// <summary>
        /// No values are given here because Edit assigns the boleta before capturing.
        /// </summary>
        internal RegistryDescriptorForm() : base("Boleta", null)
        {
        }

        /// <summary>
        /// Edits the boleta in place. It is saved through RecordPopulator only when the capture
        /// returns non-null.
        /// </summary>
        internal void Edit(ParameterBridgeMapper boleta)
        {
            Values = boleta;
            if (CaptureValues() != null) (new RecordPopulator()).Update(boleta);
        }
    }
}
