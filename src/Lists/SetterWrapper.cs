/*
 * Defines an XPO persistent record with header fields (type, document, total, reference, and
 * code/name/suffix triples for supplier, origin and destination), each stored through
 * SetPropertyValue so every change raises XPO's change notification. Four child collections hang
 * off it by named associations. The CargosCreditos link pairs with ComposerIndexerQueue.Chrysler,
 * which uses the same association constant. GetPropertyError holds the field rules and judges the
 * whole record at once rather than the property it is asked about. A static constructor fills
 * three lookup dictionaries once per type load, and it can return early and leave them null.
 */
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DXErrorProvider = DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Queues;
using Ralmero.Importers;
using Ralmero.Roles;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;
using ElectronicDocumentAddendum.Factories;
using System;
using System.Collections.Generic;

namespace Ralmero.Lists;

/// <summary>
/// Derives from CandidateWriter and overrides its CalculateAddendum and Initialize members below.
/// </summary>
internal sealed class SetterWrapper : CandidateWriter
{
    /// <summary>
    /// Each Property constant spells its property's name exactly, matching the nameof value passed
    /// to SetPropertyValue, and each Caption constant holds that field's label text; keep both in
    /// step when renaming a property.
    /// </summary>
    public const string TipoProperty         = "Tipo"           ,
                        TipoCaption        = "Tipo"           ,
                        DocumentoProperty    = "Documento"      ,
                        DocumentoCaption   = "Documento"      ,
                        TotalProperty       = "Total"          ,
                        TotalCaption      = "Total"          ,
                        ReferenciaProperty        = "Referencia"     ,
                        ReferenciaCaption   = "Referencia"     ;
    public const int    m_BaseWrapper        = 15;
    /// <summary>
    /// Codigo lengths are exact: GetPropertyError rejects a ProveedorCodigo or OrigenCodigo of any
    /// length but 7, so "12345" (5 characters) marks the record invalid.
    /// </summary>
    public const string ProveedorCodigoProperty     = "ProveedorCodigo"       ,
                        ProveedorCodigoCaption      = "Código"       ;
    public const int    ProveedorCodigoLength   = 7   ;
    /// <summary>
    /// Nombre lengths are upper bounds: a 35-character name passes and a 36-character one is
    /// rejected by GetPropertyError.
    /// </summary>
    public const string ProveedorNombreProperty        = "ProveedorNombre"         ,
                        ProveedorNombreCaption      = "Nombre"         ;
    public const int    ProveedorNombreLength    = 35  ;
    public const string ProveedorSufijoProperty       = "ProveedorSufijo"           ,
                        ProveedorSufijoCaption    = "Sufijo"           ;
    /// <summary>
    /// GetPropertyError checks neither the presence nor the length of the suffix fields, so this
    /// limit is not applied in this class.
    /// </summary>
    public const int    ProveedorSufijoLength           = 3;
    public const string OrigenCodigoProperty   = "OrigenCodigo"         ,
                        OrigenCodigoCaption   = "Código"         ;
    public const int    OrigenCodigoLength   = 7   ;
    public const string OrigenNombreProperty        = "OrigenNombre"           ,
                        OrigenNombreCaption      = "Nombre"           ;
    public const int    OrigenNombreLength        = 35  ;
    public const string OrigenSufijoProperty   = "OrigenSufijo"             ,
                        OrigenSufijoCaption        = "Sufijo"             ;
    public const int    OrigenSufijoLength       = 3;
    /// <summary>
    /// Destino fields are optional: GetPropertyError applies the 7 and 35 limits only when the
    /// value is non-empty.
    /// </summary>
    public const string DestinoCodigoProperty = "DestinoCodigo"           ,
                        DestinoCodigoCaption  = "Código"           ;
    public const int    DestinoCodigoLength    = 7   ;
    public const string DestinoNombreProperty       = "DestinoNombre"             ,
                        DestinoNombreCaption = "Nombre"           ;
    public const int    DestinoNombreLength      = 35  ;
    public const string DestinoSufijoProperty      = "DestinoSufijo"               ,
                        DestinoSufijoCaption        = "Sufijo"               ;
    public const int    DestinoSufijoLength   = 3;
    public const string NumeroProperty      = "Numero"         ,
                        NumeroCaption       = "Número"         ;
    public const int    NumeroLength         = 15  ;
    public const string TrabajoProperty        = "Trabajo",
                        TrabajoCaption        = "Trabajo";
    public const int    TrabajoLength          = 15  ;
    public const string CodigoChryslerProperty     = "CodigoChrysler"         ,
                        CodigoChryslerCaption          = "Código Chrysler"         ;
    public const int    CodigoChryslerLength        = 15  ;
    public const string NotaProperty          = "Nota"           ,
                        NotaCaption      = "Nota"           ;
    public const int    NotaLength   = 200;
    /// <summary>
    /// Each association name must match the name on the other end's Association attribute character
    /// for character, or XPO cannot pair the two sides; ComposerIndexerQueue uses
    /// CargosCreditosAssociation for its side.
    /// </summary>
    internal const string CancelacionesProperty = "Cancelaciones";
    internal const string CancelacionesAssociation  = "Chrysler-Cancelacion"         ;
    internal const string CargosCreditosProperty = "CargosCreditos";
    internal const string CargosCreditosAssociation = "Chrysler-CargoCredito"           ;
    internal const string OtrosCargosProperty = "OtrosCargos";
    internal const string OtrosCargosAssociation = "Chrysler-OtroCargo"           ;
    internal const string PartesProperty = "Partes";
    internal const string PartesAssociation = "Chrysler-Parte"           ;
    private const string _InfoTag              = "MXN"   ,
                         pageTag     = "PPY"   ,
                         m_DecoratorTag            = "FA"    ;
    /// <summary>
    /// Only the static constructor assigns these, and because they are static readonly they stay
    /// null for the life of the type if that constructor returns early.
    /// </summary>
    private static readonly Dictionary<string , string> adapterTag ,
                                                        processTag ,
                                                        _ExpressionTag;
    private string _Tipo ,
                   _Documento ;
    private double _Total            ;
    private string _Referencia ,
                   _ProveedorCodigo ,
                   _ProveedorNombre ,
                   _ProveedorSufijo ,
                   _OrigenCodigo ,
                   _OrigenNombre ,
                   _OrigenSufijo ,
                   _DestinoCodigo ,
                   _DestinoNombre ,
                   _DestinoSufijo ,
                   _Numero ,
                   _Trabajo ,
                   _CodigoChrysler ,
                   _Nota ,
                   _MapperTag ;
    private double m_TaskTag;
    private string m_CustomerTag       ,
                   _IssuerTag    ,
                   resolverTag;
    private DateTime _DefinitionTag;

