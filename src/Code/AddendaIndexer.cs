/*
 * Declares two XPO persistent classes for a document addendum. SystemIndexerPage is a header with
 * text, date and number fields and three associated collections. TestRepositoryList is a detail
 * line linked back to that header. Each field comes with constants that hold its property name as
 * a string and a Spanish caption, and often an integer such as 35 or 13. Most getters return null
 * or 0 and most setters drop the value. Both static constructors call
 * MapperBroadcasterRole.SearchPool first; the header's constructor then fills three dictionaries
 * through CheckPool and creates a NumberToWord.
 */
using System;
using System.Collections.Generic;
using DevExpress.Xpo;
using Ralmero.Lists;
using Ralmero.Filters;
using Ralmero.Roles;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Pages;
using ElectronicDocumentAddendum.Queues;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;
using DevExpress.XtraEditors.DXErrorProvider;


namespace ElectronicDocumentAddendum.Pages
{
    /// <summary>
    /// Header object of the addendum. It derives from CandidateWriter and overrides its error,
    /// addendum, construction and initialization members with bodies that return null or do
    /// nothing.
    /// </summary>
    internal sealed class SystemIndexerPage : CandidateWriter
    {
        /// <summary>
        /// The fields below share one pattern: a constant equal to the property name, a constant
        /// with its caption, and for most text fields an integer constant. When a property is
        /// renamed, its name constant has to be changed with it, because nothing ties the string to
        /// the member.
        /// </summary>
        public const string m_ClassProduct = "InformacionAdicionalTipo1";
        public const string _AnnotationProduct = "Tipo 1";
        public const int baseProduct = 35;
        /// <summary>
        /// Reads return null and writes are dropped, so a value set here is never read back. The
        /// same holds for every string property and for Total in this class; only the
        /// auto-properties keep assigned values.
        /// </summary>
        public string InformacionAdicionalTipo1
        {
            get { return null; }
            set { }
        }

        public const string parameterProduct = "InformacionAdicionalTipo2";
        public const string _MessageProduct = "Tipo 2";
        public const string identifierProduct = "InformacionAdicionalTipo3";
        public const string getterProduct = "Tipo 3";
        public string InformacionAdicionalTipo2
        {
            get { return null; }
            set { }
        }

        public string InformacionAdicionalTipo3
        {
            get { return null; }
            set { }
        }

        public const string _AccountProduct = "InformacionAdicionalId1";
        public const string _ConsumerProduct = "Identificador 1";
        public string InformacionAdicionalId1
        {
            get { return null; }
            set { }
        }

        public const string m_ReponseProduct = "InformacionAdicionalId2";
        public const string m_IteratorProduct = "Identificador 2";
        public string InformacionAdicionalId2
        {
            get { return null; }
            set { }
        }

        public const string _ValProduct = "InformacionAdicionalId3";
        public const string descriptorProduct = "Identificador 3";
        public string InformacionAdicionalId3
        {
            get { return null; }
            set { }
        }

        internal const string m_CollectionProduct = "OrdenCompra";
        internal const string m_ProccesorProduct = "Número";
        internal const int _GlobalProduct = 35;
        internal string OrdenCompra
        {
            get { return null; }
            set { }
        }

        internal const string m_FacadeProduct = "FechaOrdenCompra";
        internal const string _StateProduct = "Fecha";
        /// <summary>
        /// Auto-property, so unlike its string neighbours it keeps the assigned date; null stands
        /// for no date set.
        /// </summary>
        internal DateTime? FechaOrdenCompra { get; set; }

        internal const string initializerProduct = "Total";
        internal const string roleProduct = "ImporteLetra";
        internal const string proxyProduct = "Detalles";
        /// <summary>
        /// XPO links this collection to TestRepositoryList.SetupList because both carry the same
        /// association name, which is also kept in m_ConfigurationProduct. The getter returns null,
        /// so callers get no collection object here.
        /// </summary>
        [Association("ComercialMexicana-Detalle")]
        internal XPCollection<TestRepositoryList> Detalles
        {
            get => null;
        }
        internal const string m_ConfigurationProduct = "ComercialMexicana-Detalle";
        internal const string m_InterceptorProduct = "Traslados";
        internal const string m_CandidateProduct = "ComercialMexicana-Traslado";
        internal const string m_StructProduct = "Retenciones";
        internal const string m_SpecificationProduct = "ComercialMexicana-Retencion";
        /// <summary>
        /// The association name equals m_CandidateProduct. XPO pairs this member with a
        /// ParserSingleton member that carries the same name.
        /// </summary>
        [Association("ComercialMexicana-Traslado")]
        internal XPCollection<ParserSingleton> Traslados
        {
            get => null;
        }

