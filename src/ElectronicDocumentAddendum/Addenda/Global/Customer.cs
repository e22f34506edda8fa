/*
 * Defines an XPO persistent detail record, stored in the DetalleMaersk table, that holds text,
 * nullable number and nullable date values for one line and refers back to a ListenerIssuer parent
 * through the Maersk-Detalle association. Public constants pair each value's Field name with a
 * display Caption, and text values also get a 255-character Size. The static constructor builds
 * shared state once per type: it calls MapperBroadcasterRole.SearchPool first, checks IsSupported,
 * and then fills two read-only string dictionaries from MapperBroadcasterRole.CheckPool lookups.
 * XPO creates instances through either constructor, and CalculateAddendum is the override that
 * returns the record's IAddenda.
 */
namespace ElectronicDocumentAddendum.Readers
{
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.Xpo;
    using Exporters;
    using Ralmero.Importers;
    using Ralmero.Roles;
    using DorraTix.ElectronicDocumentLibrary.Addenda;
    using Queues;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The Persistent attribute fixes the table name at DetalleMaersk, so renaming the class leaves
    /// storage unchanged, while changing this string points the class at a different table.
    /// </summary>
    [Persistent("DetalleMaersk")]
    internal sealed class GlobalCustomer : CandidateWriter
    {
        #region Constantes

        // PoLine
        public const string PoLineField = "PoLine";
        /// <summary>
        /// Each block pairs a Field string with a Caption. The Field string is spelled without
        /// accents to match the property name, and the Caption is the text shown to users. Only
        /// string values get a Size constant, always 255, while numeric and date values such as
        /// Cantidad or FechaZarpe have none.
        /// </summary>
        public const string PoLineCaption = "PO Line";
        public const int PoLineSize = 255;

        // Contenedor
        public const string ContenedorField = "Contenedor";
        public const string ContenedorCaption = "Contenedor";
        public const int ContenedorSize = 255;

        // Material
        public const string MaterialField = "Material";
        public const string MaterialCaption = "Material";
        public const int MaterialSize = 255;

        // Cantidad
        public const string CantidadField = "Cantidad";
        public const string CantidadCaption = "Cantidad";

        // Descripción
        public const string DescripcionField = "Descripcion";
        /// <summary>
        /// Here the caption has an accent and DescripcionField does not, so the two strings are not
        /// interchangeable wherever an exact property name is expected.
        /// </summary>
        public const string DescripcionCaption = "Descripción";
        public const int DescripcionSize = 255;

        // Precio
        public const string PrecioField = "Precio";
        public const string PrecioCaption = "Precio";

        // Importe
        public const string ImporteField = "Importe";
        public const string ImporteCaption = "Importe";

        // PorcentajeIva
        public const string PorcentajeIvaField = "PorcentajeIva";
        public const string PorcentajeIvaCaption = "Porcentaje IVA";

        // IVA
        public const string IvaField = "Iva";
        public const string IvaCaption = "IVA";

        // ImporteRetencion
        public const string ImporteRetencionField = "ImporteRetencion";
        /// <summary>
        /// ImporteRetencion is the numeric amount (double?), separate from the string Retencion
        /// declared further down; nothing in this class derives one from the other.
        /// </summary>
        public const string ImporteRetencionCaption = "Importe de retención";

        // Buque
        public const string BuqueField = "Buque";
        public const string BuqueCaption = "Buque";
        public const int BuqueSize = 255;

        // FechaZarpe
        public const string FechaZarpeField = "FechaZarpe";
        public const string FechaZarpeCaption = "Fecha de zarpe";

        // FechaAtraque
        public const string FechaAtraqueField = "FechaAtraque";
        public const string FechaAtraqueCaption = "Fecha de atraque";

        // NoViaje
        public const string NoViajeField = "NoViaje";
        public const string NoViajeCaption = "No de viaje";
        public const int NoViajeSize = 255;

