/*
 * Declares a sealed persistent class, built on CandidateWriter and tied to a DevExpress XPO
 * Session, that describes an addendum attached to an electronic document: document identity,
 * currency, purchase order, supplier, warehouse, tax totals and a collection of detail rows.
 * Constants pair each property name with a display caption and, for some text values, a maximum
 * size. Instance overrides hook into error reporting, object construction, initialization from an
 * ElectronicDocument and addendum calculation. Static members expose several queue sequences, two
 * boolean checks and seven private string lookup tables built once when the type is first used.
 */
using System;
using System.Collections.Generic;
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Pages;
using ElectronicDocumentAddendum.Queues;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;
using ElectronicDocumentAddendum.Exporters;

namespace ElectronicDocumentAddendum.Factories 
{    
    
    /// <summary>
    /// The class is sealed and internal, so it can only be used inside this assembly. It takes its
    /// persistence and addendum hooks from CandidateWriter, which it overrides below.
    /// </summary>
    internal sealed class InterpreterProducerFactory : CandidateWriter
    {
        /// <summary>
        /// Each *Field constant holds exactly the name of the matching public property, so other
        /// code can name a property by string and stay in step with it. Each *Caption holds the
        /// label shown for that property.
        /// </summary>
        internal const string TipoField = "Tipo";
        internal const string TipoCaption = "Tipo";
        /// <summary>
        /// Size limit for the Tipo value, three characters long.
        /// </summary>
        internal const int TipoSize = 3;
        internal const string NumeroField = "Numero";
        internal const string NumeroCaption = "Número";
        internal const string TipoDocumentoField = "TipoDocumento";
        /// <summary>
        /// Caption text shown for TipoDocumento.
        /// </summary>
        internal const string TipoDocumentoCaption = "Tipo de cocumento";
        internal const string SerieField = "Serie";
        internal const string SerieCaption = "Serie";
        /// <summary>
        /// Shared length limit for plain text values. Unlike Tipo, Sustituye, Direccion and the GLN
        /// values, it has no single field in its name.
        /// </summary>
        internal const int TextSize = 25;
        internal const string FolioField = "Folio";
        internal const string FolioCaption = "Folio";
        /// <summary>
        /// Length limit for the Sustituye value.
        /// </summary>
        internal const int SustituyeSize = 20;
        internal const string SustituyeField = "Sustituye";
        internal const string SustituyeCaption = "Sustituye";
        internal const string MonedaField = "Moneda";
        internal const string MonedaCaption = "Moneda";
        internal const string TipoCambioField = "TipoCambio";
        internal const string TipoCambioCaption = "Tipo de cambio";
        internal const string DivisionField = "Division";
        internal const string DivisionCaption = "División";
        internal const string InstruccionesEspecialesField = "InstruccionesEspeciales";
        internal const string InstruccionesEspecialesCaption = "Instruccións especial";
        internal const string TipoProveedorField = "TipoProveedor";
        internal const string TipoProveedorCaption = "Tipo de proveedor";
        internal const string TipoGastoField = "TipoGasto";
        internal const string TipoGastoCaption = "Tipo de gasto";
        internal const string NumeroPresupuestoField = "NumeroPresupuesto";
        internal const string NumeroPresupuestoCaption = "Número de presupuesto";
        internal const string OrdenCompraField = "OrdenCompra";
        internal const string OrdenCompraCaption = "Orden de compra";
        /// <summary>
        /// Length limit for Direccion and other longer address-like text.
        /// </summary>
        internal const int DireccionSize = 50;
        internal const string FechaOrdenCompraField = "FechaOrdenCompra";
        internal const string FechaOrdenCompraCaption = "Fecha de la orden compra";
        internal const string CodigoCompradorField = "CodigoComprador";
        internal const string CodigoCompradorCaption = "Código del comprador";
        internal const string NombreProveedorField = "NombreProveedor";
        internal const string NombreProveedorCaption = "Nombre del proveedor";
        internal const string CorreoContactoField = "CorreoContacto";
        internal const string CorreoContactoCaption = "Correo de contacto";
        internal const string RfcField = "Rfc";
        internal const string RfcCaption = "RFC";
        internal const string TelefonoField = "Telefono";
        internal const string TelefonoCaption = "Teléfono";
        internal const string GlnCompradorField = "GlnComprador";
        internal const string GlnCompradorCaption = "GLN del comprador";
        internal const string GlnProveedorField = "GlnProveedor";
        internal const string GlnProveedorCaption = "GLN del proveedor";
        /// <summary>
        /// A GS1 Global Location Number has 13 digits, which matches this size for the buyer,
        /// supplier and warehouse GLN values.
        /// </summary>
        internal const int GlnSize = 13;
        internal const string CodigoProveedorField = "CodigoProveedor";
        internal const string CodigoProveedorCaption = "Código del proveedor";
        internal const string CodigoAlmacenField = "CodigoAlmacen";
        internal const string CodigoAlmacenCaption = "Código del almacén";
        internal const string GlnAlmacenField = "GlnAlmacen";
        internal const string GlnAlmacenCaption = "GLN del almacén";
        internal const string NombreAlmacenField = "NombreAlmacen";
        internal const string NombreAlmacenCaption = "Nombre del almacén";
        internal const string DireccionField = "Direccion";
        internal const string DireccionCaption = "Dirección del almacén";
        internal const string CiudadField = "Ciudad";
        internal const string CiudadCaption = "Ciudad del almacén";
        internal const string SubTotalField = "SubTotal";
        internal const string SubTotalCaption = "SubTotal";
        internal const string Iva16Field = "Iva16";
        /// <summary>
        /// The 16% and 11% rates appear only in the captions. The matching Iva16 and Iva11
        /// properties hold amounts, not rates.
        /// </summary>
        internal const string Iva16Caption = "IVA al 16%";
        internal const string Iva11Field = "Iva11";
        internal const string Iva11Caption = "IVA al 11%";
        internal const string RetencionIvaField = "RetencionIva";
        internal const string RetencionIvaCaption = "IVA retenido";
        internal const string RetencionIsrField = "RetencionIsr";
        internal const string RetencionIsrCaption = "ISR";
        internal const string GranTotalField = "GranTotal";
        internal const string GranTotalCaption = "Total";
        internal const string DetallesField = "Detalles";
        /// <summary>
        /// This association name must match the name used on the other end of the relationship in
        /// FactoryIndexerPage. XPO pairs the two collection ends by this string.
        /// </summary>
        internal const string DetallesAssociation = "Syterel-Detalle";
        /// <summary>
        /// Fixed values for the addendum header: its version and transaction type, followed by the
        /// document kinds (invoice, credit note, waybill) and a currency name.
        /// </summary>
        internal const string AddendumVersion = "2.0";
        internal const string TransactionType = "B2B";
        internal const string InvoiceDocument = "FACTURA";
        internal const string CreditNoteDocument = "NOTA_CREDITO";
        internal const string WaybillDocument = "CARTA_PORTE";
        internal const string PesosCurrency = "PESOS";
        internal const string DefaultTypeCode = "01";
        internal const string WaybillCode = "CP";
        /// <summary>
        /// DocumentTypeCode and DivisionCode hold the same text "DI" but are separate constants.
        /// Changing one does not change the other.
        /// </summary>
        internal const string DocumentTypeCode = "DI";
        internal const string DivisionCode = "DI";