        /// <summary>
        /// The association name equals m_SpecificationProduct. XPO pairs it with the
        /// EventRepositoryList member of the same name; the getter returns null.
        /// </summary>
        [Association("ComercialMexicana-Retencion")]
        internal XPCollection<EventRepositoryList> Retenciones
        {
            get => null;
        }

        internal const string statusProduct = "GlnComprador";
        internal const string composerProduct = "GLN del Comprador";
        /// <summary>
        /// 13 matches the digit count of a GS1 Global Location Number, as do threadProduct and
        /// _ComparatorSingleton for the other GLN fields.
        /// </summary>
        internal const int m_ClientProduct = 13;
        internal string GlnComprador
        {
            get { return null; }
            set { }
        }

        internal const string m_AttributeProduct = "GlnProveedor";
        internal const string _ParserProduct = "GLN del proveedor";
        internal const int threadProduct = 13;
        internal string GlnProveedor
        {
            get { return null; }
            set { }
        }

        internal const string procProduct = "NombreContacto";
        internal const string m_TemplateSingleton = "Nombre del contacto";
        internal const int _PredicateSingleton = 35;
        internal string NombreContacto
        {
            get { return null; }
            set { }
        }

        internal const string _WorkerSingleton = "NumeroProveedor";
        internal const string m_BroadcasterSingleton = "Número de proveedor";
        internal const int serviceSingleton = 35;
        internal string NumeroProveedor
        {
            get { return null; }
            set { }
        }

        internal const string m_RepositorySingleton = "GlnEntrega";
        internal const string m_ReaderSingleton = "GLN de entrega";
        internal const int _ComparatorSingleton = 13;
        internal string GlnEntrega
        {
            get { return null; }
            set { }
        }

        internal const string _AuthenticationSingleton = "RazonSocialBodegaCedis";
        internal const string propertySingleton = "Razón Social / Bodega / CEDIS";
        internal const int indexerSingleton = 35;
        internal string RazonSocialBodegaCedis
        {
            get { return null; }
            set { }
        }

        internal const string _ItemSingleton = "Direccion";
        internal const string m_PublisherSingleton = "Dirección";
        internal const int m_FilterSingleton = 35;
        internal string Direccion
        {
            get { return null; }
            set { }
        }

        internal const string _BridgeSingleton = "Ciudad";
        internal const string containerSingleton = "Ciudad";
        internal const int m_ProducerSingleton = 35;
        internal string Ciudad
        {
            get { return null; }
            set { }
        }

        internal const string m_InfoSingleton = "CodigoPostal";
        internal const string _PageSingleton = "Código postal";
        internal const int m_DecoratorSingleton = 9;
        internal string CodigoPostal
        {
            get { return null; }
            set { }
        }

        internal const string m_AdapterSingleton = "Moneda";
        internal const string m_ProcessSingleton = "Moneda";
        internal string Moneda
        {
            get { return null; }
            set { }
        }

        internal const string _ExpressionSingleton = "CodigoArticulo";
        internal const string _FactorySingleton = "Código del articulo";
        internal string CodigoArticulo
        {
            get { return null; }
            set { }
        }

        internal const string _SystemSingleton = "TipoCambio";
        internal const string valueSingleton = "Tipo de cambio";

        /// <summary>
        /// Nullable auto-property, so an unset exchange rate reads as null rather than 0, and an
        /// assigned value is kept.
        /// </summary>
        internal double? TipoCambio { get; set; }

        internal const string writerSingleton = "DiasCredito";
        internal const string _RecordSingleton = "Días de crédito";
        internal string DiasCredito
        {
            get { return null; }
            set { }
        }

        internal const int _TokenSingleton = 5;

