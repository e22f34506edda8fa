/*
 * Defines an XPO-persisted object derived from CandidateWriter that describes an addendum header.
 * Pairs of constants give each header field a key, which matches the property name below, and a
 * Spanish label. Static dictionaries translate short codes into longer ones. Three association
 * collections, Detalles, Traslados and Retenciones, link the header to its child rows. The class
 * overrides the CandidateWriter hooks for property validation, building an IAddenda, construction
 * and initialization from an ElectronicDocument. Two constructors follow the XPO pattern, one of
 * which receives the Session the object belongs to.
 */
using System;
using System.Collections.Generic;
using DevExpress.Xpo;
using DorraTix.Base;
using Ralmero.Lists;
using ElectronicDocumentAddendum.Queues;
using Ralmero.Importers;
using ElectronicDocumentAddendum.Exporters;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using Ralmero.Serialization;
using System.Text.RegularExpressions;

namespace Ralmero.Dictionaries
{     //Implementacion de Addenda para Peldazo
    /// <summary>
    /// Because the class is sealed, no subclass can alter the overrides below; its Session
    /// constructor passes the session straight to the CandidateWriter base.
    /// </summary>
    internal sealed class CollectionServiceDic : CandidateWriter
    {
        //Propiedades del encabezado
        internal const string clientDispatcher = "Version";
        internal const string attributeDispatcher = "Versión";
        internal const string m_ParserDispatcher = "TipoDocumento";
        internal const string threadDispatcher = "Tipo de documento";
        internal const string m_ProcDispatcher = "Folio";
        internal const string m_TemplatePrototype = "Folio";
        /// <summary>
        /// An integer constant follows several field pairs: Folio, OrdenCompra, Referencia1,
        /// Referencia2, CodigoProveedor, Calle, NumeroExterior, NumeroInterior, CodigoPostal and
        /// DescripcionDescuento. Because these are const, their values are compiled directly into
        /// each place in the assembly that reads them.
        /// </summary>
        internal const int _PredicatePrototype = 20;

        /// <summary>
        /// The Fecha, Total and SubTotal pairs use the same text for key and label, so either
        /// constant of a pair produces identical output.
        /// </summary>
        internal const string m_WorkerPrototype = "Fecha";
        internal const string broadcasterPrototype = "Fecha";

        internal const string servicePrototype = "Total";
        internal const string repositoryPrototype = "Total";

        internal const string readerPrototype = "SubTotal";
        internal const string comparatorPrototype = "SubTotal";

        internal const string _AuthenticationPrototype = "OrdenCompra";
        internal const string _PropertyPrototype = "Orden de compra";
        internal const int _IndexerPrototype = 35;

        internal const string _ItemPrototype = "Referencia1";
        internal const string _PublisherPrototype = "Referencia 1";
        internal const int filterPrototype = 35;

        internal const string _BridgePrototype = "Referencia2";
        internal const string _ContainerPrototype = "Referencia 2";
        internal const int m_ProducerPrototype = 20;

        internal const string m_InfoPrototype = "TipoMoneda";
        internal const string _PagePrototype = "Tipo de la moneda";
        internal const string m_DecoratorPrototype = "TipoCambio";
        internal const string _AdapterPrototype = "Tipo de cambio";
        internal const string _ProcessPrototype = "ImporteLetra";
        internal const string expressionPrototype = "Importe con letra";

        /// <summary>
        /// CodigoProveedor through CodigoPostal each carry an integer after their pair (9, 35, 5, 5
        /// and 5), except PlantaEntrega, which is the only pair in this group without one.
        /// </summary>
        internal const string factoryPrototype = "CodigoProveedor";
        internal const string systemPrototype = "Código del proveedor";
        internal const int _ValuePrototype = 9;

        internal const string _WriterPrototype = "PlantaEntrega";
        internal const string m_RecordPrototype = "Planta de entrega";
        internal const string _TokenPrototype = "Calle";
        internal const string _DispatcherPrototype = "Calle";
        internal const int prototypePrototype = 35;

        internal const string m_MethodPrototype = "NumeroExterior";
        internal const string regPrototype = "Número exterior";
        internal const int _ExporterPrototype = 5;

        internal const string m_ConfigPrototype = "NumeroInterior";
        internal const string _TokenizerPrototype = "Número interior";
        internal const int m_InterpreterPrototype = 5;

        internal const string modelPrototype = "CodigoPostal";
        internal const string m_DicPrototype = "Código postal";
        internal const int exceptionPrototype = 5;

