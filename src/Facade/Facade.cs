/*
 * Holds the fields of a document addendum as a DevExpress XPO object: amounts, taxes, currency,
 * purchase order, folio, discount, process and contact data, plus a one-to-many collection of
 * detail rows. Most field names come as constant pairs, one matching a property name and one a
 * readable Spanish caption. The only cached state is built by CountDic, which on its first call
 * creates a ManagerPublisherReader from the session's connection string and the rule records
 * matching TipoAdenda, then keeps it in _RulesDic for every later call. The static constructor
 * fills four lookup dictionaries once, before the first instance is created or a static member is
 * accessed. The other overrides and helpers return at once, with a fixed value or nothing.
 */
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Factories;
using ElectronicDocumentAddendum.Queues;
using ElectronicDocumentAddendum.Writers;
using Ralmero;
using Ralmero.Common;
using Ralmero.Importers;
using Ralmero.Roles;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.TvAzteca;
using DorraTix.ElectronicDocumentLibrary.TvAzteca.Addenda;
using DorraTix.Shared;
using System;
using System.Collections.Generic;
using System.Data.Common;

namespace Ralmero.Common
{
    internal sealed partial class FacadeModel : CandidateWriter
    {
        #region constants
        
        // Field that represents the subtotal.
        internal const string m_StateModel = "SubTotal";

        // Field that represents the subtotal.
        internal const string m_InitializerModel = "SubTotal";

        // Field that represents the iva.
        internal const string roleModel = "Iva";

        // Field that represents the iva.
        internal const string m_ProxyModel = "IVA";

        // Field that represents the porcentaje del iva.
        internal const string m_ConfigurationModel = "PorcentajeIva";

        // Field that represents the porcentaje del iva.
        internal const string m_InterceptorModel = "Porcentaje de IVA";

        // Field that represents the total.
        internal const string _CandidateModel = "Total";

        // Field that represents the total.
        internal const string _StructModel = "Total";

        // Field that represents the moneda.
        internal const string _SpecificationModel = "Moneda";

        // Field that represents the moneda.
        internal const string m_StatusModel = "Moneda";

        // Field that represents the orden compra.
        internal const string composerModel = "OrdenCompra";

        // Field that represents the orden compra.
        internal const string m_ClientModel = "Orden de compra";

        // Field that represents the sociedad.
        internal const string m_AttributeModel = "Sociedad";

        // Field that represents the sociedad.
        internal const string m_ParserModel = "Sociedad";

        internal const int _ThreadModel = 4;

        // Field that represents the detalles.
        internal const string _ProcModel = "Detalles";

        // Field that represents the detalles.
        internal const string _TemplateDic = "TvAzteca-Detalle";

        /// <summary>
        /// The three private literals Factura, NotaCredito and 0620 can be read only inside this
        /// class. The internal name and caption pairs above can be read by any type in the
        /// assembly.
        /// </summary>
        private const string m_PredicateDic = "Factura";

        private const string workerDic = "NotaCredito";

        private const string _BroadcasterDic = "0620";

        // Field that represents the serie.
        internal const string m_ServiceDic = "Serie";

        // Field that represents the serie.
        internal const string m_RepositoryDic = "Serie";

        // Field that represents the folio.
        internal const string m_ReaderDic = "Folio";

        // Field that represents the folio.
        internal const string m_ComparatorDic = "Folio";

        // Field that represents the nota recepcion.
        internal const string _AuthenticationDic = "NotaRecepcion";

        // Field that represents the nota recepcion.
        internal const string propertyDic = "Nota de recepción";

        // Field that represents the porcentaje descuento.
        internal const string m_IndexerDic = "PorcentajeDescuento";

        // Field that represents the porcentaje descuento.
        internal const string itemDic = "Porcentaje del descuento";

        // Field that represents the importe descuento.
        internal const string m_PublisherDic = "ImporteDescuento";

        // Field that represents the importe descuento.
        internal const string _FilterDic = "Importe del descuento";


        // Field that represents the codigo descuento.
        internal const string m_BridgeDic = "CodigoDescuento";

        // Field that represents the codigo descuento.
        internal const string m_ContainerDic = "Código del descuento";


        // Field that represents the tipo adenda.
        internal const string producerDic = "TipoAdenda";

        // Field that represents the tipo adenda.
        internal const string infoDic = "Tipo de adenda";

        // Field that represents the fecha.
        internal const string _PageDic = "Fecha";