        /// <summary>
        /// There is one private field for each public property, with the same name in camel case
        /// and the same type.
        /// </summary>
        private string tipo;
        private string numero;
        private string tipoDocumento;
        private string serie;
        private string folio;
        private string sustituye;
        private string moneda;
        /// <summary>
        /// Exchange rate, kept as a double like the monetary totals further down.
        /// </summary>
        private double tipoCambio;
        private string division;
        private string instruccionesEspeciales;
        private string tipoProveedor;
        private string tipoGasto;
        private string numeroPresupuesto;
        private string ordenCompra;
        /// <summary>
        /// A DateTime field starts at default(DateTime) until a value is assigned.
        /// </summary>
        private DateTime fechaOrdenCompra;
        private string codigoComprador;
        private string nombreProveedor;
        private string correoContacto;
        private string rfc;
        private string telefono;
        private string glnComprador;
        private string glnProveedor;
        private string codigoProveedor;
        private string codigoAlmacen;
        private string glnAlmacen;
        private string nombreAlmacen;
        private string direccion;
        private string ciudad;
        private double subTotal;
        private double iva16;
        private double iva11;
        private double retencionIva;
        private double retencionIsr;
        private double granTotal;

        /// <summary>
        /// The public properties below follow the order of the *Field constants, and their names
        /// equal those constants' values.
        /// </summary>
        public string Tipo { get { return null; } set { } }
        
        public string Numero { get { return null; } set { } }

        public string TipoDocumento { get { return null; } set { } }

        public string Serie { get { return null; } set { } }

        public string Folio { get { return null; } set { } }

        public string Sustituye { get { return null; } set { } }

        public string Moneda { get { return null; } set { } }

        public double TipoCambio { get { return 0; } set { } }

        public string Division { get { return null; } set { } }

        public string InstruccionesEspeciales { get { return null; } set { } }

        public string TipoProveedor { get { return null; } set { } }

        public string TipoGasto { get { return null; } set { } }