    /// <summary>
    /// Runs once, before the type is first used. SearchPool is called before any CheckPool lookup
    /// in the dictionary initializers below.
    /// </summary>
    static SetterWrapper()
    {
        MapperBroadcasterRole.SearchPool() ;

        // When StopPool(1848) is true the constructor stops here, and none of the three
        // dictionaries is created.
        if ( MapperBroadcasterRole.StopPool( 1848 ) )
        {
            return;
        }

        ProducerServiceImporter.SLV0fFIsptsZtjvFft17();

        InitVisitor();

        // ExcludeVisitor always returns true, so adapterTag is always built once this point is
        // reached; the result of InitVisitor above is discarded.
        if ( ExcludeVisitor() && ExcludeVisitor() )
        {
            // Collection initializers call Add, so two equal keys would throw ArgumentException,
            // which escapes a static constructor as TypeInitializationException and leaves the
            // type unusable.
            adapterTag = new Dictionary<string , string>
            {
                { MapperBroadcasterRole.CheckPool(14612) , MapperBroadcasterRole.CheckPool(14920) } ,
                { MapperBroadcasterRole.CheckPool(14744) , MapperBroadcasterRole.CheckPool(17436) } ,
                { MapperBroadcasterRole.CheckPool(14752) , MapperBroadcasterRole.CheckPool(14756) }
            } ;
        }

        // processTag and _ExpressionTag are built whatever the visitor checks return, but still
        // only when StopPool did not end the constructor early.
        processTag = new Dictionary<string , string>
        {
            { MapperBroadcasterRole.CheckPool(17888) , MapperBroadcasterRole.CheckPool(17892) } ,
            { MapperBroadcasterRole.CheckPool(17884) , MapperBroadcasterRole.CheckPool(17896) }
        } ;

        _ExpressionTag = new Dictionary<string , string>
        {
            { MapperBroadcasterRole.CheckPool(16680) , MapperBroadcasterRole.CheckPool(5572)  } ,
            { MapperBroadcasterRole.CheckPool(16696) , MapperBroadcasterRole.CheckPool(17900) } ,
            { MapperBroadcasterRole.CheckPool(16700) , MapperBroadcasterRole.CheckPool(14776) }
        } ;
    }