        // OrdenCompra
        public const string OrdenCompraField = "OrdenCompra";
        public const string OrdenCompraCaption = "Orden de compra";
        public const int OrdenCompraSize = 255;

        // OrdenTrabajo
        public const string OrdenTrabajoField = "OrdenTrabajo";
        public const string OrdenTrabajoCaption = "Orden de trabajo";
        public const int OrdenTrabajoSize = 255;

        // FechaEntrega
        public const string FechaEntregaField = "FechaEntrega";
        public const string FechaEntregaCaption = "Fecha de entrega";

        // SemanaAFactura
        public const string SemanaAFacturarField = "SemanaAFacturar";
        public const string SemanaAFacturarCaption = "Semana a facturar";
        /// <summary>
        /// SemanaAFacturar is stored as free text of up to 255 characters, not as a number or a
        /// date.
        /// </summary>
        public const int SemanaAFacturarSize = 255;

        // Retención
        public const string RetencionField = "Retencion";
        /// <summary>
        /// Retencion is a string property with no Size constant, unlike the other text fields that
        /// have one.
        /// </summary>
        public const string RetencionCaption = "Retención";

        // Brand
        public const string BrandField = "Brand";
        public const string BrandCaption = "Brand";

        // NoVendedor
        public const string NoVendedorField = "NoVendedor";
        public const string NoVendedorCaption = "No de vendedor";
        public const int NoVendedorSize = 255;
        
        // Comentarios
        public const string ComentariosField = "Comentarios";
        public const string ComentariosCaption = "Comentarios";
        public const int ComentariosSize = 255;

        /// <summary>
        /// The Maersk constants are internal rather than public like the field constants, so only
        /// this assembly sees them; MaerskField names the parent reference property below.
        /// </summary>
        internal const string MaerskField = "Maersk";
        internal const string MaerskCaption = "Maersk";
        /// <summary>
        /// DefaultValue is the text "0", not a number, so anything that uses it receives a string.
        /// </summary>
        internal const string DefaultValue = "0";

        #endregion Constantes

        #region Propiedades

        // PoLine
        private string _poLine, _contenedor, _material;

        // Cantidad
        private double? _cantidad;

        // Descripcion
        private string _descripcion;

        // Precio
        private double? _precio;

        // Importe
        private double? _importe;

        // Iva
        private double? _iva;

        // ImporteRetencion
        private double? _importeRetencion;

        // PorcentajeIva
        private double? _porcentajeIva;

        // Buque
        private string _buque;

        // FechaZarpe
        private DateTime? _fechaZarpe;

        // FechaAtraque
        private DateTime? _fechaAtraque;

        // NoViaje
        private string _noViaje;

        // OrdenCompra, OrdenTrabajo
        private string _ordenCompra, _ordenTrabajo;

        // FechaEntrega
        private DateTime? _fechaEntrega;

        // SemanaAfacturar
        private string _semanaAFacturar;

        // Retencion
        private string _retencion;

        // NoVendedor
        private string _noVendedor;

        // Comentarios
        private string _comentarios, _notas;

        /// <summary>
        /// Backing storage typed as ListenerIssuer, the same type as the Maersk reference property.
        /// </summary>
        private ListenerIssuer _maersk;

        #endregion Propiedades

        #region Metodos