        // Field that represents the fecha.
        internal const string _DecoratorDic = "Fecha";

        // Field that represents the identificador proceso.
        internal const string adapterDic = "IdentificadorProceso";

        // Field that represents the identificador proceso.
        internal const string processDic = "Identificador del proceso";

        // Field that represents the subtotal iva.
        internal const string _ExpressionDic = "SubtotalIva";

        // Field that represents the subtotal iva.
        internal const string _FactoryDic = "SubTotal IVA";

        // Field that represents the tasa ISR.
        internal const string systemDic = "TasaIsr";

        // Field that represents the tasa ISR.
        internal const string _ValueDic = "Tasa de ISR";

        // Field that represents the ISR.
        internal const string writerDic = "Isr";

        // Field that represents the ISR.
        internal const string m_RecordDic = "ISR";


        // Field that represents the tasa retencion IVA.
        internal const string m_TokenDic = "TasaRetencionIva";

        // Field that represents the tasa retencion IVA.
        internal const string dispatcherDic = "Tasa de retención IVA";


        // Field that represents the iva retenido.
        internal const string m_PrototypeDic = "IvaRetenido";

        // Field that represents the iva retenido.
        internal const string _MethodDic = "IVA retenido";

        // Field that represents the observaciones.
        internal const string m_RegDic = "Observaciones";

        // Field that represents the observaciones.
        internal const string m_ExporterDic = "Observaciones";

        // Field that represents the nombre.
        internal const string m_ConfigDic = "Nombre";

        // Field that represents the nombre.
        internal const string tokenizerDic = "Nombre";

        internal const int interpreterDic = 20;

        // Field that represents the apellido paterno.
        internal const string modelDic = "ApellidoPaterno";

        // Field that represents the apellido paterno.
        internal const string dicDic = "Apellido paterno";

        internal const int _ExceptionDic = 20;

        // Field that represents the apellido materno.
        internal const string mapperDic = "ApellidoMaterno";

        // Field that represents the apellido materno.
        internal const string m_TaskDic = "Apellido materno";

        internal const int m_CustomerDic = 20;

        // Field that represents the correo.
        internal const string issuerDic = "Correo";

        // Field that represents the correo.
        internal const string _ResolverDic = "Correo";

        internal const int m_DefinitionDic = 20;

        // Field that represents the produccion.
        internal const string m_ServerDic = "Produccion";

        // Field that represents the produccion.
        internal const string _WrapperDic = "Producción";

        internal const int _TagDic = 200;

        /// <summary>
        /// Representa el IdentificadorMoneda que está predefinido.
        /// </summary>
        private const string _CodeDic = "MXN";

        #endregion


        /// <summary>
        /// CountDic uses this value as the filter for its rule query. Because the reader is cached,
        /// set this before the first CountDic call. For example, if it is set to "A" and CountDic
        /// is called, then it is changed to "B", later calls still return the reader built for "A".
        /// </summary>
        public string TipoAdenda { get; set; }


        /// <summary>
        /// Builds the reader lazily and returns the same instance from then on. It reads
        /// this.Session.DataLayer.Connection, so the object must belong to a session whose data
        /// layer exposes a connection.
        /// </summary>
        public ManagerPublisherReader CountDic()
        {
            // A null cache means no reader has been built yet. Once one is stored it is never
            // replaced here, so the reader's inputs are fixed from the first call.
            if (this._RulesDic == null)
            {
                // The reader gets the connection string, two values from
                // MapperBroadcasterRole.CheckPool, and an XPCollection of
                // AuthenticatorRuleValidator. That collection is filtered by an equality
                // BinaryOperator between the property named by
                // AuthenticatorExpressionEvaluator.RoleDic() and TipoAdenda. If TipoAdenda is
                // null, the operator compares against null.
                this.WriteDic(new ManagerPublisherReader(this.Session.DataLayer.Connection.ConnectionString, MapperBroadcasterRole.CheckPool(17552), new XPCollection<AuthenticatorRuleValidator>(this.Session,
                    new BinaryOperator(AuthenticatorExpressionEvaluator.RoleDic(), this.TipoAdenda, BinaryOperatorType.Equal)),
                    MapperBroadcasterRole.CheckPool(17556)));
            }

            // Returns the cached reader, either built on this call or on an earlier one.
            return this._RulesDic;
        }

        /// <summary>
        /// This is the only code that assigns _RulesDic. It is marked NoInlining, so it always runs
        /// as a separate call frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void WriteDic(ManagerPublisherReader e)
        {
            this._RulesDic = e;
        }


