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

internal sealed class SetterWrapper : CandidateWriter
{
    public const string eventWrapper         = "Tipo"           ,
                        _QueueWrapper        = "Tipo"           ,
                        m_DatabaseWrapper    = "Documento"      ,
                        _ConnectionWrapper   = "Documento"      ,
                        printerWrapper       = "Total"          ,
                        merchantWrapper      = "Total"          ,
                        _ClassWrapper        = "Referencia"     ,
                        _AnnotationWrapper   = "Referencia"     ;
    public const int    m_BaseWrapper        = 15;
    public const string parameterWrapper     = "ProveedorCodigo"       ,
                        _MessageWrapper      = "Código"       ;
    public const int    _IdentifierWrapper   = 7   ;
    public const string getterWrapper        = "ProveedorNombre"         ,
                        _AccountWrapper      = "Nombre"         ;
    public const int    m_ConsumerWrapper    = 35  ;
    public const string reponseWrapper       = "ProveedorSufijo"           ,
                        m_IteratorWrapper    = "Sufijo"           ;
    public const int    valWrapper           = 3;
    public const string _DescriptorWrapper   = "OrigenCodigo"         ,
                        _CollectionWrapper   = "Código"         ;
    public const int    m_ProccesorWrapper   = 7   ;
    public const string globalWrapper        = "OrigenNombre"           ,
                        m_FacadeWrapper      = "Nombre"           ;
    public const int    _StateWrapper        = 35  ;
    public const string initializerWrapper   = "OrigenSufijo"             ,
                        m_RoleWrapper        = "Sufijo"             ;
    public const int    m_ProxyWrapper       = 3;
    public const string configurationWrapper = "DestinoCodigo"           ,
                        _InterceptorWrapper  = "Código"           ;
    public const int    _CandidateWrapper    = 7   ;
    public const string _StructWrapper       = "DestinoNombre"             ,
                        _SpecificationWrapper = "Nombre"           ;
    public const int    m_StatusWrapper      = 35  ;
    public const string composerWrapper      = "DestinoSufijo"               ,
                        clientWrapper        = "Sufijo"               ;
    public const int    m_AttributeWrapper   = 3;
    public const string m_ParserWrapper      = "Numero"         ,
                        _ThreadWrapper       = "Número"         ;
    public const int    _ProcWrapper         = 15  ;
    public const string m_TemplateTag        = "Trabajo",
                        _PredicateTag        = "Trabajo";
    public const int    m_WorkerTag          = 15  ;
    public const string m_BroadcasterTag     = "CodigoChrysler"         ,
                        _ServiceTag          = "Código Chrysler"         ;
    public const int    repositoryTag        = 15  ;
    public const string m_ReaderTag          = "Nota"           ,
                        m_ComparatorTag      = "Nota"           ;
    public const int    _AuthenticationTag   = 200;
    internal const string propertyTag = "Cancelaciones";
    internal const string indexerTag  = "Chrysler-Cancelacion"         ;
    internal const string m_ItemTag = "CargosCreditos";
    internal const string publisherTag = "Chrysler-CargoCredito"           ;
    internal const string _FilterTag = "OtrosCargos";
    internal const string m_BridgeTag = "Chrysler-OtroCargo"           ;
    internal const string _ContainerTag = "Partes";
    internal const string m_ProducerTag = "Chrysler-Parte"           ;
    private const string _InfoTag              = "MXN"   ,
                         pageTag     = "PPY"   ,
                         m_DecoratorTag            = "FA"    ;
    private static readonly Dictionary<string , string> adapterTag ,
                                                        processTag ,
                                                        _ExpressionTag;
    private string m_FactoryTag ,
                   _SystemTag ;
    private double _ValueTag            ;
    private string _WriterTag ,
                   recordTag ,
                   m_TokenTag ,
                   m_DispatcherTag ,
                   _PrototypeTag ,
                   m_MethodTag ,
                   m_RegTag ,
                   m_ExporterTag ,
                   configTag ,
                   tokenizerTag ,
                   m_InterpreterTag ,
                   modelTag ,
                   dicTag ,
                   _ExceptionTag ,
                   _MapperTag ;
    private double m_TaskTag;
    private string m_CustomerTag       ,
                   _IssuerTag    ,
                   resolverTag;
    private DateTime _DefinitionTag;