        /// <summary>
        /// XPO pairs this reference with a collection on ListenerIssuer that carries the same
        /// association name. The string must be identical on both ends for XPO to resolve the
        /// one-to-many link. MemberDesignTimeVisibility(false) keeps the property out of DevExpress
        /// designers.
        /// </summary>
        [Association("Maersk-Detalle")]
        [MemberDesignTimeVisibility(false)]
        public Ralmero.Importers.ListenerIssuer Maersk { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        #region Properties

        #region Stub 

        /// <summary>
        /// Every accessor in this class is marked NoInlining, which stops the JIT from inlining it,
        /// so each get and set stays a separate call.
        /// </summary>
        public string PoLine { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        public string Contenedor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        public string Material { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Cantidad is a nullable double, so "no quantity entered" (null) stays distinct from a
        /// quantity of 0. The same holds for Precio, Importe, Iva, ImporteRetencion and
        /// PorcentajeIva.
        /// </summary>
        public double? Cantidad { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        public string Descripcion { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        public double? Precio { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        public double? Importe { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        public double? Iva { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        public double? ImporteRetencion { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        public double? PorcentajeIva { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        public string Buque { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// The dates are nullable DateTime, so a missing departure, berthing or delivery date is
        /// null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? FechaZarpe { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        public DateTime? FechaAtraque { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        public string NoViaje { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        public string OrdenCompra { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        public string OrdenTrabajo { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        public DateTime? FechaEntrega { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        public string SemanaAFacturar { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        public string Retencion { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        public string Brand { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        public string NoVendedor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        public string Comentarios { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        #endregion Stub

        #endregion Properties

        public override void GetPropertyError(string e, ErrorInfo f) { }

        /// <summary>
        /// Método que genera el xml con la adenda.
        /// </summary>
        internal override IAddenda CalculateAddendum() => default;

        /// <summary>
        /// XPO calls AfterConstruction only when a new object is created in a session, not when an
        /// existing row is loaded, so anything set here affects new records only.
        /// </summary>
        public override void AfterConstruction() { }

        #endregion Metodos

        #region Eventos

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static IEnumerable<SpecificationIndexerQueue> GetQueues() { return null; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static IEnumerable<SpecificationIndexerQueue> GetExcludedQueues() { return null; }

        #endregion Eventos

        #region Constructores 

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public GlobalCustomer() { ; }

        /// <summary>
        /// Passing the Session to the base constructor makes the object belong to that session,
        /// which loads and saves it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public GlobalCustomer(Session e) : base(e) { ; }

        #endregion Constructores

        #region Diccionario

        /// <summary>
        /// The runtime runs the static constructor once, before the first use of the type. If any
        /// step here throws, every later use of GlobalCustomer fails with
        /// TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static GlobalCustomer()
        {
            // SearchPool is called before any CheckPool lookup in this constructor. New dictionary
            // entries belong after it, not before.
            MapperBroadcasterRole.SearchPool();

            // ProducerServiceImporter is called only when IsSupported reports false. IsSupported,
            // defined at the end of the class, returns true, so this branch is skipped.
            if (!IsSupported())
            {
                ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
            }

            // In each _keyMap entry the key and the value come from the same CheckPool index, so
            // each string maps to itself. The collection initializer calls Add, so two indices
            // that yield the same string throw ArgumentException, and a null result throws
            // ArgumentNullException.
            _keyMap = new Dictionary<string, string>()
            {
                { MapperBroadcasterRole.CheckPool(10004), MapperBroadcasterRole.CheckPool(10004) },
                { MapperBroadcasterRole.CheckPool(17568), MapperBroadcasterRole.CheckPool(17568) },
            };

            // Unlike _keyMap, each key and value here come from different indices. For example,
            // the key from index 536 maps to the value from index 9032, and the key from 544 maps
            // to the value from 17424.
            _valueMap = new Dictionary<string, string>()
            {
                { MapperBroadcasterRole.CheckPool(536), MapperBroadcasterRole.CheckPool(9032) },
                { MapperBroadcasterRole.CheckPool(544), MapperBroadcasterRole.CheckPool(17424) },
            };
        }

        /// <summary>
        /// These fields have no initializer and are assigned only in the static constructor above.
        /// readonly stops reassignment, but the dictionaries' contents can still be changed.
        /// </summary>
        private static readonly Dictionary<string, string> _keyMap;

        private static readonly Dictionary<string, string> _valueMap;

        #endregion Diccionario

        #region Pool

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static bool IsAvailable() => true;
        /// <summary>
        /// IsSupported is the check consulted by the static constructor; it returns a constant
        /// true, as IsAvailable does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static bool IsSupported() => true;

        #endregion Pool
    }
}
