/*
 * Defines a persistent DevExpress XPO object that holds a set of string and double header values,
 * each stored through XPO's change-tracked property setter, plus a one-to-many collection of
 * PolicyPrototype rows. It overrides hooks inherited from CandidateWriter for error reporting,
 * construction, initialization from an ElectronicDocument and addendum calculation. At type load a
 * static constructor fills five private string-to-string lookup tables from
 * MapperBroadcasterRole.CheckPool. Callers outside the class reach the stored values through the
 * public properties. They reach the Detalles collection through its association.
 */
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using DorraTix.ElectronicDocumentLibrary.Document;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Queues;
using Ralmero.Roles;
using System.Collections.Generic;

namespace Ralmero.Serialization
{
    /// <summary>
    /// Being sealed, the overrides below are the final versions of the CandidateWriter hooks for
    /// this type, so any change to how these hooks behave has to be made here.
    /// </summary>
    internal sealed class ConsumerPredicateDeSerializer : CandidateWriter
    {
        /// <summary>
        /// Each field key comes as a Name/Caption pair. The Name value spells the matching property
        /// name exactly, so code that refers to a property by string stays in step with it. The
        /// Caption is the human-readable label for that field.
        /// </summary>
        internal const string OrdenCompraName = "OrdenCompra";
        internal const string OrdenCompraCaption = "Orden de compra";
        internal const string SubTotalName = "SubTotal";
        internal const string SubTotalCaption = "SubTotal";
        internal const string IvaName = "Iva";
        internal const string IvaCaption = "IVA";
        internal const string PorcentajeIvaName = "PorcentajeIva";
        internal const string PorcentajeIvaCaption = "Porcentaje de IVA";
        internal const string TotalName = "Total";
        internal const string TotalCaption = "Total";
        internal const string MonedaName = "Moneda";
        internal const string MonedaCaption = "Moneda";
        internal const string CondicionPagoName = "CondicionPago";
        internal const string CondicionPagoCaption = "Condiciones de pago";
        internal const string IdentificadorProcesoName = "IdentificadorProceso";
        internal const string IdentificadorProcesoCaption = "Proceso";
        internal const string FormaPagoName = "FormaPago";
        internal const string FormaPagoCaption = "Forma de pago";
        internal const string PlantaEmiteName = "PlantaEmite";
        internal const string PlantaEmiteCaption = "Planta";
        internal const string FolioNotaRecepcionName = "FolioNotaRecepcion";
        internal const string FolioNotaRecepcionCaption = "Folio de la nota de recepción";
        internal const string SociedadName = "Sociedad";
        internal const string SociedadCaption = "Sociedad";
        /// <summary>
        /// DetallesName must equal the Detalles property name. It is passed to GetCollection, which
        /// XPO resolves by member name.
        /// </summary>
        internal const string DetallesName = "Detalles";
        /// <summary>
        /// The same association name has to appear on the reference member of the related class for
        /// XPO to pair both ends.
        /// </summary>
        internal const string DetallesAssociation = "Peldazo-Detalle";
        private const string TipoFactura = "Factura";
        private const string TipoNotaCredito = "NotaCredito";
        private const string ClaveTipo752 = "752";
        private const string ClaveTipo751 = "751";
        private const string ValorUno = "1";
        private const string MonedaNacional = "MXN";
        private string tipoDocumento;
        private string numeroRegistroProveedor;
        private string numeroRegistroCliente;
        private string numeroProveedor;
        private string ordenCompra;
        private string moneda;
        private string condicionPago;
        private string identificadorProceso;
        private string formaPago;
        private string plantaEmite;
        /// <summary>
        /// Amounts and the rate are held as double. Comparisons and sums over them are therefore
        /// subject to binary floating-point rounding.
        /// </summary>
        private double subTotal;
        private double iva;
        private double porcentajeIva;
        private double total;
        private string folioNotaRecepcion;
        private string sociedad;
        /// <summary>
        /// These five lookup tables are shared by every instance. They are assigned only once, in
        /// the static constructor, and readonly stops the references from being replaced
        /// afterwards.
        /// </summary>
        private static readonly Dictionary<string, string> firstCatalog;
        private static readonly Dictionary<string, string> secondCatalog;
        private static readonly Dictionary<string, string> thirdCatalog;
        private static readonly Dictionary<string, string> fourthCatalog;
        private static readonly Dictionary<string, string> fifthCatalog;