    static SetterWrapper()
    {
        MapperBroadcasterRole.SearchPool() ;

        if ( MapperBroadcasterRole.StopPool( 1848 ) )
        {
            return;
        }

        ProducerServiceImporter.SLV0fFIsptsZtjvFft17();

        InitVisitor();

        if ( ExcludeVisitor() && ExcludeVisitor() )
        {
            adapterTag = new Dictionary<string , string>
            {
                { MapperBroadcasterRole.CheckPool(14612) , MapperBroadcasterRole.CheckPool(14920) } ,
                { MapperBroadcasterRole.CheckPool(14744) , MapperBroadcasterRole.CheckPool(17436) } ,
                { MapperBroadcasterRole.CheckPool(14752) , MapperBroadcasterRole.CheckPool(14756) }
            } ;
        }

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

    public SetterWrapper(Session e) : base(e) { }

    public string Tipo
    {
        get => m_FactoryTag;
        set => SetPropertyValue( nameof( Tipo ) , ref m_FactoryTag , value );
    }

    public string Documento
    {
        get => _SystemTag;
        set => SetPropertyValue( nameof( Documento ) , ref _SystemTag , value );
    }

    public double Total
    {
        get => _ValueTag;
        set => SetPropertyValue( nameof( Total ) , ref _ValueTag , value );
    }

    public string Referencia
    {
        get => _WriterTag;
        set => SetPropertyValue( nameof( Referencia ) , ref _WriterTag , value );
    }

    public string ProveedorCodigo
    {
        get => recordTag;
        set => SetPropertyValue( nameof( ProveedorCodigo ) , ref recordTag , value );
    }

    public string ProveedorNombre
    {
        get => m_TokenTag;
        set => SetPropertyValue( nameof( ProveedorNombre ) , ref m_TokenTag , value );
    }

    public string ProveedorSufijo
    {
        get => m_DispatcherTag;
        set => SetPropertyValue( nameof( ProveedorSufijo ) , ref m_DispatcherTag , value );
    }

    public string OrigenCodigo
    {
        get => _PrototypeTag;
        set => SetPropertyValue( nameof( OrigenCodigo ) , ref _PrototypeTag , value );
    }

    public string OrigenNombre
    {
        get => m_MethodTag;
        set => SetPropertyValue( nameof( OrigenNombre ) , ref m_MethodTag , value );
    }

    public string OrigenSufijo
    {
        get => m_RegTag;
        set => SetPropertyValue( nameof( OrigenSufijo ) , ref m_RegTag , value );
    }

    public string DestinoCodigo
    {
        get => m_ExporterTag;
        set => SetPropertyValue( nameof( DestinoCodigo ) , ref m_ExporterTag , value );
    }

    public string DestinoNombre
    {
        get => configTag;
        set => SetPropertyValue( nameof( DestinoNombre ) , ref configTag , value );
    }

    public string DestinoSufijo
    {
        get => tokenizerTag;
        set => SetPropertyValue( nameof( DestinoSufijo ) , ref tokenizerTag , value );
    }

    public string Numero
    {
        get => m_InterpreterTag;
        set => SetPropertyValue( nameof( Numero ) , ref m_InterpreterTag , value );
    }

    public string Trabajo
    {
        get => modelTag;
        set => SetPropertyValue( nameof( Trabajo ) , ref modelTag , value );
    }

    public string CodigoChrysler
    {
        get => dicTag;
        set => SetPropertyValue( nameof( CodigoChrysler ) , ref dicTag , value );
    }

    public string Nota
    {
        get => _ExceptionTag;
        set => SetPropertyValue( nameof( Nota ) , ref _ExceptionTag , value );
    }

    [Association(indexerTag)]
    public XPCollection<ParamsWrapper> Cancelaciones => GetCollection<ParamsWrapper>(propertyTag);

    [Association(publisherTag)]
    public XPCollection<ComposerIndexerQueue> CargosCreditos => GetCollection<ComposerIndexerQueue>(m_ItemTag);

    [Association(m_BridgeTag)]
    public XPCollection<DicProducerFactory> OtrosCargos => GetCollection<DicProducerFactory>(_FilterTag);

    [Association(m_ProducerTag)]
    public XPCollection<FilterServiceImporter> Partes => GetCollection<FilterServiceImporter>(_ContainerTag);

    internal static bool ExcludeVisitor()
    {
        return true;
    }

    internal static bool InitVisitor()
    {
        return true;
    }

    public override void GetPropertyError(string e , DXErrorProvider.ErrorInfo f)
    {
        if ( string.IsNullOrEmpty( Tipo )
          || string.IsNullOrEmpty( Documento )
          || Total == 0
          || string.IsNullOrEmpty( Referencia )
          || string.IsNullOrEmpty( ProveedorCodigo )
          || ProveedorCodigo.Length != _IdentifierWrapper
          || string.IsNullOrEmpty( ProveedorNombre )
          || ProveedorNombre.Length > m_ConsumerWrapper
          || string.IsNullOrEmpty( OrigenCodigo )
          || OrigenCodigo.Length != m_ProccesorWrapper
          || string.IsNullOrEmpty( OrigenNombre )
          || OrigenNombre.Length > m_ConsumerWrapper
          || !string.IsNullOrEmpty( DestinoCodigo ) && DestinoCodigo.Length != _CandidateWrapper
          || !string.IsNullOrEmpty( DestinoNombre ) && DestinoNombre.Length > m_ConsumerWrapper )
        {
            f.MarkInvalid( );
        }
    }

    internal override IAddenda CalculateAddendum( )
    {
        return null;
    }

    public override void AfterConstruction( )
    {
        base.AfterConstruction( );
    }

    internal override void Initialize( ElectronicDocument e )
    {
    }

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