        /// <summary>
        /// Returns 0 whatever was assigned, because the setter has an empty body.
        /// </summary>
        internal double Total
        {
            get { return 0; }
            set { }
        }

        internal string ImporteLetra
        {
            get { return null; }
            set { }
        }

        public const string m_DispatcherSingleton = "NotaEntregaFecha";
        public const string prototypeSingleton = "Fecha";
        /// <summary>
        /// Auto-property like FechaOrdenCompra: it keeps the date that was set, and null means
        /// none.
        /// </summary>
        public DateTime? NotaEntregaFecha { get; set; }

        public const string m_MethodSingleton = "NotaEntregaId1";
        public const string regSingleton = "Identificador 1";
        public string NotaEntregaId1
        {
            get { return null; }
            set { }
        }

        public const int exporterSingleton = 35;
        public const string _ConfigSingleton = "NotaEntregaId2";
        public const string _TokenizerSingleton = "Identificador 2";
        public string NotaEntregaId2
        {
            get { return null; }
            set { }
        }

        public const int m_InterpreterSingleton = 35;
        public const string m_ModelSingleton = "NotaEntregaId3";
        public const string _DicSingleton = "Identificador 3";
        public string NotaEntregaId3
        {
            get { return null; }
            set { }
        }

        public const int m_ExceptionSingleton = 35;
        /// <summary>
        /// MXN is the ISO 4217 code for the Mexican peso.
        /// </summary>
        private const string m_MapperSingleton = "MXN";
        private const string _TaskSingleton = "Pesos";
        private const string customerSingleton = "00/100 M.N.";
        private const string issuerSingleton = "00/100";
        private const string m_ResolverSingleton = "Buyer";
        private const string _DefinitionSingleton = "Seller";
        private const string m_ServerSingleton = "ON";
        /// <summary>
        /// Created once, at the end of the static constructor, and shared by every instance.
        /// </summary>
        private static readonly NumberToWord visitorSingleton;

        /// <summary>
        /// Returns null, not an empty sequence, so a caller must test for null before enumerating.
        /// InitSingleton and DefineSingleton behave the same way.
        /// </summary>
        internal static IEnumerable<SpecificationIndexerQueue> CalcSingleton()
        {
            return null;
        }

        private string _WrapperSingleton;
        private string _TagSingleton;
        private string codeSingleton;
        private string m_UtilsSingleton;
        private string stubSingleton;
        private string refSingleton;
        private string m_ProductSingleton;
        private DateTime? _SingletonSingleton;
        private string importerSingleton;
        private string mockSingleton;
        private string poolSingleton;
        private string observerSingleton;
        private string m_HelperSingleton;
        private string _ParamSingleton;
        private string managerSingleton;
        private string _InstanceSingleton;
        private string creatorSingleton;
        private string _CallbackSingleton;
        private double? serializerSingleton;
        /// <summary>
        /// Filled once in the static constructor with three pairs; both keys and values are strings
        /// returned by CheckPool.
        /// </summary>
        private static readonly Dictionary<string, string> strategySingleton;
        private string listenerSingleton;
        private string m_SchemaSingleton;
        private double algoSingleton;
        private double _MappingSingleton;
        private string invocationSingleton;
        private string objectSingleton;
        private DateTime? _WatcherSingleton;
        private string m_RegistrySingleton;
        /// <summary>
        /// Static and read-only: assigned once in the static constructor with eight CheckPool
        /// pairs.
        /// </summary>
        private static readonly Dictionary<string, string> m_TestsSingleton;
        private static readonly Dictionary<string, string> paramsSingleton;
        private string _AttrSingleton;
        private string advisorSingleton;
        private string m_RuleSingleton;

        internal static IEnumerable<SpecificationIndexerQueue> InitSingleton()
        {
            return null;
        }

        internal static IEnumerable<SpecificationIndexerQueue> DefineSingleton()
        {
            return null;
        }

        /// <summary>
        /// Empty override: no error is reported for any property name e, and the base
        /// implementation is not called.
        /// </summary>
        public override void GetPropertyError(string e, ErrorInfo f)
        {
        }

        /// <summary>
        /// Returns null, so callers of CalculateAddendum on this type receive no addendum object.
        /// </summary>
        internal override IAddenda CalculateAddendum()
        {
            return null;
        }

