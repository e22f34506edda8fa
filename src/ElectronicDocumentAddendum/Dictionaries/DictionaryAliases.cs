using DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Exporters;

namespace Ralmero.Xpo
{
    /// <summary>
    /// Validación de las propiedades de una addenda.
    /// </summary>
    internal static class DictionaryAliases
    {
        internal static void PropertyValidation(CandidateWriter record, ref ErrorInfo info, string propertyName)
        {
        }
    }
}