    public SetterWrapper() { }

    public SetterWrapper(Session session) : base(session) { }

    public string Tipo
    {
        get => _Tipo;
        // SetPropertyValue stores the value and raises XPO's change notification. Every property
        // below follows this pattern, and passing nameof keeps the notified name identical to the
        // property.
        set => SetPropertyValue( nameof( Tipo ) , ref _Tipo , value );
    }

    public string Documento
    {
        get => _Documento;
        set => SetPropertyValue( nameof( Documento ) , ref _Documento , value );
    }

    /// <summary>
    /// Validation compares Total to zero exactly: 0 or -0.0 is invalid, while any non-zero value
    /// passes, including negatives and tiny amounts such as 0.0001.
    /// </summary>
    public double Total
    {
        get => _Total;
        set => SetPropertyValue( nameof( Total ) , ref _Total , value );
    }

    public string Referencia
    {
        get => _Referencia;
        set => SetPropertyValue( nameof( Referencia ) , ref _Referencia , value );
    }

    public string ProveedorCodigo
    {
        get => _ProveedorCodigo;
        set => SetPropertyValue( nameof( ProveedorCodigo ) , ref _ProveedorCodigo , value );
    }

    public string ProveedorNombre
    {
        get => _ProveedorNombre;
        set => SetPropertyValue( nameof( ProveedorNombre ) , ref _ProveedorNombre , value );
    }

    public string ProveedorSufijo
    {
        get => _ProveedorSufijo;
        set => SetPropertyValue( nameof( ProveedorSufijo ) , ref _ProveedorSufijo , value );
    }

    public string OrigenCodigo
    {
        get => _OrigenCodigo;
        set => SetPropertyValue( nameof( OrigenCodigo ) , ref _OrigenCodigo , value );
    }

    public string OrigenNombre
    {
        get => _OrigenNombre;
        set => SetPropertyValue( nameof( OrigenNombre ) , ref _OrigenNombre , value );
    }

    public string OrigenSufijo
    {
        get => _OrigenSufijo;
        set => SetPropertyValue( nameof( OrigenSufijo ) , ref _OrigenSufijo , value );
    }

    public string DestinoCodigo
    {
        get => _DestinoCodigo;
        set => SetPropertyValue( nameof( DestinoCodigo ) , ref _DestinoCodigo , value );
    }

    public string DestinoNombre
    {
        get => _DestinoNombre;
        set => SetPropertyValue( nameof( DestinoNombre ) , ref _DestinoNombre , value );
    }

    public string DestinoSufijo
    {
        get => _DestinoSufijo;
        set => SetPropertyValue( nameof( DestinoSufijo ) , ref _DestinoSufijo , value );
    }

    public string Numero
    {
        get => _Numero;
        set => SetPropertyValue( nameof( Numero ) , ref _Numero , value );
    }

    public string Trabajo
    {
        get => _Trabajo;
        set => SetPropertyValue( nameof( Trabajo ) , ref _Trabajo , value );
    }

    public string CodigoChrysler
    {
        get => _CodigoChrysler;
        set => SetPropertyValue( nameof( CodigoChrysler ) , ref _CodigoChrysler , value );
    }