        #region properties

        public string TipoDocumento { get; set; }

        public string NumeroRegistroProveedor { get; set; }

        public string NumeroRegistroCliente { get; set; }

        public string NumeroProveedor { get; set; }

        public string OrdenCompra { get; set; }

        /// <summary>
        /// The money amounts and rates are doubles, so values such as 0.1 are stored as binary
        /// approximations. Comparisons and totals carry that rounding.
        /// </summary>
        public double SubTotal { get; set; }

        public double Iva { get; set; }

        public double PorcentajeIva { get; set; }

        public double Total { get; set; }

        public string Moneda { get; set; }

        public string Sociedad { get; set; }

        public string Serie { get; set; }

        public string Folio { get; set; }

        public string NotaRecepcion { get; set; }

        /// <summary>
        /// Nullable doubles let an unset discount (null) differ from a discount of zero. Reading
        /// .Value while it is null throws InvalidOperationException.
        /// </summary>
        public double? PorcentajeDescuento { get; set; }

        public double? ImporteDescuento { get; set; }

        public string CodigoDescuento { get; set; }

        /// <summary>
        /// An instance that never sets this keeps default(DateTime), which is DateTime.MinValue.
        /// </summary>
        public DateTime Fecha { get; set; }

        public int IdentificadorProceso { get; set; }

        /// <summary>
        /// Nullable like the discount fields, so null means the subtotal IVA was not given, not
        /// that it is zero.
        /// </summary>
        public double? SubtotalIva { get; set; }

        public double TasaIsr { get; set; }

        public double Isr { get; set; }

        public double TasaRetencionIva { get; set; }

        public double IvaRetenido { get; set; }

        public string Observaciones { get; set; }

        public string Nombre { get; set; }

        public string ApellidoPaterno { get; set; }

        public string ApellidoMaterno { get; set; }

        public string Correo { get; set; }

        public string Produccion { get; set; }


        /// <summary>
        /// XPO pairs both ends of a one-to-many relation by the association name. The detail class
        /// must carry the same name from _TemplateDic on its reference back to this object.
        /// </summary>
        [Association(_TemplateDic)]
        public XPCollection<PublisherServiceImporter> Detalles
        {
            get
            {
                // GetCollection is keyed by the property name from _ProcModel, "Detalles". That
                // name must stay equal to this property's name.
                return GetCollection<PublisherServiceImporter>(_ProcModel);
            }
        }

        #endregion properties


        #region events


        /// <summary>
        /// Leaves f untouched for every property name e. Editors bound through the DevExpress error
        /// provider therefore show no error for any field of this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void GetPropertyError(string e, ErrorInfo f)
        {
            return;
        }

        /// <summary>
        /// Private fields. None of the auto-implemented properties above reads or writes them, so
        /// changing a property does not change these fields.
        /// </summary>
        private string _UtilsDic;

        private string stubDic;

        private string refDic;

        private string _ProductDic;

        private string _SingletonDic;

        private double _ImporterDic;

        private double mockDic;

        private double m_PoolDic;

        private double m_ObserverDic;

        private string m_HelperDic;




        private string m_ParamDic;

        private string m_ManagerDic;

        private string _InstanceDic;

        private string creatorDic;

        private DateTime _CallbackDic;

        private int m_SerializerDic;




        private double? listenerDic;

        private double m_SchemaDic;

        private double _AlgoDic;

        private double mappingDic;

        private double invocationDic;

        private string _ObjectDic;

        private string m_WatcherDic;

        private string m_RegistryDic;




        private string _AttrDic;




        private string _AdvisorDic;




        private string _RuleDic;




        private double? _VisitorDic;




        private double? _StrategyDic;

        private string m_TestsDic;

        private string paramsDic;

        private ElectronicDocument _ErrorDic;

        /// <summary>
        /// Static lookup tables, filled only in the static constructor and shared by every
        /// instance. readonly fixes the reference, not the contents.
        /// </summary>
        private static readonly Dictionary<string, string> requestDic;

        private static readonly Dictionary<string, string> _ContextDic;

        private static readonly Dictionary<string, string> m_FieldDic;

        private static readonly Dictionary<string, string> _PolicyDic;

        /// <summary>
        /// Cache behind CountDic. It is null until the first CountDic call and is set only through
        /// WriteDic.
        /// </summary>
        private ManagerPublisherReader _RulesDic;




