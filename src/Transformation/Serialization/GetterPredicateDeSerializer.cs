/*
 * Holds addendum fields as a NonPersistent XPO object. It has seven properties, a nameof constant
 * for each, a short Spanish caption for each and a longer descriptive text for each, with all
 * three groups in the same order. ExchangeRate is the only numeric property, and ElectronicMail is
 * internal while the rest are public. The static constructor calls SearchPool, then the
 * ProducerServiceImporter method, then builds a two-entry dictionary from CheckPool results.
 * CalculateAddendum and ViewDispatcher both return null.
 */
namespace Ralmero.Serialization;

using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Xpo;
using global::ElectronicDocumentAddendum.Exporters;
using global::ElectronicDocumentAddendum.Queues;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using System.Collections.Generic;

[NonPersistent]
internal sealed class GetterPredicateDeSerializer : CandidateWriter {
    internal const int serviceDispatcher = 100;

    internal const string m_RepositoryDispatcher = nameof(PoNumber);

    internal const string m_ReaderDispatcher = nameof(ElectronicMail);

    internal const string m_ComparatorDispatcher = nameof(LegalEntityName);

    internal const string m_AuthenticationDispatcher = nameof(CustomerCode);

    internal const string m_PropertyDispatcher = nameof(Currency);

    internal const string m_IndexerDispatcher = nameof(ExchangeRate);

    internal const string m_ItemDispatcher = nameof(InternalInvoiceNumber);

    /// <summary>
    /// Short captions in nameof order, from PoNumber with "Orden de compra" through
    /// InternalInvoiceNumber with "Número Interno del documento".
    /// </summary>
    internal const string m_PublisherDispatcher = "Orden de compra";

    internal const string m_FilterDispatcher = "Correo electrónico del Provedor";

    internal const string m_BridgeDispatcher = "Razón social";

    internal const string m_ContainerDispatcher = "Código de cliente";

    internal const string producerDispatcher = "Moneda";

    internal const string infoDispatcher = "Tipo de cambio";

    internal const string pageDispatcher = "Número Interno del documento";

    /// <summary>
    /// Longer descriptions in the same order, each ending with a period. So m_DecoratorDispatcher
    /// describes PoNumber and _ValueDispatcher describes InternalInvoiceNumber.
    /// </summary>
    internal const string m_DecoratorDispatcher = "Orden de compra.";

    internal const string _AdapterDispatcher = "Dirección de correo electrónico del provedor.";

    internal const string _ProcessDispatcher = "Razón social a quién va dirigido el documento.";

    internal const string m_ExpressionDispatcher = "Código de cliente (asignado por Melvonor-SCI)";

    internal const string _FactoryDispatcher = "Moneda.";

    internal const string m_SystemDispatcher = "Tipo de cambio del peso mexicano con respecto a la moneda extranjera.";

    internal const string _ValueDispatcher = "Número interno del documento.";

    const string writerDispatcher = "MXN";

    string m_RecordDispatcher;

    string _TokenDispatcher;

    string dispatcherDispatcher;

    string prototypeDispatcher;

    string m_MethodDispatcher;

    double m_RegDispatcher;

    string exporterDispatcher;

    static readonly Dictionary<string, string> configDispatcher;

    public string PoNumber {
        get;
        set;
    }

    /// <summary>
    /// Internal, unlike the other six properties, so only code in this assembly can read or set it.
    /// </summary>
    internal string ElectronicMail {
        get;
        set;
    }

    public string LegalEntityName {
        get;
        set;
    }

    public string CustomerCode {
        get;
        set;
    }

    public string Currency {
        get;
        set;
    }

    /// <summary>
    /// Non-nullable, so an exchange rate that was never set reads as 0.
    /// </summary>
    public double ExchangeRate {
        get;
        set;
    }

    public string InternalInvoiceNumber {
        get;
        set;
    }

    /// <summary>
    /// Returns null rather than an empty sequence, so check for null before enumerating.
    /// </summary>
    public static IEnumerable<SpecificationIndexerQueue> ViewDispatcher() {
        return null;
    }

    public override void GetPropertyError(string e, ErrorInfo f) {
    }

    internal override IAddenda CalculateAddendum() {
        return null;
    }

    public override void AfterConstruction() {
    }

    /// <summary>
    /// Unlike SerializerToken's static constructor, this one calls the ProducerServiceImporter
    /// method unconditionally, right after SearchPool.
    /// </summary>
    static GetterPredicateDeSerializer() {
        Ralmero.Roles.MapperBroadcasterRole.SearchPool();
        Ralmero.Importers.ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
        // Built from the same CheckPool arguments as the first and third entries of
        // SerializerToken's _AnnotationToken. Add runs for each entry, so equal keys would throw
        // and fail type initialization.
        configDispatcher = new Dictionary<string, string> {
            { Ralmero.Roles.MapperBroadcasterRole.CheckPool(14744), Ralmero.Roles.MapperBroadcasterRole.CheckPool(14748) },
            { Ralmero.Roles.MapperBroadcasterRole.CheckPool(14612), Ralmero.Roles.MapperBroadcasterRole.CheckPool(14760) }
        };
    }

    public GetterPredicateDeSerializer() {
    }

    public GetterPredicateDeSerializer(Session e) : base(e) {
    }

    internal static bool FlushParser() {
        return true;
    }

    internal static bool RateParser() {
        return true;
    }
}
