/*
 * Defines the header entity of the Wellario addendum: a sealed XPO class derived from
 * CandidateWriter. It holds purchase-order, supplier, delivery, currency and total fields, and it
 * owns the CreatorProduct detail rows through the Wellario-Detalle association. Its static
 * constructor builds shared tables once: it calls MapperBroadcasterRole.SearchPool, stops early if
 * StopPool(1932) is false, and otherwise initializes the importer, fills several string
 * dictionaries from CheckPool lookups and creates a NumberToWord instance. Instance work follows
 * the CandidateWriter contract: Initialize receives an ElectronicDocument and CalculateAddendum
 * yields the IAddenda, while five static methods expose SpecificationIndexerQueue sequences.
 */
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Queues;
using Ralmero.Dictionaries;
using Ralmero.Importers;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ElectronicDocumentAddendum.Wrappers
{
    /// <summary>
    /// This is the header side of a one-to-many relation whose rows are CreatorProduct. Both
    /// classes derive from CandidateWriter, so they share the same addendum and error-hook
    /// overrides.
    /// </summary>
    internal sealed class ConsumerRef : CandidateWriter
    {
        #region Constants
        /// <summary>
        /// Each string pair holds a property name as written in code and then its readable label,
        /// for example OrdenCompra with Número. Some pairs are followed by an int constant.
        /// </summary>
        internal const string m_ReponseRef          = "OrdenCompra";
        internal const string _IteratorRef          = "Número";
        internal const int    valRef                = 35;
        internal const string descriptorRef         = "FechaOrdenCompra";
        internal const string _CollectionRef        = "Fecha";
        internal const string proccesorRef          = "Total";
        internal const string globalRef             = "ImporteLetra";
        internal const string _FacadeRef            = "Detalles";
        /// <summary>
        /// stateRef repeats the association name used on Detalles and on
        /// CreatorProduct.RunSingleton; all three strings must match for XPO to link a header to
        /// its rows.
        /// </summary>
        internal const string stateRef              = "Wellario-Detalle";
        /// <summary>
        /// These public constants stay reachable only inside the assembly, because the class itself
        /// is internal.
        /// </summary>
        public const string m_InitializerRef        = "FechaEntrega";
        public const string _RoleRef                = "Fecha promesa de entrega";
        internal const string proxyRef              = "GlnProveedor";
        internal const string m_ConfigurationRef    = "GLN del proveedor";
        internal const int    interceptorRef        = 13;
        internal const string m_CandidateRef        = "NumeroProveedor";
        internal const string m_StructRef           = "Número de proveedor";
        internal const int    _SpecificationRef     = 35;
        internal const string m_StatusRef           = "GlnEntrega";
        internal const string composerRef           = "GLN de entrega";
        internal const int    m_ClientRef           = 13;
        internal const string m_AttributeRef        = "RazonSocialBodegaCedis";
        internal const string m_ParserRef           = "Razón Social / Bodega / CEDIS";
        internal const int    _ThreadRef            = 35;
        internal const string procRef               = "Direccion";
        internal const string m_TemplateProduct     = "Dirección";
        internal const int    _PredicateProduct     = 35;
        internal const string _WorkerProduct        = "Ciudad";
        internal const string m_BroadcasterProduct  = "Ciudad";
        internal const int    m_ServiceProduct      = 35;
        internal const string repositoryProduct     = "CodigoPostal";
        internal const string _ReaderProduct        = "Código postal";
        internal const int    _ComparatorProduct    = 9;
        internal const string authenticationProduct = "Moneda";
        internal const string m_PropertyProduct     = "Moneda";
        /// <summary>
        /// CodigoArticulo exists on the header as well as on each CreatorProduct row; here its
        /// label is Código del articulo instead of Código.
        /// </summary>
        internal const string m_IndexerProduct      = "CodigoArticulo";
        internal const string itemProduct           = "Código del articulo";
        internal const string _PublisherProduct     = "TipoCambio";
        internal const string filterProduct         = "Tipo de cambio";
        public  const string m_BridgeProduct        = "TipoProveedor";
        public const string _ContainerProduct       = "Tipo de proveedor";
        public const string producerProduct         = "BodegaDestino";
        public const string m_InfoProduct           = "Bodega destino";
        public const string m_PageProduct           = "BodegaReceptora";
        public const string m_DecoratorProduct      = "Bodega receptora";
        public const string m_AdapterProduct        = "NombreTransportista";
        public const string _ProcessProduct         = "Nombre del transportista";
        /// <summary>
        /// These private literals include a currency code and name (MXN, Pesos), two forms of the
        /// 00/100 suffix, and the strings 1, 30001, EAN, Buyer and Seller. _RecordProduct and
        /// _TokenProduct hold the same value.
        /// </summary>
        private const string expressionProduct      = "MXN";
        private const string m_FactoryProduct       = "Pesos";
        private const string m_SystemProduct        = "00/100 M.N.";
        private const string valueProduct           = "00/100";
        private const string writerProduct          = "1";
        private const string _RecordProduct         = "30001";
        private  const string _TokenProduct         = "30001";
        private const string m_DispatcherProduct    = "EAN";
        private const string _PrototypeProduct      = "Buyer";
        private const string methodProduct          = "Seller";
        #endregion Constants
        #region Members
        private string _RegProduct;
		/// <summary>
		/// These two nullable DateTime fields and the nullable double below have the same types as
		/// FechaOrdenCompra, FechaEntrega and TipoCambio.
		/// </summary>
		private System.Nullable<System.DateTime> m_ExporterProduct;
		private System.Nullable<System.DateTime> m_ConfigProduct;
		private string tokenizerProduct;
		private string _InterpreterProduct;
		private string modelProduct;
		private string m_DicProduct;
		private string _ExceptionProduct;
		private string _MapperProduct;
		private string m_TaskProduct;
		private string customerProduct;
		private string issuerProduct;
		private string _ResolverProduct;
		private string definitionProduct;
		private string serverProduct;
		private System.Nullable<double> m_WrapperProduct;
		private string tagProduct;
		private double m_CodeProduct;
		private double _UtilsProduct;
		private string m_StubProduct;
		private string _RefProduct;
		/// <summary>
		/// All six static fields are assigned only in the static constructor. If it returns early
		/// they all stay null, so any reader must allow for null.
		/// </summary>
		private static readonly NumberToWord m_ProductProduct;
        private static readonly System.Collections.Generic.Dictionary<string, string> m_SingletonProduct;
        private static readonly System.Collections.Generic.Dictionary<string, string> importerProduct;
        private static readonly System.Collections.Generic.Dictionary<string, string> _MockProduct;
        private static readonly System.Collections.Generic.Dictionary<string, string> m_PoolProduct;
        private static readonly System.Collections.Generic.Dictionary<string, string> observerProduct;
		private string helperProduct;
		private double _ParamProduct;
		private double _ManagerProduct;
		private double instanceProduct;
        #endregion Members
        #region Properties
        #region OrdenCompra
        internal string OrdenCompra
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion OrdenCompra

        #region FechaOrdenCompra
        /// <summary>
        /// FechaOrdenCompra, FechaEntrega and TipoCambio are auto-properties, so they store the
        /// value they are given in compiler-generated fields and return it on read. Null means no
        /// date or rate was set.
        /// </summary>
        internal System.DateTime? FechaOrdenCompra
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        #endregion FechaOrdenCompra

        #region FechaEntrega
        /// <summary>
        /// This auto-property is public, unlike FechaOrdenCompra, so code that can see only public
        /// members can still set the delivery date.
        /// </summary>
        public System.DateTime? FechaEntrega
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        #endregion FechaEntrega

        #region GlnProveedor
        internal string GlnProveedor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion GlnProveedor

        #region NumeroProveedor
        internal string NumeroProveedor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion NumeroProveedor

        #region GlnEntrega
        internal string GlnEntrega
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion GlnEntrega

        #region RazonSocialBodegaCedis
        internal string RazonSocialBodegaCedis
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion RazonSocialBodegaCedis

        #region Direccion
        internal string Direccion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion Direccion

        #region Ciudad
        internal string Ciudad
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion Ciudad

        #region CodigoPostal
        internal string CodigoPostal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion CodigoPostal

        #region BodegaDestino
        public string BodegaDestino
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion BodegaDestino

        #region BodegaReceptora
        public string BodegaReceptora
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion BodegaReceptora

        #region NombreTransportista
        public string NombreTransportista
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion NombreTransportista

        #region Moneda
        internal string Moneda
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion Moneda

        #region TipoCambio
        /// <summary>
        /// A nullable double keeps an absent exchange rate (null) distinct from a rate of 0.
        /// </summary>
        internal System.Nullable<double> TipoCambio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        #endregion TipoCambio

        #region CodigoArticulo
        internal string CodigoArticulo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion CodigoArticulo

        #region Total
        internal double Total
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion Total

        #region ImporteLetra
        internal string ImporteLetra
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion ImporteLetra

        #region TipoProveedor
        internal string TipoProveedor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion TipoProveedor

        #region Detalles
        /// <summary>
        /// The collection end of the Wellario-Detalle association is get-only, so rows are linked
        /// by changing the collection or by setting CreatorProduct.RunSingleton, not by assigning a
        /// new collection.
        /// </summary>
        [Association("Wellario-Detalle")]
        internal XPCollection<CreatorProduct> Detalles
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }
        #endregion Detalles
        #endregion Properties
        #region Queues
        /// <summary>
        /// The five static queue methods each return null rather than an empty sequence, so a
        /// caller must check for null before running foreach over the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IEnumerable<SpecificationIndexerQueue> LogoutProduct()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IEnumerable<SpecificationIndexerQueue> RegisterProduct()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IEnumerable<SpecificationIndexerQueue> InvokeProduct()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IEnumerable<SpecificationIndexerQueue> FillProduct()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IEnumerable<SpecificationIndexerQueue> AddProduct()
        {
            return null;
        }
        #endregion Queues

        #region DevExpress
        #region Methods
        /// <summary>
        /// Same DevExpress error hook as on the detail row: it leaves the ErrorInfo f unchanged, so
        /// the property named by e reports no error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetPropertyError(string e, ErrorInfo f) { }
        #endregion Methods
        #endregion DevExpress

        #region Interface
        #region Methods
        /// <summary>
        /// Header-level addendum hook from CandidateWriter; this body returns null as the IAddenda.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override IAddenda CalculateAddendum()
        {
            return null;
        }
        #endregion Methods
        #endregion Interface

        #region XPO
        #region Methods
        /// <summary>
        /// XPO calls AfterConstruction only when a new object is created in a session, not when a
        /// stored one is loaded. Anything done here therefore affects only newly created headers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void AfterConstruction() { }
        #endregion Methods
        #region Accessors
        /// <summary>
        /// If this static constructor throws, every later use of ConsumerRef raises
        /// TypeInitializationException. It runs before the first instance is created or static
        /// method is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ConsumerRef()
        {
            // SearchPool runs first, just as in CreatorProduct's type initializer, before any
            // CheckPool lookup below.
            MapperBroadcasterRole.SearchPool();
            // When StopPool(1932) is false, the constructor returns before InitializeImporter. All
            // five dictionaries and m_ProductProduct then stay null.
            if (!MapperBroadcasterRole.StopPool(1932))
            {
                return;
            }
            // InitializeImporter runs only on the continuing path, and before any table is built.
            ProducerServiceImporter.InitializeImporter();
            // Each key and value comes from a CheckPool call. The collection initializer calls
            // Add, so if two keys resolve to the same string, an ArgumentException ends type
            // initialization. m_SingletonProduct gets three pairs and is built once, outside the
            // loop.
            m_SingletonProduct = new System.Collections.Generic.Dictionary<string, string>{{ MapperBroadcasterRole.CheckPool(14612), MapperBroadcasterRole.CheckPool(14760) }, { MapperBroadcasterRole.CheckPool(14744), MapperBroadcasterRole.CheckPool(14748) }, { MapperBroadcasterRole.CheckPool(14788), MapperBroadcasterRole.CheckPool(14756) }};
            // The loop repeats while LoginVisitor returns false. Because LoginVisitor returns
            // true, the body runs exactly once.
            do
            {
                // importerProduct gets three pairs, including one whose value comes from
                // CheckPool(8972). Like the rest of the loop body, it is rebuilt on every pass.
                importerProduct = new System.Collections.Generic.Dictionary<string, string>{{ MapperBroadcasterRole.CheckPool(17668), MapperBroadcasterRole.CheckPool(17736) }, { MapperBroadcasterRole.CheckPool(17672), MapperBroadcasterRole.CheckPool(8972) }, { MapperBroadcasterRole.CheckPool(17676), MapperBroadcasterRole.CheckPool(17740) }};
                // _MockProduct holds a single pair, mapping CheckPool(544) to CheckPool(18300).
                _MockProduct = new System.Collections.Generic.Dictionary<string, string>{{ MapperBroadcasterRole.CheckPool(544), MapperBroadcasterRole.CheckPool(18300) }};
                // SetupVisitor returns true, so this branch is skipped and m_PoolProduct stays
                // null. The next statement gives observerProduct the same 23 key and value lookups
                // that this branch lists.
                if (!SetupVisitor())
                {
                    m_PoolProduct = new System.Collections.Generic.Dictionary<string, string>{{ MapperBroadcasterRole.CheckPool(18296), MapperBroadcasterRole.CheckPool(18304) }, { MapperBroadcasterRole.CheckPool(18308), MapperBroadcasterRole.CheckPool(18312) }, { MapperBroadcasterRole.CheckPool(18316), MapperBroadcasterRole.CheckPool(18320) }, { MapperBroadcasterRole.CheckPool(18324), MapperBroadcasterRole.CheckPool(18328) }, { MapperBroadcasterRole.CheckPool(18332), MapperBroadcasterRole.CheckPool(18336) }, { MapperBroadcasterRole.CheckPool(18340), MapperBroadcasterRole.CheckPool(18344) }, { MapperBroadcasterRole.CheckPool(18348), MapperBroadcasterRole.CheckPool(18352) }, { MapperBroadcasterRole.CheckPool(18356), MapperBroadcasterRole.CheckPool(18360) }, { MapperBroadcasterRole.CheckPool(18364), MapperBroadcasterRole.CheckPool(18368) }, { MapperBroadcasterRole.CheckPool(18372), MapperBroadcasterRole.CheckPool(18376) }, { MapperBroadcasterRole.CheckPool(18380), MapperBroadcasterRole.CheckPool(18384) }, { MapperBroadcasterRole.CheckPool(18388), MapperBroadcasterRole.CheckPool(18392) }, { MapperBroadcasterRole.CheckPool(18396), MapperBroadcasterRole.CheckPool(18400) }, { MapperBroadcasterRole.CheckPool(18404), MapperBroadcasterRole.CheckPool(18408) }, { MapperBroadcasterRole.CheckPool(18412), MapperBroadcasterRole.CheckPool(18416) }, { MapperBroadcasterRole.CheckPool(18420), MapperBroadcasterRole.CheckPool(18424) }, { MapperBroadcasterRole.CheckPool(18428), MapperBroadcasterRole.CheckPool(18432) }, { MapperBroadcasterRole.CheckPool(18436), MapperBroadcasterRole.CheckPool(18440) }, { MapperBroadcasterRole.CheckPool(18444), MapperBroadcasterRole.CheckPool(18448) }, { MapperBroadcasterRole.CheckPool(18452), MapperBroadcasterRole.CheckPool(18456) }, { MapperBroadcasterRole.CheckPool(18460), MapperBroadcasterRole.CheckPool(18464) }, { MapperBroadcasterRole.CheckPool(18468), MapperBroadcasterRole.CheckPool(18472) }, { MapperBroadcasterRole.CheckPool(18476), MapperBroadcasterRole.CheckPool(18480) }};
                }
                // observerProduct gets 23 pairs, with keys running from CheckPool(18296) up to
                // CheckPool(18476). For example, its first entry maps CheckPool(18296) to
                // CheckPool(18304) and its last maps CheckPool(18476) to CheckPool(18480).
                observerProduct = new System.Collections.Generic.Dictionary<string, string>{{ MapperBroadcasterRole.CheckPool(18296), MapperBroadcasterRole.CheckPool(18304) }, { MapperBroadcasterRole.CheckPool(18308), MapperBroadcasterRole.CheckPool(18312) }, { MapperBroadcasterRole.CheckPool(18316), MapperBroadcasterRole.CheckPool(18320) }, { MapperBroadcasterRole.CheckPool(18324), MapperBroadcasterRole.CheckPool(18328) }, { MapperBroadcasterRole.CheckPool(18332), MapperBroadcasterRole.CheckPool(18336) }, { MapperBroadcasterRole.CheckPool(18340), MapperBroadcasterRole.CheckPool(18344) }, { MapperBroadcasterRole.CheckPool(18348), MapperBroadcasterRole.CheckPool(18352) }, { MapperBroadcasterRole.CheckPool(18356), MapperBroadcasterRole.CheckPool(18360) }, { MapperBroadcasterRole.CheckPool(18364), MapperBroadcasterRole.CheckPool(18368) }, { MapperBroadcasterRole.CheckPool(18372), MapperBroadcasterRole.CheckPool(18376) }, { MapperBroadcasterRole.CheckPool(18380), MapperBroadcasterRole.CheckPool(18384) }, { MapperBroadcasterRole.CheckPool(18388), MapperBroadcasterRole.CheckPool(18392) }, { MapperBroadcasterRole.CheckPool(18396), MapperBroadcasterRole.CheckPool(18400) }, { MapperBroadcasterRole.CheckPool(18404), MapperBroadcasterRole.CheckPool(18408) }, { MapperBroadcasterRole.CheckPool(18412), MapperBroadcasterRole.CheckPool(18416) }, { MapperBroadcasterRole.CheckPool(18420), MapperBroadcasterRole.CheckPool(18424) }, { MapperBroadcasterRole.CheckPool(18428), MapperBroadcasterRole.CheckPool(18432) }, { MapperBroadcasterRole.CheckPool(18436), MapperBroadcasterRole.CheckPool(18440) }, { MapperBroadcasterRole.CheckPool(18444), MapperBroadcasterRole.CheckPool(18448) }, { MapperBroadcasterRole.CheckPool(18452), MapperBroadcasterRole.CheckPool(18456) }, { MapperBroadcasterRole.CheckPool(18460), MapperBroadcasterRole.CheckPool(18464) }, { MapperBroadcasterRole.CheckPool(18468), MapperBroadcasterRole.CheckPool(18472) }, { MapperBroadcasterRole.CheckPool(18476), MapperBroadcasterRole.CheckPool(18480) }};
                // A single NumberToWord instance is shared by every header. Since the field is
                // static readonly, only this constructor can assign it.
                m_ProductProduct = new NumberToWord();
            }
            while (!LoginVisitor());
        }
        /// <summary>
        /// The parameterless constructor uses the base default constructor. The Session overload
        /// passes the session to CandidateWriter so the object belongs to that XPO session.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ConsumerRef() { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ConsumerRef(Session e) : base(e) { }
        #endregion Accessors
        #endregion XPO

        #region Methods
        #region Public
        #region Process
        /// <summary>
        /// Overrides the CandidateWriter entry point that receives the ElectronicDocument. The body
        /// is empty, so neither the document nor this header is changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void Initialize(ElectronicDocument e) { }
        #endregion Process
        #endregion Public
        #region Private
        #region Print
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PrintProduct() { }
        #endregion Print
        #endregion Private
        #endregion Methods
        #region Roles
        /// <summary>
        /// LoginVisitor and SetupVisitor both return true. The static constructor's loop condition
        /// and its m_PoolProduct branch depend on these values, so changing either one changes how
        /// many times the tables are built and whether m_PoolProduct is filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginVisitor()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupVisitor()
        {
            return true;
        }

        #endregion Roles
    }
}
