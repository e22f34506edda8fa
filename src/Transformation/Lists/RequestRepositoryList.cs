/*
 * Holds seven optional fields of an addendum form as a NonPersistent XPO object. It has a nameof
 * constant per property and a Spanish caption constant per field in the same order, so Campo1
 * pairs with "Número COPADE" and Campo7 with "Funcionario que firma". Its static constructor only
 * calls SearchPool, and CalculateAddendum returns null.
 */
namespace Ralmero.Lists;

using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Xpo;
using global::ElectronicDocumentAddendum.Exporters;
using DorraTix.ElectronicDocumentLibrary.Addenda;

[NonPersistent]
internal sealed class RequestRepositoryList : CandidateWriter {
    internal const string m_ParameterToken = nameof(Campo1);

    internal const string _MessageToken = nameof(Campo2);

    internal const string identifierToken = nameof(Campo3);

    internal const string getterToken = nameof(Campo4);

    internal const string accountToken = nameof(Campo5);

    internal const string _ConsumerToken = nameof(Campo6);

    internal const string m_ReponseToken = nameof(Campo7);

    internal const string iteratorToken = "Número COPADE";

    internal const string m_ValToken = "Número de pedido";

    internal const string _DescriptorToken = "Número de remisión o estimación";

    internal const string _CollectionToken = "Número VU-Región-Activo";

    internal const string proccesorToken = "Clave del acreedor";

    internal const string globalToken = "Funcionario que elabora";

    internal const string _FacadeToken = "Funcionario que firma";

    int? m_StateToken;

    int? m_InitializerToken;

    string roleToken;

    string proxyToken;

    string _ConfigurationToken;

    int? interceptorToken;

    int? m_CandidateToken;

    /// <summary>
    /// Campo1, Campo2, Campo6 and Campo7 are nullable ints, so an empty entry stays null rather
    /// than reading as 0. Campo3 to Campo5 are strings.
    /// </summary>
    public int? Campo1 {
        get;
        set;
    }

    public int? Campo2 {
        get;
        set;
    }

    public string Campo3 {
        get;
        set;
    }

    public string Campo4 {
        get;
        set;
    }

    public string Campo5 {
        get;
        set;
    }

    public int? Campo6 {
        get;
        set;
    }

    public int? Campo7 {
        get;
        set;
    }

    public override void GetPropertyError(string e, ErrorInfo f) {
    }

    /// <summary>
    /// Returns null, so no addendum object comes from this type.
    /// </summary>
    internal override IAddenda CalculateAddendum() {
        return null;
    }

    public RequestRepositoryList() {
    }

    /// <summary>
    /// Passes the XPO session to CandidateWriter.
    /// </summary>
    public RequestRepositoryList(Session e) : base(e) {
    }

    internal static bool PublishParser() {
        return true;
    }

    internal static bool VisitParser() {
        return true;
    }

    static RequestRepositoryList() {
        Ralmero.Roles.MapperBroadcasterRole.SearchPool();
    }
}