        /// <summary>
        /// SetPropertyValue stores the value and raises XPO's change notification under the given
        /// name. The string literal must match the property name, or bindings and change tracking
        /// will see the wrong member. The same pattern holds for every property below.
        /// </summary>
        public string TipoDocumento { get { return this.tipoDocumento; } set { SetPropertyValue("TipoDocumento", ref tipoDocumento, value); } }

        public string NumeroRegistroProveedor { get { return this.numeroRegistroProveedor; } set { SetPropertyValue("NumeroRegistroProveedor", ref numeroRegistroProveedor, value); } }

        public string NumeroRegistroCliente { get { return this.numeroRegistroCliente; } set { SetPropertyValue("NumeroRegistroCliente", ref numeroRegistroCliente, value); } }

        public string NumeroProveedor { get { return this.numeroProveedor; } set { SetPropertyValue("NumeroProveedor", ref numeroProveedor, value); } }

        public string OrdenCompra { get { return this.ordenCompra; } set { SetPropertyValue("OrdenCompra", ref ordenCompra, value); } }

        /// <summary>
        /// This value is persisted as a double column through the same change-tracked setter as the
        /// string fields.
        /// </summary>
        public double SubTotal { get { return this.subTotal; } set { SetPropertyValue("SubTotal", ref subTotal, value); } }

        public double Iva { get { return this.iva; } set { SetPropertyValue("Iva", ref iva, value); } }

        public double PorcentajeIva { get { return this.porcentajeIva; } set { SetPropertyValue("PorcentajeIva", ref porcentajeIva, value); } }

        public double Total { get { return this.total; } set { SetPropertyValue("Total", ref total, value); } }

        public string Moneda { get { return this.moneda; } set { SetPropertyValue("Moneda", ref moneda, value); } }

        public string CondicionPago { get { return this.condicionPago; } set { SetPropertyValue("CondicionPago", ref condicionPago, value); } }

        public string IdentificadorProceso { get { return this.identificadorProceso; } set { SetPropertyValue("IdentificadorProceso", ref identificadorProceso, value); } }

        public string FormaPago { get { return this.formaPago; } set { SetPropertyValue("FormaPago", ref formaPago, value); } }

        public string PlantaEmite { get { return this.plantaEmite; } set { SetPropertyValue("PlantaEmite", ref plantaEmite, value); } }

        public string FolioNotaRecepcion { get { return this.folioNotaRecepcion; } set { SetPropertyValue("FolioNotaRecepcion", ref folioNotaRecepcion, value); } }

        public string Sociedad { get { return this.sociedad; } set { SetPropertyValue("Sociedad", ref sociedad, value); } }

        /// <summary>
        /// The attribute links this collection to the other side of the "Peldazo-Detalle"
        /// relationship. Adding a PolicyPrototype here sets its back reference when XPO manages
        /// both ends.
        /// </summary>
        [Association(DetallesAssociation)]
        public XPCollection<PolicyPrototype> Detalles { get { return GetCollection<PolicyPrototype>(DetallesName); } }

        /// <summary>
        /// The method leaves info untouched, so the DXErrorProvider reports no error for any
        /// property of this object.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
        }

        internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum()
        {
            return null;
        }

        /// <summary>
        /// AfterConstruction is the XPO hook for setting defaults on newly created objects. Here it
        /// assigns nothing, so every field starts at its CLR default: null for strings and 0 for
        /// doubles.
        /// </summary>
        public override void AfterConstruction()
        {
        }

        internal override void Initialize(ElectronicDocument documento)
        {
        }

        internal static IEnumerable<SpecificationIndexerQueue> EnablePrototype()
        {
            return null;
        }
        internal static IEnumerable<SpecificationIndexerQueue> RatePrototype()
        {
            return null;
        }
        internal static IEnumerable<SpecificationIndexerQueue> SetupPrototype()
        {
            return null;
        }
        internal static IEnumerable<SpecificationIndexerQueue> DisablePrototype()
        {
            return null;
        }
        internal static IEnumerable<SpecificationIndexerQueue> LogoutPrototype()
        {
            return null;
        }