        public string NumeroPresupuesto { get { return null; } set { } }

        public string OrdenCompra { get { return null; } set { } }

        /// <summary>
        /// FechaOrdenCompra is the only date-typed property. Its getter returns default(DateTime).
        /// </summary>
        public DateTime FechaOrdenCompra { get { return default(DateTime); } set { } }

        public string CodigoComprador { get { return null; } set { } }

        public string NombreProveedor { get { return null; } set { } }

        public string CorreoContacto { get { return null; } set { } }

        public string Rfc { get { return null; } set { } }

        public string Telefono { get { return null; } set { } }

        public string GlnComprador { get { return null; } set { } }

        public string GlnProveedor { get { return null; } set { } }

        public string CodigoProveedor { get { return null; } set { } }

        public string CodigoAlmacen { get { return null; } set { } }

        public string GlnAlmacen { get { return null; } set { } }

        public string NombreAlmacen { get { return null; } set { } }

        public string Direccion { get { return null; } set { } }

        public string Ciudad { get { return null; } set { } }

        /// <summary>
        /// Monetary totals are declared as double rather than decimal.
        /// </summary>
        public double SubTotal { get { return 0; } set { } }

        public double Iva16 { get { return 0; } set { } }

        public double Iva11 { get { return 0; } set { } }

        public double RetencionIva { get { return 0; } set { } }

        public double RetencionIsr { get { return 0; } set { } }

        public double GranTotal { get { return 0; } set { } }

        /// <summary>
        /// The Association attribute makes Detalles the one-to-many end of the relationship named
        /// by DetallesAssociation. It is read-only, so callers change its contents rather than
        /// replace it.
        /// </summary>
        [Association(DetallesAssociation)]
        public XPCollection<FactoryIndexerPage> Detalles => null;

        /// <summary>
        /// Override of the DXErrorProvider error hook. It receives a property name in e and an
        /// ErrorInfo in f, and an editor reads the error for that property from f.
        /// </summary>
        public override void GetPropertyError(string e, ErrorInfo f)
        {
        }

        /// <summary>
        /// Base-declared hook that returns the addendum built from this object as an IAddenda.
        /// </summary>
        internal override IAddenda CalculateAddendum() 
        {
            return null;
        }

        /// <summary>
        /// XPO calls AfterConstruction for objects newly created in code, not for objects loaded
        /// from the database. That makes it the place for first-time defaults.
        /// </summary>
        public override void AfterConstruction()
        {
        }

        /// <summary>
        /// Receives the ElectronicDocument this addendum belongs to, through the base class's
        /// internal hook.
        /// </summary>
        internal override void Initialize(ElectronicDocument e)
        {
        }
        
        /// <summary>
        /// The seven static queue methods below share one signature, each returning a sequence of
        /// SpecificationIndexerQueue. Callers choose between them by name.
        /// </summary>
        internal static IEnumerable<SpecificationIndexerQueue> SelectQueues()
        {
            return null;
        }

        internal static IEnumerable<SpecificationIndexerQueue> StopQueues()
        {
            return null;
        }

        internal static IEnumerable<SpecificationIndexerQueue> OrderQueues()
        {
            return null;
        }

        internal static IEnumerable<SpecificationIndexerQueue> FlushQueues()
        {
            return null;
        }

        internal static IEnumerable<SpecificationIndexerQueue> CheckQueues()
        {
            return null;
        }

        internal static IEnumerable<SpecificationIndexerQueue> ConnectQueues()
        {
            return null;
        }
        
        internal static IEnumerable<SpecificationIndexerQueue> VisitQueues()
        {
            return null;
        }

        /// <summary>
        /// The lookup tables below are static readonly and are filled in declaration order during
        /// type initialization, with CheckPool called for every key and value. If two keys in one
        /// table come out equal, the Dictionary initializer throws ArgumentException and first use
        /// of the type fails with a TypeInitializationException.
        /// </summary>
        private static readonly Dictionary<string, string> mirroredCodes = new Dictionary<string, string>
        {
            {MapperBroadcasterRole.CheckPool(14544),MapperBroadcasterRole.CheckPool(14544)           },
            {MapperBroadcasterRole.CheckPool(16436),MapperBroadcasterRole.CheckPool(16436)           },
            {MapperBroadcasterRole.CheckPool(16440),MapperBroadcasterRole.CheckPool(16440)           },
            {MapperBroadcasterRole.CheckPool(14548),MapperBroadcasterRole.CheckPool(14548)           },
        };

