/*
 * Declares an XPO persistent class derived from CandidateWriter with string, numeric, nullable
 * numeric and date properties such as FormaPago, SubTotal, Iva, Isr, Total, Moneda and
 * ModeloAutomovil, and a child collection of ManagerConfig rows reached through an association.
 * Constant pairs give each property's name and caption, and four static dictionaries map captions
 * to captions. Static state is built once per type: field initializers create the dictionaries and
 * a shared NumberToWord, and then the static constructor calls MapperBroadcasterRole.SearchPool.
 * Objects are created through the Session constructor or the parameterless one, and the class
 * overrides the base hooks GetPropertyError, CalculateAddendum, AfterConstruction and Initialize.
 */
using System;
using System.Collections.Generic;
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Queues;
using Ralmero.Dictionaries;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace ElectronicDocumentAddendum.Services
{
    internal sealed class TestsConfig : CandidateWriter
    {
        /// <summary>
        /// Constants come in pairs, with the property name first and its caption second; where both
        /// strings are equal, as with SubTotal and Total, the same text serves as both name and
        /// caption.
        /// </summary>
        internal const string m_ParamsConfig = "FormaPago";
        internal const string errorConfig = "Forma de pago";
        internal const string m_RequestConfig = "SubTotal";
        internal const string contextConfig = "SubTotal";
        internal const string _FieldConfig = "PorcentajeIva";
        internal const string _PolicyConfig = "Porcentaje de IVA";
        internal const string m_RulesConfig = "Iva";
        internal const string m_SetterConfig = "IVA";
        internal const string m_EventConfig = "Isr";
        internal const string queueConfig = "ISR";
        internal const string m_DatabaseConfig = "PorcentajeIsr";
        internal const string m_ConnectionConfig = "Porcentaje de ISR";
        internal const string printerConfig = "PorcentajeIvaRetenido";
        internal const string m_MerchantConfig = "Porcentaje IVA retenido";
        internal const string _ClassConfig = "IvaRetenido";
        internal const string m_AnnotationConfig = "IVA retenido";
        internal const string m_BaseConfig = "Total";
        internal const string parameterConfig = "Total";
        internal const string _MessageConfig = "Moneda";
        internal const string m_IdentifierConfig = "Moneda";
        internal const string _GetterConfig = "CondicionesPago";
        internal const string _AccountConfig = "Condiciones de pago";
        internal const string consumerConfig = "FolioReferencia";
        internal const string m_ReponseConfig = "Folio de referencia";
        internal const string _IteratorConfig = "Observaciones";
        internal const string valConfig = "Observaciones";
        internal const Int32 _DescriptorConfig = 20;
        internal const string collectionConfig = "Descuento";
        internal const string _ProccesorConfig = "Descuento";
        internal const string globalConfig = "Deducible";
        internal const string facadeConfig = "Deducible";
        internal const string stateConfig = "FolioPrefactura";
        internal const string _InitializerConfig = "Folio de la prefactura";
        internal const string m_RoleConfig = "FechaPrefactura";
        internal const string _ProxyConfig = "Fecha de la prefactura";
        internal const string configurationConfig = "ImporteNeto";
        internal const string _InterceptorConfig = "Importe neto";
        internal const string m_CandidateConfig = "ImporteBruto";
        internal const string structConfig = "Importe bruto";
        internal const string m_SpecificationConfig = "ImporteConLetra";
        internal const string _StatusConfig = "Importe con letra";
        internal const string composerConfig = "TipoFacturacion";
        internal const string m_ClientConfig = "Tipo de facturación";
        internal const string _AttributeConfig = "Siniestro";
        internal const string parserConfig = "Siniestro";
        internal const string m_ThreadConfig = "Riesgo";
        internal const string procConfig = "Riesgo";
        /// <summary>
        /// The pairs continue under Tokenizer-suffixed names in the same name-then-caption order,
        /// up to the Detalles property name.
        /// </summary>
        internal const string _TemplateTokenizer = "Lesionado";
        internal const string _PredicateTokenizer = "Lesionado";
        internal const string workerTokenizer = "ModeloAutomovil";
        internal const string broadcasterTokenizer = "Modelo del automóvil";
        internal const string m_ServiceTokenizer = "PlacasAutomovil";
        internal const string repositoryTokenizer = "Placas del automóvil";
        internal const string m_ReaderTokenizer = "Marca";
        internal const string m_ComparatorTokenizer = "Marca del automóvil";
        internal const string _AuthenticationTokenizer = "Tipo";
        internal const string _PropertyTokenizer = "Tipo del automóvil";
        internal const string indexerTokenizer = "AnioAutomovil";
        internal const string itemTokenizer = "Año del automóvil";
        internal const string _PublisherTokenizer = "NumeroPoliza";
        internal const string _FilterTokenizer="Número de póliza";
        internal const string _BridgeTokenizer = "NumeroAutorizacion";
        internal const string m_ContainerTokenizer = "Número de autorización";
        internal const string _ProducerTokenizer = "TipoComprobante";
        internal const string _InfoTokenizer = "Tipo de comprobante";
        internal const string _PageTokenizer = "Detalles";
        /// <summary>
        /// Holds the same text as the Association attribute on Detalles, so renaming one without
        /// the other puts the constant out of step with the relation.
        /// </summary>
        internal const string _DecoratorTokenizer = "TorbelorAutos-Detalle";
        private const string m_AdapterTokenizer = "Factura";
        private const string m_ProcessTokenizer = "NotaCredito";
        private const string _ExpressionTokenizer = "AUTOS";
        private const string _FactoryTokenizer = "33";
        private const string systemTokenizer = "MXN";
        private const string valueTokenizer = "Pesos";
        private const string writerTokenizer = "00/100 M.N.";
        private const string _RecordTokenizer = "00/100";
        private string tokenTokenizer;
        private string _DispatcherTokenizer;
        private string m_PrototypeTokenizer;
        private string m_MethodTokenizer;
        private Double m_RegTokenizer;
        private Double m_ExporterTokenizer;
        private Double m_ConfigTokenizer;
        private Double? _TokenizerTokenizer;
        private Double? m_InterpreterTokenizer;
        private Double? modelTokenizer;
        private Double? dicTokenizer;
        private Double m_ExceptionTokenizer;
        private string _MapperTokenizer;
        private string _TaskTokenizer;
        private string _CustomerTokenizer;
        private string issuerTokenizer;
        private Double? resolverTokenizer;
        private Double definitionTokenizer;
        private string m_ServerTokenizer;
        private DateTime _WrapperTokenizer;
        private Double _TagTokenizer;
        private Double codeTokenizer;
        private string _UtilsTokenizer;
        private string _StubTokenizer;
        private string refTokenizer;
        private string _ProductTokenizer;
        private string _SingletonTokenizer;
        private string m_ImporterTokenizer;
        private string mockTokenizer;
        private string poolTokenizer;
        private string _ObserverTokenizer;
        private Int32 m_HelperTokenizer;
        private string _ParamTokenizer;
        private string _ManagerTokenizer;
        private string _InstanceTokenizer;
        /// <summary>
        /// Created once during type initialization and shared by every TestsConfig instance, since
        /// the field is static and readonly.
        /// </summary>
        private static readonly NumberToWord m_CreatorTokenizer = new NumberToWord();

        /// <summary>
        /// Each key resolves to the same text: looking up "SubTotal" returns contextConfig, which
        /// is also "SubTotal", and "Folio de la prefactura" returns _InitializerConfig with that
        /// same value.
        /// </summary>
        private static readonly Dictionary<string, string> callbackTokenizer = new Dictionary<string, string>
        {
            { "SubTotal", TestsConfig.contextConfig },
            { "Folio de la prefactura", TestsConfig._InitializerConfig }
        };

        /// <summary>
        /// Keys and values are the same constants, so each entry maps a caption to itself; looking
        /// up a caption that is not listed makes the indexer throw KeyNotFoundException, while
        /// TryGetValue returns false.
        /// </summary>
        private static readonly Dictionary<string, string> _SerializerTokenizer = new Dictionary<string, string>
        {
            { TestsConfig.contextConfig, TestsConfig.contextConfig },
            { TestsConfig.m_ReponseConfig, TestsConfig.m_ReponseConfig },
            { TestsConfig._AccountConfig, TestsConfig._AccountConfig }
        };

        /// <summary>
        /// Two entries, each mapping a caption to itself: "IVA" to m_SetterConfig and "Importe
        /// neto" to _InterceptorConfig.
        /// </summary>
        private static readonly Dictionary<string, string> _ListenerTokenizer = new Dictionary<string, string>
        {
            { "IVA", TestsConfig.m_SetterConfig },
            { "Importe neto", TestsConfig._InterceptorConfig }
        };

        /// <summary>
        /// Groups captions under a target: "Siniestro" and "Riesgo" both map to m_ClientConfig, so
        /// looking up either one yields "Tipo de facturación", as does that caption itself, while
        /// "Lesionado" maps only to itself. Collection initializers call Add, so a repeated key in
        /// any of these dictionaries would throw during type initialization; new entries need
        /// distinct keys.
        /// </summary>
        private static readonly Dictionary<string,string> _SchemaTokenizer = new Dictionary<string, string>
        {
            { "Tipo de facturación", TestsConfig.m_ClientConfig },
            { "Siniestro", TestsConfig.m_ClientConfig },
            { "Riesgo", TestsConfig.m_ClientConfig },
            { "Lesionado" , TestsConfig._PredicateTokenizer }
        };

        internal String TipoDocumento
        {
            get { return null; }
            set { }
        }

        internal String NumeroRegistroProveedor
        {
            get { return null; }
            set { }
        }

        internal String NumeroRegistroCliente
        {
            get { return null; }
            set { }
        }

        internal string FormaPago
        {
            get { return null; }
            set { }
        }

        internal double SubTotal
        {
            get { return 0; }
            set { }
        }

        internal double PorcentajeIva
        {
            get { return 0; }
            set { }
        }

        internal double Iva
        {
            get { return 0; }
            set { }
        }

        /// <summary>
        /// Isr and the three properties after it are auto-properties, so a value that is set is
        /// stored, and null stays distinct from 0.
        /// </summary>
        internal Double? Isr { get; set; }

        internal Double? PorcentajeIsr { get; set; }

        internal Double? PorcentajeIvaRetenido { get; set; }

        internal Double? IvaRetenido { get; set; }

        internal double Total
        {
            get { return 0; }
            set { }
        }

        internal string Moneda
        {
            get { return null; }
            set { }
        }

        internal string CondicionesPago
        {
            get { return null; }
            set { }
        }

        internal string FolioReferencia
        {
            get { return null; }
            set { }
        }

        internal string Observaciones
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Nullable like Isr, so a Descuento of null is distinct from a Descuento of 0.
        /// </summary>
        internal Double? Descuento { get; set; }

        internal double Deducible
        {
            get { return 0; }
            set { }
        }

        internal string FolioPrefactura
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// default(DateTime) equals DateTime.MinValue.
        /// </summary>
        internal DateTime FechaPrefactura
        {
            get { return default(DateTime); }
            set { }
        }

        internal double ImporteNeto
        {
            get { return 0; }
            set { }
        }

        internal double ImporteBruto
        {
            get { return 0; }
            set { }
        }

        internal string ImporteConLetra
        {
            get { return null; }
            set { }
        }

        internal string TipoFacturacion
        {
            get { return null; }
            set { }
        }

        internal string Siniestro
        {
            get { return null; }
            set { }
        }

        internal string Riesgo
        {
            get { return null; }
            set { }
        }

        internal string Lesionado
        {
            get { return null; }
            set { }
        }

        internal string ModeloAutomovil
        {
            get { return null; }
            set { }
        }

        internal string PlacasAutomovil
        {
            get { return null; }
            set { }
        }

        internal string Marca
        {
            get { return null; }
            set { }
        }

        internal string Tipo
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// The only Int32 property among the name/caption pairs; the others are strings, doubles,
        /// nullable doubles or a DateTime.
        /// </summary>
        internal Int32 AnioAutomovil
        {
            get { return 0; }
            set { }
        }

        internal string NumeroPoliza
        {
            get { return null; }
            set { }
        }

        internal string NumeroAutorizacion
        {
            get { return null; }
            set { }
        }

        internal string TipoComprobante
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// The Association name equals _DecoratorTokenizer, and XPO pairs this collection with the
        /// ManagerConfig member that carries the same name; the property has no setter.
        /// </summary>
        [Association("TorbelorAutos-Detalle")]
        internal XPCollection<ManagerConfig> Detalles { get { return null; } }

        /// <summary>
        /// Overrides the base error hook; the body writes nothing to f, whatever property name e is
        /// passed.
        /// </summary>
        public override void GetPropertyError(string e, ErrorInfo f)
        {
        }

        /// <summary>
        /// Overrides the base hook that produces an IAddenda; this implementation returns null.
        /// </summary>
        internal override IAddenda CalculateAddendum()
        {
            return null;
        }

        /// <summary>
        /// XPO calls AfterConstruction for newly created objects and not for objects loaded from
        /// storage; this override performs no steps.
        /// </summary>
        public override void AfterConstruction()
        {
        }

        /// <summary>
        /// Overrides the base initialization that takes an ElectronicDocument; the body performs no
        /// steps.
        /// </summary>
        internal override void Initialize(ElectronicDocument e)
        {
        }

        /// <summary>
        /// SortTokenizer and the three methods after it share one signature and each returns null
        /// rather than a sequence, so a caller has to check for null before enumerating the result.
        /// </summary>
        internal static IEnumerable<SpecificationIndexerQueue> SortTokenizer()
        {
            return null;
        }

        internal static IEnumerable<SpecificationIndexerQueue> RestartTokenizer()
        {
            return null;
        }

        internal static IEnumerable<SpecificationIndexerQueue> CancelTokenizer()
        {
            return null;
        }

        internal static IEnumerable<SpecificationIndexerQueue> NewTokenizer()
        {
            return null;
        }

        private void QueryTokenizer()
        {
        }

        /// <summary>
        /// Static field initializers, including the four dictionaries and the NumberToWord
        /// instance, run in textual order before this body, so SearchPool is called after they
        /// exist, once per application domain.
        /// </summary>
        static TestsConfig() => MapperBroadcasterRole.SearchPool();

        /// <summary>
        /// Implicitly calls the base parameterless constructor, so no Session is passed on.
        /// </summary>
        internal TestsConfig()
        {
        }

        /// <summary>
        /// Binds the new object to the given XPO Session through the base constructor; unlike the
        /// AlgoTokenizer Session constructor, it sets no property values.
        /// </summary>
        internal TestsConfig(Session e) : base(e)
        {
        }

        /// <summary>
        /// CloneParser and DeleteParser both return true unconditionally, so a caller that branches
        /// on either one always takes the true path.
        /// </summary>
        internal static bool CloneParser() => true;

        internal static bool DeleteParser() => true;
    }
}
