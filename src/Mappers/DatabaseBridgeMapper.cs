using DevExpress.LookAndFeel;
using Ralmero.Descriptors;

namespace ElectronicDocumentAddendum.Mappers
{
    /// <summary>
    /// Apariencia del programa al iniciar.
    /// </summary>
    internal static class DatabaseBridgeMapper
    {
        internal static void TestRepository(SymbolDisplayTypeQualificationStyle style, string name)
        {
        }

        /// <summary>
        /// Máscara predeterminada del programa.
        /// </summary>
        internal static string DefaultSkinName()
        {
            // Taken from the library's skin list, so the name always matches a skin it knows.
            return SkinStyle.Bezier.Name;
        }
    }
}