        /// <summary>
        /// The discount labels drop the word Descuento that each key carries, so TipoDescuento is
        /// labelled only Tipo and ImporteDescuento only Importe.
        /// </summary>
        internal const string mapperPrototype = "TipoDescuento";
        internal const string _TaskPrototype = "Tipo";
        internal const string m_CustomerPrototype = "DescripcionDescuento";
        internal const string m_IssuerPrototype = "Descripción";
        internal const int m_ResolverPrototype = 35;
        internal const string definitionPrototype = "ImporteDescuento";
        internal const string m_ServerPrototype = "Importe";

        /// <summary>
        /// These constants name the three collections. _TagPrototype, _UtilsPrototype and
        /// m_RefPrototype must stay identical to the Association attributes on Detalles, Traslados
        /// and Retenciones, because XPO joins the two ends of an association by that exact string.
        /// </summary>
        internal const string _WrapperPrototype = "Detalles";
        internal const string _TagPrototype = "Renmeno-Detalle";
        internal const string m_CodePrototype = "Traslados";
        internal const string _UtilsPrototype = "Renmeno-Traslado";
        internal const string m_StubPrototype = "Retenciones";
        internal const string m_RefPrototype = "Renmeno-Retencion";

        /// <summary>
        /// MXN equals the value contextPrototype gives for key P, and listPrototype is
        /// m_ImporterPrototype followed by " M.N.".
        /// </summary>
        private const string _ProductPrototype = "MXN";
        private const string singletonPrototype = "Pesos";
        private const string listPrototype = "00/100 M.N.";
        private const string m_ImporterPrototype = "00/100";

        /// <summary>
        /// These are two uppercase document-type words; m_ObserverPrototype equals the value
        /// _FieldPrototype returns for code 01.
        /// </summary>
        private const string mockPrototype = "FACTURA";
        private const string poolPrototype = "NOTA CREDITO";

        private const string m_ObserverPrototype = "DESCUENTO";

        /// <summary>
        /// _HelperPrototype starts at 0 and paramPrototype at the text "0". Every other field
        /// starts at its type's default: null for strings, the Regex and the nullable double, 0 for
        /// doubles, and default(DateTime) for the date.
        /// </summary>
        private double _HelperPrototype=0;
        private string paramPrototype = "0";
        private string _ManagerPrototype;
        private DateTime m_InstancePrototype;
        private string creatorPrototype;
        private string m_CallbackPrototype;
        private string m_SerializerPrototype;
        private string m_ListenerPrototype;
        private string schemaPrototype;
        private string m_AlgoPrototype;
        private string _MappingPrototype;
        private string invocationPrototype;
        private string objectPrototype;
        private string _WatcherPrototype;
        private double _RegistryPrototype;
        private string m_AttrPrototype;
        private double _AdvisorPrototype;
        private double m_RulePrototype;
        private string _VisitorPrototype;
        private string _StrategyPrototype;
        /// <summary>
        /// This is the only nullable double field and has the same type as ImporteDescuento, so it
        /// can hold null as a state distinct from 0.
        /// </summary>
        private double? m_TestsPrototype;
        /// <summary>
        /// Unlike the static members below, this Regex is per instance, so each object holds its
        /// own reference, which stays null until assigned.
        /// </summary>
        private Regex paramsPrototype;
        /// <summary>
        /// Static readonly members are created once, when the type is first used, and shared by
        /// every instance. Readonly fixes only the reference, so the dictionaries below can still
        /// be changed through Add or the indexer.
        /// </summary>
        private static readonly NumberToWord m_ErrorPrototype = new NumberToWord();
        /// <summary>
        /// This maps two-letter codes to three-letter codes, for example FC to FAC and NC to CCP.
        /// The default string comparer is ordinal and case-sensitive, so fc is not found. Reading a
        /// missing key through the indexer throws KeyNotFoundException, while TryGetValue returns
        /// false.
        /// </summary>
        private static readonly Dictionary<string, string> _RequestPrototype = new Dictionary<string, string>() { { "FC", "FAC" }, { "NC", "CCP" }, { "NP", "CPP" }, { "NV", "ANT" }, { "RE", "REC" } };
        /// <summary>
        /// This maps P, D and E to the ISO 4217 codes MXN, USD and EUR; any other letter is absent
        /// and needs the same missing-key handling as the dictionary above.
        /// </summary>
        private static readonly Dictionary<string, string> contextPrototype = new Dictionary<string, string>() { { "P", "MXN" }, { "D", "USD" }, { "E", "EUR" } };
        /// <summary>
        /// Keys are the strings 01 and 02, so 1 without its leading zero does not match; both
        /// values start with DESCUENTO and differ only by the trailing 0.
        /// </summary>
        private static readonly Dictionary<string, string> _FieldPrototype = new Dictionary<string, string>() { { "01", "DESCUENTO" }, { "02", "DESCUENTO0" } };