        /// <summary>
        /// Empty override: nothing is set up after XPO constructs the object, and the base method
        /// is not called.
        /// </summary>
        public override void AfterConstruction()
        {
        }

        /// <summary>
        /// Ignores the document e; nothing on the instance changes.
        /// </summary>
        internal override void Initialize(ElectronicDocument e)
        {
        }

        private void FindSingleton()
        {
        }

        /// <summary>
        /// Returns null for every input, including null.
        /// </summary>
        private string CompareSingleton(string e)
        {
            return null;
        }

        /// <summary>
        /// Runs once, before the type is first used. SearchPool is called before any CheckPool
        /// lookup. The fields are then assigned in this order: strategySingleton, m_TestsSingleton,
        /// paramsSingleton, visitorSingleton.
        /// </summary>
        static SystemIndexerPage()
        {
            MapperBroadcasterRole.SearchPool();
            // The collection initializer calls Add for each pair. If two CheckPool calls give
            // equal keys, Add throws ArgumentException, and the type then fails to initialize with
            // TypeInitializationException.
            strategySingleton = new Dictionary<string, string>()
				{
					{MapperBroadcasterRole.CheckPool(14612),MapperBroadcasterRole.CheckPool(14760)},
					{MapperBroadcasterRole.CheckPool(14744),MapperBroadcasterRole.CheckPool(14748)},
					{MapperBroadcasterRole.CheckPool(14788),MapperBroadcasterRole.CheckPool(14756)}
				};
            // Eight pairs; the same duplicate-key rule applies, so all eight keys must come back
            // distinct.
            m_TestsSingleton = new Dictionary<string, string>()
				{
					{MapperBroadcasterRole.CheckPool(17608),MapperBroadcasterRole.CheckPool(18496)},
					{MapperBroadcasterRole.CheckPool(18500),MapperBroadcasterRole.CheckPool(18504)},
					{MapperBroadcasterRole.CheckPool(18508),MapperBroadcasterRole.CheckPool(18512)},
					{MapperBroadcasterRole.CheckPool(17760),MapperBroadcasterRole.CheckPool(18516)},
					{MapperBroadcasterRole.CheckPool(17612),MapperBroadcasterRole.CheckPool(9396)},
					{MapperBroadcasterRole.CheckPool(18520),MapperBroadcasterRole.CheckPool(18524)},
					{MapperBroadcasterRole.CheckPool(18528),MapperBroadcasterRole.CheckPool(18532)},
					{MapperBroadcasterRole.CheckPool(18536),MapperBroadcasterRole.CheckPool(18540)}
				};
            // Two pairs, built the same way; their keys must differ as well.
            paramsSingleton = new Dictionary<string, string>()
				{
					{MapperBroadcasterRole.CheckPool(17672),MapperBroadcasterRole.CheckPool(8972)},
					{MapperBroadcasterRole.CheckPool(17676),MapperBroadcasterRole.CheckPool(17740)}
				};
            visitorSingleton = new NumberToWord();
        }
        /// <summary>
        /// Passes no Session to the base, unlike the constructor below.
        /// </summary>
        internal SystemIndexerPage()
        {
        }

        /// <summary>
        /// XPO constructor: hands the session to CandidateWriter, so the object belongs to that
        /// session.
        /// </summary>
        internal SystemIndexerPage(Session e) : base(e)
        {
        }

        /// <summary>
        /// Returns true unconditionally; RemoveVisitor does the same.
        /// </summary>
        internal static bool ComputeVisitor()
        {
            return true;
        }

        internal static bool RemoveVisitor()
        {
            return true;
        }
    }
}

namespace Ralmero.Lists
{
    /// <summary>
    /// Persistent maps the class to the named table rather than the class name. Each instance is
    /// one detail line of a SystemIndexerPage, reached through SetupList.
    /// </summary>
    [Persistent("ComercialMexicanaDetalle")]
    internal sealed class TestRepositoryList : CandidateWriter
    {
        /// <summary>
        /// 13 matches the digit length of an EAN-13 code, the standard this field is named after.
        /// </summary>
        public const string m_ErrorSingleton = "CodigoEan";
        public const string m_RequestSingleton = "Código EAN";
        public const int m_ContextSingleton = 13;