        /// <summary>
        /// Unlike mirroredCodes, these entries pass different arguments to CheckPool for key and
        /// value, so each key maps to a separately produced string.
        /// </summary>
        private static readonly Dictionary<string, string> translatedCodes = new Dictionary<string, string>
        {
            {MapperBroadcasterRole.CheckPool(14948),MapperBroadcasterRole.CheckPool(5572)            },
            {MapperBroadcasterRole.CheckPool(16428),MapperBroadcasterRole.CheckPool(14784)           },
            {MapperBroadcasterRole.CheckPool(16444),MapperBroadcasterRole.CheckPool(16448)           },
            {MapperBroadcasterRole.CheckPool(16452),MapperBroadcasterRole.CheckPool(16456)           },
            {MapperBroadcasterRole.CheckPool(16460),MapperBroadcasterRole.CheckPool(15012)           },
            {MapperBroadcasterRole.CheckPool(16464),MapperBroadcasterRole.CheckPool(16468)           },
            {MapperBroadcasterRole.CheckPool(16432),MapperBroadcasterRole.CheckPool(16472)           },
        };

        /// <summary>
        /// Table of three pairs, each with its key and value produced by CheckPool from different
        /// arguments.
        /// </summary>
        private static readonly Dictionary<string, string> attributeCodes = new Dictionary<string, string>
        {
            {MapperBroadcasterRole.CheckPool(16420),MapperBroadcasterRole.CheckPool(14920) },
            {MapperBroadcasterRole.CheckPool(16476),MapperBroadcasterRole.CheckPool(15340) },
            {MapperBroadcasterRole.CheckPool(16480),MapperBroadcasterRole.CheckPool(14756) },
        };

        /// <summary>
        /// Table of four pairs, built the same way as attributeCodes.
        /// </summary>
        private static readonly Dictionary<string, string> parsedCodes = new Dictionary<string, string>
        {
            {MapperBroadcasterRole.CheckPool(2752),MapperBroadcasterRole.CheckPool(16484) },
            {MapperBroadcasterRole.CheckPool(16488),MapperBroadcasterRole.CheckPool(16492) },
            {MapperBroadcasterRole.CheckPool(16496),MapperBroadcasterRole.CheckPool(16500) },
            {MapperBroadcasterRole.CheckPool(16504),MapperBroadcasterRole.CheckPool(16508) },
        };

        /// <summary>
        /// Table of four pairs, built the same way as attributeCodes.
        /// </summary>
        private static readonly Dictionary<string, string> extraCodes = new Dictionary<string, string>
        {
            {MapperBroadcasterRole.CheckPool(16512),MapperBroadcasterRole.CheckPool(9540) },
            {MapperBroadcasterRole.CheckPool(16516),MapperBroadcasterRole.CheckPool(16520) },
            {MapperBroadcasterRole.CheckPool(16524),MapperBroadcasterRole.CheckPool(16528) },
            {MapperBroadcasterRole.CheckPool(16532),MapperBroadcasterRole.CheckPool(10416) },
        };

        /// <summary>
        /// The first key here uses the same CheckPool argument as the first key of mirroredKinds,
        /// so the same key string can appear in both tables.
        /// </summary>
        private static readonly Dictionary<string, string> processCodes = new Dictionary<string, string>
        {
            {MapperBroadcasterRole.CheckPool(16416),MapperBroadcasterRole.CheckPool(16536) },
            {MapperBroadcasterRole.CheckPool(16540),MapperBroadcasterRole.CheckPool(16544) },
            {MapperBroadcasterRole.CheckPool(16548),MapperBroadcasterRole.CheckPool(16552) },
            {MapperBroadcasterRole.CheckPool(16556),MapperBroadcasterRole.CheckPool(4508) }
        };

        /// <summary>
        /// As in mirroredCodes, each entry here produces its key and value from the same CheckPool
        /// argument.
        /// </summary>
        private static readonly Dictionary<string, string> mirroredKinds = new Dictionary<string, string>
        {
            {MapperBroadcasterRole.CheckPool(16416),MapperBroadcasterRole.CheckPool(16416) },
            {MapperBroadcasterRole.CheckPool(16560),MapperBroadcasterRole.CheckPool(16560) },
        };
        
        /// <summary>
        /// Parameterless constructor. It passes no Session to the base class.
        /// </summary>
        public InterpreterProducerFactory()
        {
        }

        /// <summary>
        /// Constructor used with an XPO Session. The base class binds the object to that session,
        /// and loading, saving and the Detalles association all run through it.
        /// </summary>
        public InterpreterProducerFactory(Session e) : base(e)
        {
        }
        /// <summary>
        /// Static check that returns a bool and needs no instance.
        /// </summary>
        internal static bool CheckParser()
        {
            return true;
        }

        /// <summary>
        /// Static counterpart to CheckParser with the same signature.
        /// </summary>
        internal static bool DestroyParser()
        {
            return true;
        }
    }
}
