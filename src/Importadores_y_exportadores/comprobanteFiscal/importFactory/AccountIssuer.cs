/*
 * Defines a CandidateWriter subclass with seven scalar properties (long, double and string) and an
 * Articulos collection of FacadeServiceDic items joined through the "Lowes-Articulo" association.
 * Each property is paired with string constants, some holding its identifier and some a readable
 * caption, and some also with integer constants. The static constructor calls
 * MapperBroadcasterRole.SearchPool and the ProducerServiceImporter setup call, then fills
 * _valueMap with two pairs read from MapperBroadcasterRole.CheckPool. All of this runs once,
 * before any member of the type is first used. Instances are created either with no arguments or
 * bound to an XPO Session.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Queues;
using Ralmero.Importers;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace ElectronicDocumentAddendum.Services;

internal sealed class AccountIssuer : CandidateWriter
{
    long _proveedor;

    /// <summary>
    /// _ConsumerIssuer and _ReponseIssuer hold the same text as the property identifier, so either
    /// matches "Proveedor" in an ordinal comparison.
    /// </summary>
    public const string _ConsumerIssuer = "Proveedor";

    public long Proveedor
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 0;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { }
    }

    public const string _ReponseIssuer = "Proveedor";

    public const int m_IteratorIssuer = 10;

    long _ordenCompra;

    public long OrdenCompra
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 0;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { }
    }

    public const string valIssuer = "OrdenCompra";

    /// <summary>
    /// Unlike valIssuer, this holds caption text with spaces, so it cannot stand in where the
    /// property identifier is expected.
    /// </summary>
    public const string m_DescriptorIssuer = "Orden de compra";

    public const int collectionIssuer = 10;

    double _totalArticulos;

    public double TotalArticulos
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 0;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { }
    }

    public const string _ProccesorIssuer = "TotalArticulos";

    public const string globalIssuer = "Total artículos";

    string _moneda;

    public string Moneda
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { }
    }

    public const string _FacadeIssuer = "Moneda";

    public const string stateIssuer = "Moneda";

    public double Subtotal
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 0;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { }
    }

    public const string _InitializerIssuer = "Subtotal";

    public const string roleIssuer = "Subtotal";

    public string Serie
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { }
    }

    public const string _ProxyIssuer = "Serie";

    public const string m_ConfigurationIssuer = "Serie";

    public const int m_InterceptorIssuer = 20;

    public string Folio
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { }
    }

    public const string _CandidateIssuer = "Folio";

    public const string _StructIssuer = "Folio";

    public const int _SpecificationIssuer = 20;

    /// <summary>
    /// XPO pairs this end with FacadeServiceDic.Lowes by the string "Lowes-Articulo", so renaming
    /// it on one side only breaks the one-to-many link.
    /// </summary>
    [Association("Lowes-Articulo")]
    public XPCollection<Ralmero.Dictionaries.FacadeServiceDic> Articulos
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => null;
    }
    
    internal const string m_StatusIssuer = "Articulos";

    internal const string m_ComposerIssuer = "Lowes-Articulo";

    /// <summary>
    /// MXN is the ISO 4217 code for the Mexican peso.
    /// </summary>
    internal const string clientIssuer = "MXN";

    /// <summary>
    /// The body is empty, so f is left as passed for every property name e.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void GetPropertyError(string e, ErrorInfo f)
    {
    }

    /// <summary>
    /// Every instance returns null here, so callers consuming the IAddenda must handle null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal override IAddenda CalculateAddendum()
    {
        return null;
    }

    /// <summary>
    /// XPO calls AfterConstruction only for objects newly created in code, not for ones loaded from
    /// the data store, so defaults set here would not reach existing rows.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void AfterConstruction()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal override void Initialize(ElectronicDocument e)
    {
    }

    /// <summary>
    /// Returns null rather than an empty sequence, so a foreach over the result throws
    /// NullReferenceException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static IEnumerable<SpecificationIndexerQueue> ListResolver()
    {
        return null;
    }

    /// <summary>
    /// SearchPool and the importer call run before the CheckPool lookups, so those lookups happen
    /// after both. The collection initializer uses Add: if two CheckPool keys came back equal,
    /// ArgumentException would surface as TypeInitializationException and leave the type unusable.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static AccountIssuer()
    {
        MapperBroadcasterRole.SearchPool();
        ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
        _valueMap = new Dictionary<string, string>
        {
            {
                MapperBroadcasterRole.CheckPool(14612),
                MapperBroadcasterRole.CheckPool(14920)
            }, {
                MapperBroadcasterRole.CheckPool(14744),
                MapperBroadcasterRole.CheckPool(17436)
            }
        };
    }
    
    double _subtotal; string _serie, _folio;
    /// <summary>
    /// Assigned only in the static constructor and readonly afterwards, so the two pairs cannot
    /// change at run time.
    /// </summary>
    private static readonly Dictionary<string, string> _valueMap;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public AccountIssuer()
    {
    }

    /// <summary>
    /// Passes the session to the base class, so the object is tracked by that XPO Session rather
    /// than the default one.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AccountIssuer(Session e) : base(e)
    {
    }


    /// <summary>
    /// Returns true unconditionally; ComputeCollection below does the same.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool GetCollection()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ComputeCollection()
    {
        return true;
    }
}
