/*
 * Holds four string fields of a NonPersistent XPO addendum object, each with a literal name
 * constant and a Spanish caption constant. CalculateAddendum returns null, and the static
 * constructor only calls SearchPool.
 */
namespace ElectronicDocumentAddendum.Writers;

using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using DorraTix.ElectronicDocumentLibrary.Addenda;

[NonPersistent]
internal sealed class StructToken : CandidateWriter {
    /// <summary>
    /// These are string literals, not nameof. Renaming Aviso, Divisa, OrdenCompra or Proveedor does
    /// not update them, so they must be changed by hand to match.
    /// </summary>
    internal const string specificationToken = "Aviso";

    internal const string _StatusToken = "Divisa";

    internal const string m_ComposerToken = "OrdenCompra";

    internal const string clientToken = "Proveedor";

    internal const string attributeToken = "Número de aviso de recepción";

    /// <summary>
    /// Same text as _StatusToken, because the caption for Divisa is the property name itself.
    /// </summary>
    internal const string parserToken = "Divisa";

    internal const string m_ThreadToken = "Orden de compra";

    internal const string m_ProcToken = "Número de proveedor";

    string m_TemplateDispatcher;

    string _PredicateDispatcher;

    string workerDispatcher;

    string m_BroadcasterDispatcher;

    public string Aviso {
        get;
        set;
    }

    public string Divisa {
        get;
        set;
    }

    public string OrdenCompra {
        get;
        set;
    }

    public string Proveedor {
        get;
        set;
    }

    public override void GetPropertyError(string e, ErrorInfo f) {
    }

    internal override IAddenda CalculateAddendum() {
        return null;
    }

    public StructToken() {
    }

    public StructToken(Session e) : base(e) {
    }

    internal static bool AddParser() {
        return true;
    }

    internal static bool ViewParser() {
        return true;
    }

    static StructToken() {
        Ralmero.Roles.MapperBroadcasterRole.SearchPool();
    }
}
