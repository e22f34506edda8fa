/*
 * Holds the fields of one addendum form as a NonPersistent XPO object, so XPO does not map it to a
 * table. It has eight string properties, a constant holding each property's name, and a Spanish
 * caption constant for each field, kept in the same order. The name constants use nameof, so
 * renaming a property updates them at compile time. On first use of the type, the static
 * constructor calls SearchPool and then fills two lookup dictionaries from CheckPool results.
 * CalculateAddendum and the two static sequence methods return null.
 */
namespace Ralmero.Common;

using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Xpo;
using global::ElectronicDocumentAddendum.Exporters;
using global::ElectronicDocumentAddendum.Queues;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using System.Collections.Generic;

[NonPersistent]
internal sealed class SerializerToken : CandidateWriter {
    /// <summary>
    /// Each nameof constant pairs with the caption constant in the same position further down; for
    /// example, CorreoContacto goes with "Correo del contacto" and Division with "División".
    /// </summary>
    internal const string m_ListenerToken = nameof(CorreoContacto);

    internal const string _SchemaToken = nameof(NumeroProveedor);

    internal const string m_AlgoToken = nameof(CorreoProveedor);

    internal const string m_MappingToken = nameof(TipoAdenda);

    internal const string invocationToken = nameof(NumeroRelacion);

    internal const string objectToken = nameof(NumeroOrden);

    internal const string m_WatcherToken = nameof(Moneda);

    internal const string m_RegistryToken = nameof(Division);

    internal const int _AttrToken = 15;

    internal const int m_AdvisorToken = 15;

    internal const int _RuleToken = 4;

    /// <summary>
    /// Captions follow the order of the name constants. The caption for Division carries an accent
    /// that the property name lacks, so a caption can't be used as a property name.
    /// </summary>
    internal const string m_VisitorToken = "Correo del contacto";

    internal const string m_StrategyToken = "Numero de proveedor";

    internal const string _TestsToken = "Correo del proveedor";

    internal const string _ParamsToken = "Tipo de adenda";

    internal const string _ErrorToken = "Número de relación";

    internal const string m_RequestToken = "Número de la orden de compra";

    internal const string contextToken = "Moneda";

    internal const string fieldToken = "División";

    const string _PolicyToken = "MXN";

    const string rulesToken = "1";

    string setterToken;

    string eventToken;

    string m_QueueToken;

    string databaseToken;

    string connectionToken;

    string _PrinterToken;

    string merchantToken;

    string _ClassToken;

    static readonly Dictionary<string, string> _AnnotationToken;

    static readonly Dictionary<string, string> _BaseToken;

    public string CorreoContacto {
        get;
        set;
    }

    public string NumeroProveedor {
        get;
        set;
    }

    public string CorreoProveedor {
        get;
        set;
    }

    public string TipoAdenda {
        get;
        set;
    }

    public string NumeroRelacion {
        get;
        set;
    }

    public string NumeroOrden {
        get;
        set;
    }

    public string Moneda {
        get;
        set;
    }

    public string Division {
        get;
        set;
    }

    /// <summary>
    /// Returns null, not an empty sequence, so a caller must check for null before enumerating.
    /// </summary>
    public static IEnumerable<SpecificationIndexerQueue> AwakeToken() {
        return null;
    }

    public static IEnumerable<SpecificationIndexerQueue> PostToken() {
        return null;
    }

    public override void GetPropertyError(string e, ErrorInfo f) {
    }

    /// <summary>
    /// Returns null, so no addendum object comes from this type.
    /// </summary>
    internal override IAddenda CalculateAddendum() {
        return null;
    }

    public override void AfterConstruction() {
    }

    /// <summary>
    /// Runs once, before the type is first used. SearchPool is called before any CheckPool lookup
    /// that fills the dictionaries.
    /// </summary>
    static SerializerToken() {
        Ralmero.Roles.MapperBroadcasterRole.SearchPool();
        if (!RestartParser()) {
            Ralmero.Importers.ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
        }

        // The collection initializer calls Add for each pair. If two CheckPool keys came back
        // equal, Add would throw and type initialization would fail with a
        // TypeInitializationException.
        _AnnotationToken = new Dictionary<string, string> {
            {
                Ralmero.Roles.MapperBroadcasterRole.CheckPool(14744),
                Ralmero.Roles.MapperBroadcasterRole.CheckPool(14748)
            },
            { Ralmero.Roles.MapperBroadcasterRole.CheckPool(14788), Ralmero.Roles.MapperBroadcasterRole.CheckPool(14756) },
            { Ralmero.Roles.MapperBroadcasterRole.CheckPool(14612), Ralmero.Roles.MapperBroadcasterRole.CheckPool(14760) }
        };
        // Filled the same way as _AnnotationToken, with its own three CheckPool key/value pairs,
        // and subject to the same duplicate-key rule.
        _BaseToken = new Dictionary<string, string> {
            { Ralmero.Roles.MapperBroadcasterRole.CheckPool(544), Ralmero.Roles.MapperBroadcasterRole.CheckPool(14792) },
            {
                Ralmero.Roles.MapperBroadcasterRole.CheckPool(2380),
                Ralmero.Roles.MapperBroadcasterRole.CheckPool(14796)
            },
            {
                Ralmero.Roles.MapperBroadcasterRole.CheckPool(2384),
                Ralmero.Roles.MapperBroadcasterRole.CheckPool(14800)
            }
        };
    }

    public SerializerToken() {
    }

    /// <summary>
    /// Hands the XPO session to CandidateWriter. The parameterless constructor above creates the
    /// object without passing a session.
    /// </summary>
    public SerializerToken(Session e) : base(e) {
    }

    internal static bool PushParser() {
        return true;
    }

    internal static bool RestartParser() {
        return true;
    }
}