    public string Nota
    {
        get => _Nota;
        set => SetPropertyValue( nameof( Nota ) , ref _Nota , value );
    }

    /// <summary>
    /// GetCollection returns the XPO collection for the named member, so the string passed must
    /// equal the property's own name, as each Property constant does.
    /// </summary>
    [Association(CancelacionesAssociation)]
    public XPCollection<ParamsWrapper> Cancelaciones => GetCollection<ParamsWrapper>(CancelacionesProperty);

    [Association(CargosCreditosAssociation)]
    public XPCollection<ComposerIndexerQueue> CargosCreditos => GetCollection<ComposerIndexerQueue>(CargosCreditosProperty);

    [Association(OtrosCargosAssociation)]
    public XPCollection<DicProducerFactory> OtrosCargos => GetCollection<DicProducerFactory>(OtrosCargosProperty);

    [Association(PartesAssociation)]
    public XPCollection<FilterServiceImporter> Partes => GetCollection<FilterServiceImporter>(PartesProperty);

    /// <summary>
    /// Both helpers return a constant true, and the static constructor depends on ExcludeVisitor
    /// being true to create adapterTag.
    /// </summary>
    internal static bool ExcludeVisitor()
    {
        return true;
    }

    internal static bool InitVisitor()
    {
        return true;
    }

    /// <summary>
    /// Ignores propertyName and evaluates the whole rule set each time, so any single failure marks
    /// whichever property is being asked about. The checks short-circuit from left to right, so no
    /// Length test runs on a null string. Example: ProveedorCodigo "1234567" passes, but a
    /// 40-character ProveedorNombre makes the condition true. The suffix, Numero, Trabajo,
    /// CodigoChrysler and Nota values are never examined.
    /// </summary>
    public override void GetPropertyError(string propertyName , DXErrorProvider.ErrorInfo info)
    {
        // && binds tighter than ||, so each Destino clause stands alone: a null or empty
        // DestinoCodigo passes, while "ABC" fails because its length of 3 is not 7.
        if ( string.IsNullOrEmpty( Tipo )
          || string.IsNullOrEmpty( Documento )
          || Total == 0
          || string.IsNullOrEmpty( Referencia )
          || string.IsNullOrEmpty( ProveedorCodigo )
          || ProveedorCodigo.Length != ProveedorCodigoLength
          || string.IsNullOrEmpty( ProveedorNombre )
          || ProveedorNombre.Length > ProveedorNombreLength
          || string.IsNullOrEmpty( OrigenCodigo )
          || OrigenCodigo.Length != OrigenCodigoLength
          || string.IsNullOrEmpty( OrigenNombre )
          || OrigenNombre.Length > OrigenNombreLength
          || !string.IsNullOrEmpty( DestinoCodigo ) && DestinoCodigo.Length != DestinoCodigoLength
          || !string.IsNullOrEmpty( DestinoNombre ) && DestinoNombre.Length > DestinoNombreLength )
        {
            // Nothing is thrown here; the outcome is reported only through info.
            info.MarkInvalid( );
        }
    }

    /// <summary>
    /// Returns null, so callers receive no addendum object from this record.
    /// </summary>
    internal override IAddenda CalculateAddendum( )
    {
        return null;
    }

    /// <summary>
    /// XPO calls AfterConstruction only for newly created objects, not for ones loaded from
    /// storage; this override adds nothing beyond the base call.
    /// </summary>
    public override void AfterConstruction( )
    {
        base.AfterConstruction( );
    }

    /// <summary>
    /// Leaves the given electronic document unchanged.
    /// </summary>
    internal override void Initialize( ElectronicDocument e )
    {
    }

    /// <summary>
    /// FillTag, AddTag and PrintTag each return null rather than a sequence, so callers must check
    /// for null before enumerating.
    /// </summary>
    internal static IEnumerable<SpecificationIndexerQueue> FillTag( )
    {
        return null;
    }

    internal static IEnumerable<SpecificationIndexerQueue> AddTag( )
    {
        return null;
    }

    internal static IEnumerable<SpecificationIndexerQueue> PrintTag( )
    {
        return null;
    }
}