        internal const string _FieldSingleton = "CodigoAdicional";
        internal const string m_PolicySingleton = "Código adicional";
        /// <summary>
        /// The additional code carries 200, a larger integer than the 35 kept for most other text
        /// fields.
        /// </summary>
        internal const int rulesSingleton = 200;
        /// <summary>
        /// Reads give 0 and writes are dropped. Precio and Importe behave the same way.
        /// </summary>
        internal double Cantidad
        {
            get { return 0; }
            set { }
        }

        public string CodigoEan
        {
            get { return null; }
            set { }
        }

        internal const string setterSingleton = "Descripcion";
        internal const string eventSingleton = "Descripción";
        internal const int queueSingleton = 35;
        internal string CodigoAdicional
        {
            get { return null; }
            set { }
        }

        internal const string _DatabaseSingleton = "Unidad";
        internal const string connectionSingleton = "Unidad";
        internal const string m_PrinterSingleton = "Cantidad";
        internal const string m_MerchantSingleton = "Cantidad";
        internal const string _ClassSingleton = "Precio";
        internal const string annotationSingleton = "Precio";
        internal const string m_BaseSingleton = "Importe";
        internal const string m_ParameterSingleton = "Importe";
        internal string Descripcion
        {
            get { return null; }
            set { }
        }

        internal string Unidad
        {
            get { return null; }
            set { }
        }

        internal double Precio
        {
            get { return 0; }
            set { }
        }

        internal double Importe
        {
            get { return 0; }
            set { }
        }

        public const string messageSingleton = "OrdenCompra";
        public const string identifierSingleton = "Órden de compra";
        public string OrdenCompra
        {
            get { return null; }
            set { }
        }

        public const int _GetterSingleton = 35;
        public const string accountSingleton = "CantidadAdicional";
        public const string _ConsumerSingleton = "Cantidad adicional";
        /// <summary>
        /// The only auto-property in this class, so it is the one member here that keeps an
        /// assigned value; null means not set.
        /// </summary>
        public double? CantidadAdicional
        {
            get;
            set;
        }

        internal const string reponseSingleton = "ComercialMexicana";
        internal ImpuestosConcepto _IteratorSingleton;

        /// <summary>
        /// Other end of the header's Detalles association, matched by the shared name.
        /// MemberDesignTimeVisibility(false) hides the member from designers. The getter returns
        /// null and the setter drops the value.
        /// </summary>
        [Association("ComercialMexicana-Detalle")]
        [MemberDesignTimeVisibility(false)]
        public SystemIndexerPage SetupList
        {
            get { return null; }
            set { }
        }

        private string valSingleton;

        private string _DescriptorSingleton;
        private string _CollectionSingleton;
        private string proccesorSingleton;
        private double m_GlobalSingleton;
        private double m_FacadeSingleton;
        private double _StateSingleton;
        private string _InitializerSingleton;
        private double? roleSingleton;
        private SystemIndexerPage m_ProxySingleton;
        /// <summary>
        /// Empty override: no property error is reported, and the base is not called.
        /// </summary>
        public override void GetPropertyError(string e, ErrorInfo f)
        {
        }

        /// <summary>
        /// Returns null, like the header's override.
        /// </summary>
        internal override IAddenda CalculateAddendum()
        {
            return null;
        }

        /// <summary>
        /// Takes a document and an integer and does nothing with either.
        /// </summary>
        internal void ReflectList(ElectronicDocument e, int f)
        {
        }

        internal TestRepositoryList()
        {
        }

        /// <summary>
        /// Hands the session to CandidateWriter, so the line belongs to the same XPO session as its
        /// header.
        /// </summary>
        internal TestRepositoryList(Session e) : base(e)
        {
        }

        /// <summary>
        /// Returns true unconditionally; DestroyVisitor does the same.
        /// </summary>
        internal static bool CheckVisitor()
        {
            return true;
        }

        internal static bool DestroyVisitor()
        {
            return true;
        }
        /// <summary>
        /// Only calls SearchPool, so that call also runs when this type is initialized before
        /// SystemIndexerPage.
        /// </summary>
        static TestRepositoryList()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