        #region Elementos del encabezado
        /// <summary>
        /// Each header property is named after its key constant. Version, TipoCambio, SubTotal and
        /// Total are double, Fecha is a DateTime, ImporteDescuento is a nullable double, and the
        /// rest are strings.
        /// </summary>
        public double Version
        {
            // MethodImpl NoInlining stops the JIT from inlining this accessor, so it remains a
            // real call with its own stack frame. Every accessor, method and constructor in both
            // classes carries the same attribute.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(double);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        public string TipoDocumento
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        public string Folio
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        public DateTime Fecha
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(DateTime);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        public string OrdenCompra
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        public string Referencia1
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        public string Referencia2
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        public string TipoMoneda
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        public double TipoCambio
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(double);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        public string ImporteLetra
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        public string CodigoProveedor
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        public string PlantaEntrega
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        public string Calle
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        public string CodigoPostal
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }

        public string NumeroExterior
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        public string NumeroInterior
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }

        public double SubTotal
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(double);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        public double Total
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(double);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }

        public string TipoDescuento
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        public string DescripcionDescuento
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        /// <summary>
        /// Being nullable, this value can be null, which differs from a discount of 0; reading
        /// Value while it is null throws InvalidOperationException, so check HasValue first.
        /// </summary>
        public double? ImporteDescuento
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(double?);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        #endregion

        #region Elementos de las Colecciones
        /// <summary>
        /// XPO pairs this collection with the AnnotationDispatcher property that carries the same
        /// association name, which is the text held in _TagPrototype.
        /// </summary>
        [Association("Renmeno-Detalle")]
        public XPCollection<AnnotationDispatcher> Detalles
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(XPCollection<AnnotationDispatcher>);
            }
        }
        /// <summary>
        /// The association name matches _UtilsPrototype, and the ContextRepositoryList side must
        /// use the same string for XPO to join them.
        /// </summary>
        [Association("Renmeno-Traslado")]
        public XPCollection<ContextRepositoryList> Traslados
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(XPCollection<ContextRepositoryList>);
            }
        }
        /// <summary>
        /// The association name matches m_RefPrototype, and the AccountPredicateDeSerializer side
        /// must use the same string.
        /// </summary>
        [Association("Renmeno-Retencion")]
        public XPCollection<AccountPredicateDeSerializer> Retenciones
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(XPCollection<AccountPredicateDeSerializer>);
            }
        }
        #endregion

        /// <summary>
        /// FillDispatcher, AddDispatcher and PrintDispatcher are static and share the return type
        /// IEnumerable&lt;SpecificationIndexerQueue&gt;, so they can be called without any
        /// instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static IEnumerable<SpecificationIndexerQueue> FillDispatcher()
        {
            return default(IEnumerable<SpecificationIndexerQueue>);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static IEnumerable<SpecificationIndexerQueue> AddDispatcher()
        {
            return default(IEnumerable<SpecificationIndexerQueue>);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static IEnumerable<SpecificationIndexerQueue> PrintDispatcher()
        {
            return default(IEnumerable<SpecificationIndexerQueue>);
        }

        /// <summary>
        /// This overrides the DevExpress error-info hook: provider carries the name of the property
        /// being checked, and handler is the ErrorInfo to fill. An empty body leaves handler
        /// untouched, so no property is flagged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void GetPropertyError(string provider, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo handler)
        {

        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ExcludeDispatcher(FieldDouble parameter, FieldString setter)
        {

        }

        /// <summary>
        /// This overrides the CandidateWriter member that returns an IAddenda. PolicyPrototype
        /// overrides the same member, so callers can treat header and detail objects through the
        /// base type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override IAddenda CalculateAddendum()
        {
            return default(IAddenda);
        }

        /// <summary>
        /// XPO calls AfterConstruction for newly created objects and not for objects loaded from
        /// storage, so any defaults set here affect only new rows.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void AfterConstruction()
        {

        }
        /// <summary>
        /// This internal override takes an ElectronicDocument, so only code within this assembly
        /// can call it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void Initialize(ElectronicDocument target)
        {

        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ConcatDispatcher()
        {

        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CollectionServiceDic()
            : base()
        {
        }

        /// <summary>
        /// XPO uses a constructor taking a Session when it materialises stored objects, so this
        /// overload must stay public and keep passing the session to the base.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CollectionServiceDic(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// UpdateParser and FillParser both return true unconditionally and read no state, so any
        /// condition built on them always holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool UpdateParser()
        {
            return true;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FillParser()
        {
            return true;
        }
    }
}