        /// <summary>
        /// Always yields null, so a caller that uses the result as an IAddenda must handle a null
        /// reference.
        /// </summary>
        internal override IAddenda CalculateAddendum()
        {
            return null;
        }


        /// <summary>
        /// Takes a TvAzteca argument and returns without reading it. VisitDic below has the same
        /// shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ConnectDic(TvAzteca e)
        {
            return;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void VisitDic(TvAzteca e)
        {
            return;
        }

        /// <summary>
        /// XPO calls AfterConstruction for newly created objects, not for objects loaded from the
        /// database. This override does nothing, so a new instance starts with defaults: null
        /// strings, 0 for doubles and ints, null for nullable doubles, DateTime.MinValue for Fecha.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void AfterConstruction()
        {
            return;
        }

        /// <summary>
        /// Returns without reading the ElectronicDocument, so no property of this object is filled
        /// from it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void Initialize(ElectronicDocument e)
        {
            return;
        }

        /// <summary>
        /// This and the next three static methods return null, not an empty sequence. A foreach
        /// over the result throws NullReferenceException unless the caller checks first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static IEnumerable<SpecificationIndexerQueue> CloneDic()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static IEnumerable<SpecificationIndexerQueue> SearchDic()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static IEnumerable<SpecificationIndexerQueue> ValidateDic()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static IEnumerable<SpecificationIndexerQueue> PrepareDic()
        {
            return null;
        }

        /// <summary>
        /// Runs once per application domain. If any step throws, the type cannot be used
        /// afterwards, because every later access raises TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FacadeModel()
        {
            // SearchPool is called first, so it comes before every CheckPool lookup in this
            // constructor.
            MapperBroadcasterRole.SearchPool();

            // Four entries, each key and value taken from CheckPool by integer index. Collection
            // initializers call Add, so two equal keys would throw ArgumentException and fail type
            // initialization.
            requestDic = new Dictionary<string, string>()
            {
                { MapperBroadcasterRole.CheckPool(14612), MapperBroadcasterRole.CheckPool(14760) },
                { MapperBroadcasterRole.CheckPool(14744), MapperBroadcasterRole.CheckPool(14748) },
                { MapperBroadcasterRole.CheckPool(14752), MapperBroadcasterRole.CheckPool(14756) },
                { MapperBroadcasterRole.CheckPool(16756), MapperBroadcasterRole.CheckPool(17128) }
            };


            // Two entries. In the first, key and value come from the same CheckPool index 5572, so
            // that key maps to itself.
            _ContextDic = new Dictionary<string, string>()
            {
                { MapperBroadcasterRole.CheckPool(5572), MapperBroadcasterRole.CheckPool(5572) },
                { MapperBroadcasterRole.CheckPool(15004), MapperBroadcasterRole.CheckPool(14784) }
            };

            // Thirty-four pairs. The value index is read from a second CheckPool call, not derived
            // from the key. As with the other tables, any duplicate key among the resolved strings
            // makes type initialization fail.
            m_FieldDic = new Dictionary<string, string>()
            {
                { MapperBroadcasterRole.CheckPool(17112), MapperBroadcasterRole.CheckPool(17132) },
                { MapperBroadcasterRole.CheckPool(17136), MapperBroadcasterRole.CheckPool(17140) },
                { MapperBroadcasterRole.CheckPool(17144), MapperBroadcasterRole.CheckPool(17148) },
                { MapperBroadcasterRole.CheckPool(17152), MapperBroadcasterRole.CheckPool(17156) },
                { MapperBroadcasterRole.CheckPool(17160), MapperBroadcasterRole.CheckPool(17164) },
                { MapperBroadcasterRole.CheckPool(17168), MapperBroadcasterRole.CheckPool(17172) },
                { MapperBroadcasterRole.CheckPool(17176), MapperBroadcasterRole.CheckPool(17180) },
                { MapperBroadcasterRole.CheckPool(17184), MapperBroadcasterRole.CheckPool(17188) },
                { MapperBroadcasterRole.CheckPool(17192), MapperBroadcasterRole.CheckPool(17196) },
                { MapperBroadcasterRole.CheckPool(17200), MapperBroadcasterRole.CheckPool(17204) },
                { MapperBroadcasterRole.CheckPool(17208), MapperBroadcasterRole.CheckPool(17212) },
                { MapperBroadcasterRole.CheckPool(17216), MapperBroadcasterRole.CheckPool(17220) },
                { MapperBroadcasterRole.CheckPool(17224), MapperBroadcasterRole.CheckPool(17228) },
                { MapperBroadcasterRole.CheckPool(17232), MapperBroadcasterRole.CheckPool(17236) },
                { MapperBroadcasterRole.CheckPool(17240), MapperBroadcasterRole.CheckPool(17244) },
                { MapperBroadcasterRole.CheckPool(17248), MapperBroadcasterRole.CheckPool(17252) },
                { MapperBroadcasterRole.CheckPool(17256), MapperBroadcasterRole.CheckPool(17260) },
                { MapperBroadcasterRole.CheckPool(17264), MapperBroadcasterRole.CheckPool(17268) },
                { MapperBroadcasterRole.CheckPool(17272), MapperBroadcasterRole.CheckPool(17276) },
                { MapperBroadcasterRole.CheckPool(17280), MapperBroadcasterRole.CheckPool(17284) },
                { MapperBroadcasterRole.CheckPool(17288), MapperBroadcasterRole.CheckPool(17292) },
                { MapperBroadcasterRole.CheckPool(17296), MapperBroadcasterRole.CheckPool(17300) },
                { MapperBroadcasterRole.CheckPool(17304), MapperBroadcasterRole.CheckPool(17308) },
                { MapperBroadcasterRole.CheckPool(17312), MapperBroadcasterRole.CheckPool(17316) },
                { MapperBroadcasterRole.CheckPool(17320), MapperBroadcasterRole.CheckPool(17324) },
                { MapperBroadcasterRole.CheckPool(17328), MapperBroadcasterRole.CheckPool(17332) },
                { MapperBroadcasterRole.CheckPool(17336), MapperBroadcasterRole.CheckPool(17340) },
                { MapperBroadcasterRole.CheckPool(17344), MapperBroadcasterRole.CheckPool(17348) },
                { MapperBroadcasterRole.CheckPool(17352), MapperBroadcasterRole.CheckPool(17356) },
                { MapperBroadcasterRole.CheckPool(17360), MapperBroadcasterRole.CheckPool(17364) },
                { MapperBroadcasterRole.CheckPool(17368), MapperBroadcasterRole.CheckPool(17372) },
                { MapperBroadcasterRole.CheckPool(17376), MapperBroadcasterRole.CheckPool(17380) },
                { MapperBroadcasterRole.CheckPool(17384), MapperBroadcasterRole.CheckPool(17388) },
                { MapperBroadcasterRole.CheckPool(17392), MapperBroadcasterRole.CheckPool(17396) }
            };


            // The keys are the strings "1" and "2", made with int.ToString. A lookup that starts
            // from an int must convert it first; for example, 1 becomes "1" and finds the first
            // entry.
            _PolicyDic = new Dictionary<string, string>()
            {
                { 1.ToString(), MapperBroadcasterRole.CheckPool(17120) },
                { 2.ToString(), MapperBroadcasterRole.CheckPool(17124) }
            };
        }

        #endregion events

        #region constructor and destructors

        /// <summary>
        /// Creates an object without passing a session. CountDic reads this.Session, so calling it
        /// on such an instance depends on what the base class supplies.
        /// </summary>
        public FacadeModel()
        {
            return;
        }

        /// <summary>
        /// Passes the session to the base class. XPO uses that session for persistence, for the
        /// Detalles collection and for the connection string read in CountDic.
        /// </summary>
        public FacadeModel(Session e) : base(e)
        {
            return;
        }

        #endregion constructor and destructors


        #region member methods

        /// <summary>
        /// Does nothing when called. DeleteDic and PublishDic below behave the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UpdateDic()
        {
            return;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DeleteDic()
        {
            return;
        }

        /// <summary>
        /// Takes the same parameters as GetPropertyError, a property name and an ErrorInfo, and
        /// leaves the ErrorInfo unchanged. LoginDic below behaves the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ComputeDic(string e, ErrorInfo f)
        {
            return;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void LoginDic(string e, ErrorInfo f)
        {
            return;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PublishDic()
        {
            return;
        }

        #endregion member methods
        #region static member methods

        /// <summary>
        /// Returns true whatever the state, so a caller that branches on it always takes the true
        /// path. InstantiateCollection below does the same.
        /// </summary>
        internal static bool SelectCollection()
        {
            return true;
        }

        internal static bool InstantiateCollection()
        {
            return true;
        }

        #endregion static member methods
    }
}
