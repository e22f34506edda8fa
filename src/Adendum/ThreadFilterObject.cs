/*
 * Declares a CandidateWriter subclass with text, date and number properties and three XPO
 * association collections: Detalles, Traslados and Retenciones. Each property has a constant
 * holding its own name, and many also have a label and an integer. FechaOrdenCompra is the only
 * property that keeps a value. The other getters return null or zero, and their setters discard
 * input. CalculateAddendum, InsertUtils, ReadUtils and StopUtils return null. Class-wide state is
 * set up once in the static constructor, which calls MapperBroadcasterRole.SearchPool, creates a
 * shared NumberToWord and fills two string dictionaries from MapperBroadcasterRole.CheckPool
 * lookups.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.Shared;
using ElectronicDocumentAddendum.Queues;
using ElectronicDocumentAddendum.Exporters;
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Readers;
using DorraTix.ElectronicDocumentLibrary.Document;
using Ralmero.Importers;
using Ralmero.Roles;
namespace ElectronicDocumentAddendum.Objects
{
    /// <summary>
    /// Sealed, so these overrides of GetPropertyError, CalculateAddendum, AfterConstruction and
    /// Initialize are final.
    /// </summary>
    internal sealed class ThreadFilterObject : CandidateWriter
    {
        /// <summary>
        /// A name constant repeats its property's identifier as text. The compiler does not link
        /// the two, so renaming either one means changing the other by hand.
        /// </summary>
        internal const string producerCode = "OrdenCompra";

        internal string OrdenCompra {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        /// <summary>
        /// Label for OrdenCompra. The integer after it, 35, is the value most text groups share.
        /// </summary>
        internal const string m_InfoCode = "Número";

        internal const int pageCode = 35;

        internal const string _DecoratorCode = "FechaOrdenCompra";

        internal const string adapterCode = "Fecha";

        /// <summary>
        /// The only auto-implemented property, so it alone returns what was last assigned. It
        /// starts as null, and null means no date has been set.
        /// </summary>
        internal DateTime? FechaOrdenCompra {
            [MethodImpl(MethodImplOptions.NoInlining)]get;
            [MethodImpl(MethodImplOptions.NoInlining)]set; 
        }

        /// <summary>
        /// Name constants for Total and ImporteLetra. Their properties are declared further down,
        /// after the Empresa groups.
        /// </summary>
        internal const string _ProcessCode = "Total";

        internal const string m_ExpressionCode = "ImporteLetra";

        internal const string _FactoryCode = "Detalles";

        /// <summary>
        /// _SystemCode feeds the Association attribute below. Its text must equal the name used on
        /// the BicDetalle end of the relation, or XPO cannot pair the two ends.
        /// </summary>
        internal const string _SystemCode = "Bic-Detalle";

        /// <summary>
        /// Read-only, with no setter, and the getter returns null. Code that enumerates the
        /// collection or adds to it must check for null first.
        /// </summary>
        [Association(_SystemCode)]
        internal XPCollection<BicDetalle> Detalles
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal const string m_ValueCode = "Traslados";

        /// <summary>
        /// Same pattern as Detalles, pairing with BicTraslado through the text Bic-Traslado.
        /// </summary>
        internal const string writerCode = "Bic-Traslado";

        [Association(writerCode)]
        internal XPCollection<BicTraslado> Traslados
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal const string _RecordCode = "Retenciones";

        /// <summary>
        /// Same pattern again, pairing with BicRetencion through the text Bic-Retencion.
        /// </summary>
        internal const string tokenCode = "Bic-Retencion";

        [Association(tokenCode)]
        internal XPCollection<BicRetencion> Retenciones
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// GlnComprador, GlnProveedor, GlnEntrega and GlnEmpresa all use the integer 13. Most name,
        /// contact and address groups use 35, CodigoPostal uses 9 and DiasCredito uses 5.
        /// </summary>
        internal const string dispatcherCode = "GlnComprador";

        internal const string _PrototypeCode = "GLN del Comprador";

        internal const int methodCode = 13;

        internal string GlnComprador {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal const string _RegCode = "NombreContacto";

        internal const string m_ExporterCode = "Nombre del contacto";

        internal const int configCode = 35;

        internal string NombreContacto {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal const string m_TokenizerCode = "GlnProveedor";

        internal const string _InterpreterCode = "GLN del proveedor";

        internal const int modelCode = 13;

        internal string GlnProveedor {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal const string _DicCode = "NumeroProveedor";

        internal const string m_ExceptionCode = "Número de proveedor";

        internal const int m_MapperCode = 35;

        internal string NumeroProveedor {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal const string taskCode = "GlnEntrega";

        internal const string customerCode = "GLN de entrega";

        internal const int issuerCode = 13;

        internal string GlnEntrega {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal const string _ResolverCode = "RazonSocialBodegaCedis";

        internal const string definitionCode = "Razón social";

        internal const int serverCode = 35;

        internal string RazonSocialBodegaCedis {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal const string _WrapperCode = "Direccion";

        internal const string m_TagCode = "Dirección";

        internal const int codeCode = 35;

        internal string Direccion {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal const string m_UtilsCode = "Ciudad";

        internal const string stubCode = "Ciudad";

        internal const int m_RefCode = 35;

        internal string Ciudad {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal const string productCode = "CodigoPostal";

        internal const string singletonCode = "Código postal";

        /// <summary>
        /// CodigoPostal pairs with 9, smaller than the other text groups.
        /// </summary>
        internal const int importerCode = 9;

        internal string CodigoPostal {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        /// <summary>
        /// The Moneda, CodigoArticulo and TipoCambio groups have a name and a label but no integer.
        /// </summary>
        internal const string mockCode = "Moneda";

        internal const string _PoolCode = "Moneda";

        internal string Moneda {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal const string observerCode = "CodigoArticulo";

        internal const string m_HelperCode = "Código del articulo";

        internal string CodigoArticulo {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal const string _ParamCode = "TipoCambio";

        internal const string _ManagerCode = "Tipo de cambio";

        /// <summary>
        /// Nullable, so an absent value is null and stays distinct from 0. The getter returns null.
        /// </summary>
        internal Double? TipoCambio {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal const string _InstanceCode = "DiasCredito";

        internal const string creatorCode = "Días de crédito";

        internal const int _CallbackCode = 5;

        /// <summary>
        /// Declared as a string, although its group carries the integer 5.
        /// </summary>
        internal string DiasCredito {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        private const string m_RequestCode = "MXN";

        /// <summary>
        /// Constants for the six Empresa-suffixed properties, declared together ahead of their
        /// properties. IdentificacionEmpresa and CodigoPostalEmpresa have no integer beside their
        /// label.
        /// </summary>
        internal const string serializerCode = "GlnEmpresa";

        internal const string m_ListenerCode = "GLN emisor";

        internal const int m_SchemaCode = 13;

        internal const string m_AlgoCode = "IdentificacionEmpresa";

        internal const string m_MappingCode = "Identificación emisor";

        internal const string _InvocationCode = "RazonSocialEmpresa";

        internal const string m_ObjectCode = "Razón social emisor";

        internal const int _WatcherCode = 35;

        internal const string m_RegistryCode = "DireccionEmpresa";

        internal const string m_AttrCode = "Dirección emisor";

        internal const int advisorCode = 35;

        internal const string m_RuleCode = "CiudadEmpresa";

        internal const string visitorCode = "Ciudad emisor";

        internal const int _StrategyCode = 35;

        internal const string m_TestsCode = "CodigoPostalEmpresa";

        internal const string m_ParamsCode = "Código postal emisor";

        /// <summary>
        /// A plain double, unlike the nullable TipoCambio, so it cannot express absence. The getter
        /// returns 0.
        /// </summary>
        internal Double Total {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal string ImporteLetra {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal string GlnEmpresa {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal string IdentificacionEmpresa {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal string RazonSocialEmpresa {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal string DireccionEmpresa {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal string CiudadEmpresa {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal string CodigoPostalEmpresa {
            [MethodImpl(MethodImplOptions.NoInlining)]get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        /// <summary>
        /// The integer 9, declared apart from the CodigoPostalEmpresa group. It has the same value
        /// as importerCode.
        /// </summary>
        internal const int m_ErrorCode = 9;

        private const string contextCode = "Pesos";

        private const string _FieldCode = "00/100 M.N.";

        private const string policyCode = "00/100";

        private const string m_RulesCode = "EAN";

        private const string setterCode = "Buyer";

        private const string eventCode = "Seller";

        private string queueCode;

        private DateTime? databaseCode;

        private string m_ConnectionCode;

        private string _PrinterCode;

        private string merchantCode;

        private string m_ClassCode;

        private string annotationCode;

        private string m_BaseCode;

        private string parameterCode;

        private string _MessageCode;

        private string identifierCode;

        private string getterCode;

        private Double? _AccountCode;

        private string m_ConsumerCode;

        private string m_ReponseCode;

        private Double m_IteratorCode;

        private Double valCode;

        private string m_DescriptorCode;

        private string _CollectionCode;

        private string _ProccesorCode;

        private string globalCode;

        private string _FacadeCode;

        private string stateCode;

        private string m_InitializerCode;

        private string _RoleCode;

        /// <summary>
        /// Created once in the static constructor and shared by every instance. Being readonly, it
        /// keeps the same reference after type initialization.
        /// </summary>
        private static readonly NumberToWord m_ProxyCode;

        /// <summary>
        /// Both dictionaries are filled only in the static constructor and are never reassigned.
        /// Being readonly fixes the reference but not the contents, so entries can still change at
        /// run time.
        /// </summary>
        private static readonly Dictionary<string, string> configurationCode;
        private static readonly Dictionary<string, string> _InterceptorCode;

        /// <summary>
        /// Returns null, not an empty sequence, so a foreach over the result throws
        /// NullReferenceException. ReadUtils behaves the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IEnumerable<SpecificationIndexerQueue> InsertUtils()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IEnumerable<SpecificationIndexerQueue> ReadUtils()
        {
            return null;
        }

        /// <summary>
        /// Empty body: the ErrorInfo stays as the caller built it, so no property reports an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetPropertyError(string e, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo f)
        {
        }

        /// <summary>
        /// Returns null, so callers get no IAddenda from this type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override IAddenda CalculateAddendum()
        {
            {
                return null;
            }
        }

        /// <summary>
        /// XPO calls AfterConstruction for newly created objects, not for ones loaded from storage.
        /// No defaults are set here, so FechaOrdenCompra starts as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void AfterConstruction()
        {
        }

        /// <summary>
        /// Receives the ElectronicDocument but copies nothing from it into the properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void Initialize(ElectronicDocument g)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CustomizeUtils()
        {
        }

        /// <summary>
        /// Returns null for every input, whether null, empty or not.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string StopUtils(string e)
        {
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ThreadFilterObject()
        {
            // Runs first, before m_ProxyCode and the dictionaries are assigned, so any setup it
            // performs comes before the CheckPool lookups below.
            MapperBroadcasterRole.SearchPool();

            m_ProxyCode = new NumberToWord();
            
            // Twelve pairs, each key and value fetched by integer index through CheckPool. A
            // repeated key makes the initializer's Add throw ArgumentException. That would fail
            // type initialization, and every later use of ThreadFilterObject would throw
            // TypeInitializationException.
            configurationCode = new Dictionary<string, string> {
                { MapperBroadcasterRole.CheckPool(14612), MapperBroadcasterRole.CheckPool(14760) },
                {MapperBroadcasterRole.CheckPool(14744), MapperBroadcasterRole.CheckPool(14748) },
                {MapperBroadcasterRole.CheckPool(17460), MapperBroadcasterRole.CheckPool(17968) },
                { MapperBroadcasterRole.CheckPool(17972), MapperBroadcasterRole.CheckPool(17976) },
                { MapperBroadcasterRole.CheckPool(17980), MapperBroadcasterRole.CheckPool(17984) },
                {MapperBroadcasterRole.CheckPool(17988), MapperBroadcasterRole.CheckPool(17992) },
                { MapperBroadcasterRole.CheckPool(14752), MapperBroadcasterRole.CheckPool(17732) },
                {MapperBroadcasterRole.CheckPool(16788), MapperBroadcasterRole.CheckPool(17996) },
                { MapperBroadcasterRole.CheckPool(16756), MapperBroadcasterRole.CheckPool(18000) },
                {MapperBroadcasterRole.CheckPool(16924), MapperBroadcasterRole.CheckPool(18004) },
                { MapperBroadcasterRole.CheckPool(18008), MapperBroadcasterRole.CheckPool(18012) },
                 { MapperBroadcasterRole.CheckPool(18016), MapperBroadcasterRole.CheckPool(18020) },
            };

            // Three pairs built the same way, under the same duplicate-key rule.
            _InterceptorCode = new Dictionary<string, string>
                               {
                                   {
                                       MapperBroadcasterRole.CheckPool(17668),
                                       MapperBroadcasterRole.CheckPool(17736)                                   },
                                   {
                                       MapperBroadcasterRole.CheckPool(17672),
                                       MapperBroadcasterRole.CheckPool(8972)
                                   },
                                   {
                                       MapperBroadcasterRole.CheckPool(17676),
                                       MapperBroadcasterRole.CheckPool(17740)
                                   }
                               };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ThreadFilterObject()
        {
        }

        /// <summary>
        /// Passes the session to CandidateWriter so the new object is bound to it. The
        /// parameterless overload above calls the base constructor with no session.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ThreadFilterObject(Session b) :
            base(b)
        {
        }

        /// <summary>
        /// FlushVisitor and RateVisitor take no input and return true on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FlushVisitor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RateVisitor()
        {
            return true;
        }
    }
}