        /// <summary>
        /// The static constructor runs once, before the first use of the type, and fills all five
        /// tables.
        /// </summary>
        static ConsumerPredicateDeSerializer()
        {
            // SearchPool is called before any CheckPool lookup in this constructor.
            MapperBroadcasterRole.SearchPool();
            // Collection initializers call Add for each entry. A duplicate key would throw
            // ArgumentException here, which would surface as a TypeInitializationException and
            // leave the whole type unusable.
            firstCatalog = new Dictionary<string, string>
            {
                { MapperBroadcasterRole.CheckPool(14612), MapperBroadcasterRole.CheckPool(14760) },
                { MapperBroadcasterRole.CheckPool(14744), MapperBroadcasterRole.CheckPool(14748) }
            };
            // The first entry passes the same argument to CheckPool for both key and value, so
            // that key maps to the same string.
            secondCatalog = new Dictionary<string, string>
            {
                { MapperBroadcasterRole.CheckPool(5572), MapperBroadcasterRole.CheckPool(5572) },
                { MapperBroadcasterRole.CheckPool(15004), MapperBroadcasterRole.CheckPool(14784) },
                { MapperBroadcasterRole.CheckPool(15008), MapperBroadcasterRole.CheckPool(15012) }
            };
            // This table holds ten entries, the largest of the five tables.
            thirdCatalog = new Dictionary<string, string>
            {
                { MapperBroadcasterRole.CheckPool(14996), MapperBroadcasterRole.CheckPool(15016) },
                { MapperBroadcasterRole.CheckPool(15020), MapperBroadcasterRole.CheckPool(15024) },
                { MapperBroadcasterRole.CheckPool(15028), MapperBroadcasterRole.CheckPool(15032) },
                { MapperBroadcasterRole.CheckPool(15036), MapperBroadcasterRole.CheckPool(15040) },
                { MapperBroadcasterRole.CheckPool(15044), MapperBroadcasterRole.CheckPool(15048) },
                { MapperBroadcasterRole.CheckPool(15052), MapperBroadcasterRole.CheckPool(15056) },
                { MapperBroadcasterRole.CheckPool(15060), MapperBroadcasterRole.CheckPool(15064) },
                { MapperBroadcasterRole.CheckPool(15068), MapperBroadcasterRole.CheckPool(15072) },
                { MapperBroadcasterRole.CheckPool(15076), MapperBroadcasterRole.CheckPool(15080) },
                { MapperBroadcasterRole.CheckPool(15084), MapperBroadcasterRole.CheckPool(11016) }
            };
            fourthCatalog = new Dictionary<string, string>
            {
                { MapperBroadcasterRole.CheckPool(15000), MapperBroadcasterRole.CheckPool(15088) },
                { MapperBroadcasterRole.CheckPool(15092), MapperBroadcasterRole.CheckPool(15096) },
                { MapperBroadcasterRole.CheckPool(15100), MapperBroadcasterRole.CheckPool(15104) },
                { MapperBroadcasterRole.CheckPool(15108), MapperBroadcasterRole.CheckPool(15112) }
            };
            fifthCatalog = new Dictionary<string, string>
            {
                { MapperBroadcasterRole.CheckPool(544), MapperBroadcasterRole.CheckPool(15116) },
                { MapperBroadcasterRole.CheckPool(2380), MapperBroadcasterRole.CheckPool(15120) }
            };
        }

        /// <summary>
        /// The parameterless constructor passes no Session to the base class.
        /// </summary>
        public ConsumerPredicateDeSerializer( ) { }

        /// <summary>
        /// XPO calls this constructor when it loads or creates the object within a Session. The
        /// session is forwarded to the CandidateWriter base.
        /// </summary>
        public ConsumerPredicateDeSerializer(Session session) : base(session) { }

        /// <summary>
        /// Both of these methods return true without examining any state.
        /// </summary>
        internal static bool CompareParser() { return true; }
        internal static bool FindParser() { return true; }
    }
}
