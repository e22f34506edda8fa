using DevExpress.XtraEditors.DXErrorProvider;

namespace ElectronicDocumentAddendum.Exporters;

internal static class ErrorInfoAssert
{
    /// <summary>
    /// Marca el registro como no válido.
    /// </summary>
    internal static void MarkInvalid(this ErrorInfo info)
    {
        // Overwrites any text and type already in info with a generic message.
        info.ErrorText = "El registro no es válido, revise sus campos.";
        info.ErrorType = ErrorType.Critical;
    }
}
