/*
 * Defines the parent addendum record that owns MessageBridgeMapper concept lines through the
 * Pepsico-Concepto association, together with header values such as version, order number, payment
 * request number, document type, supplier number and reference. Field, Caption and Size constants
 * describe the header values, and DefaultVersion holds the string "1". Besides the two XPO
 * constructors and AfterConstruction, the class overrides Initialize, which takes an
 * ElectronicDocument, and CalculateAddendum, which returns an IAddenda. Its static constructor
 * calls MapperBroadcasterRole.SearchPool and then ProducerServiceImporter.SLV0fFIsptsZtjvFft17
 * without any check, then fills a three-entry read-only dictionary from CheckPool lookups.
 */
namespace Ralmero.Filters
{
    using System.Collections.Generic;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.Xpo;
    using global::ElectronicDocumentAddendum.Exporters;
    using Ralmero.Roles;
    using Ralmero.Importers;
    using DorraTix.ElectronicDocumentLibrary.Addenda;
    using DorraTix.ElectronicDocumentLibrary.Document;
    using global::ElectronicDocumentAddendum.Queues;
    using global::ElectronicDocumentAddendum.Mappers;

    /// <summary>
    /// No Persistent attribute is applied here, so XPO uses its default table naming for this
    /// class, unlike the two concept and detail classes.
    /// </summary>
    internal sealed class WatcherWorkerFilter : CandidateWriter
    {
        /// <summary>
        /// The header text values share one declaration; _numeroProveedor below is numeric, and
        /// _notas has no matching property.
        /// </summary>
        private string _version, _numeroPedido, _numeroSolicitudPago, _tipoDocumento;
        private long _numeroProveedor;
        private string _referencia, _notas;

        #region Constantes

        internal const int DefaultSize = 10;
        internal const string VersionField = "Version";
        internal const string VersionCaption = "Versión";
        /// <summary>
        /// A version fits in at most 3 characters; DefaultVersion "1" uses one of them.
        /// </summary>
        internal const int VersionSize = 3;
        internal const string NumeroPedidoField = "NumeroPedido";
        internal const string NumeroPedidoCaption = "Número del pedido";
        internal const string NumeroSolicitudPagoField = "NumeroSolicitudPago";
        internal const string NumeroSolicitudPagoCaption = "Número de solicitud de pago";
        /// <summary>
        /// SolicitudPagoSize equals DefaultSize (10), but it is a separate constant, so either can
        /// change without affecting the other.
        /// </summary>
        internal const int SolicitudPagoSize = 10;
        internal const string TipoDocumentoField = "TipoDocumento";
        internal const string TipoDocumentoCaption = "Tipo de documento";
        internal const string NumeroProveedorField = "NumeroProveedor";
        internal const string NumeroProveedorCaption = "Número de proveedor";
        internal const string ReferenciaField = "Referencia";
        internal const string ReferenciaCaption = "Referencia";
        /// <summary>
        /// The reference allows up to 46 characters.
        /// </summary>
        internal const int ReferenciaSize = 46;
        internal const string ConceptosField = "Conceptos";
        /// <summary>
        /// MessageBridgeMapper.Pepsico reads this constant for its own Association attribute, so
        /// editing it renames both ends of the relation at once.
        /// </summary>
        internal const string AssociationName = "Pepsico-Concepto";
        internal const string DefaultVersion = "1";

        #endregion Constantes

        /// <summary>
        /// Assigned only in the static constructor. It is a separate dictionary from
        /// GlobalCustomer._valueMap, so entries with the same key in both do not clash.
        /// </summary>
        private static readonly Dictionary<string, string> _valueMap;

        #region Propiedades

        public string Version { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }
        public string NumeroPedido { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }
        public string NumeroSolicitudPago { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }
        public string TipoDocumento { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// The supplier number is a long, so it holds digits only and drops leading zeros.
        /// </summary>
        public long NumeroProveedor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }
        public string Referencia { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Conceptos de la adenda. Este elemento debe contener uno o más elementos Concepto, en donde debe registrarse cada
        /// concepto del Comprobante.
        /// </summary>
        [Association(AssociationName)]
        public
        XPCollection<MessageBridgeMapper> Conceptos { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; }

        #endregion Propiedades

        #region Metodos

        public override void GetPropertyError(string e, ErrorInfo f) { }

        /// <summary>
        /// Método que genera el xml con la adenda.
        /// </summary>
        internal override IAddenda CalculateAddendum() => default;

        /// <summary>
        /// XPO calls this only for newly created objects, not for ones loaded from the database.
        /// </summary>
        public override void AfterConstruction() { }
        #endregion Métodos

        /// <summary>
        /// Override that receives the ElectronicDocument this addendum belongs to.
        /// </summary>
        internal override void Initialize(ElectronicDocument e) { }

        #region Eventos

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static IEnumerable<SpecificationIndexerQueue> GetQueues()
        {
            return null;
        }
        #endregion Eventos

        #region Constructores
        /// <summary>
        /// Se requiere un constructor por defecto para que Xpo pueda crear las instancias de las clases persistentes. 
        /// Los constructores por defecto deben tener una visibilidad pública o protegida.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public WatcherWorkerFilter() { ; }

        /// <param name="e">La sesión Xpo en la que se creará el objeto.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public WatcherWorkerFilter(Session e) : base(e) { ; }

        /// <summary>
        /// Unlike GlobalCustomer, this static constructor calls ProducerServiceImporter without
        /// checking IsSupported first. It runs once per type, and a throw here makes every later
        /// use fail with TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static WatcherWorkerFilter()
        {
            // SearchPool comes first, before ProducerServiceImporter and before every CheckPool
            // lookup below.
            MapperBroadcasterRole.SearchPool();
            ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
            // The keys come from indices 544, 2380 and 2384. Index 544 also supplies a key in
            // GlobalCustomer._valueMap, but there it maps to index 17424, while here it maps to
            // 5572. Add throws if two keys resolve to the same string or if any key is null.
            _valueMap = new Dictionary<string, string>()
            {
                { MapperBroadcasterRole.CheckPool(544), MapperBroadcasterRole.CheckPool(5572) },
                { MapperBroadcasterRole.CheckPool(2380), MapperBroadcasterRole.CheckPool(14784) },
                { MapperBroadcasterRole.CheckPool(2384), MapperBroadcasterRole.CheckPool(17564) },
            };
        }

        #endregion Constructores

        #region Pool

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static bool IsAvailable() => true;
        /// <summary>
        /// Returns a constant true, as IsAvailable does; this static constructor does not consult
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static bool IsSupported() => true;
        #endregion Pool
    }
}
