/*
 * NordazaAddendum is the parent XPO object of the Nordaza addendum. It holds the header data:
 * purchase order, approval number, buyer and supplier GLNs, contact, currency, exchange rate,
 * credit days, total, amount in letters, delivery note, and certificate credentials. It also owns
 * three child collections, Detalles, Traslados and Retenciones, each bound to its child class
 * through a shared association string. Its static constructor prepares shared state in a fixed
 * order. It calls SearchPool and IsPrepared, may run the importer, then fills two lookup
 * dictionaries and creates one NumberToWord that all instances share. It overrides the
 * CandidateWriter hooks for validation, initialization, addendum and complemento calculation, and
 * certificate lookup.
 */
#region

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Ralmero.Descriptors;
using Ralmero.Importers;
using Ralmero.Roles;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Attributes;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Queues;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;

#endregion

namespace Ralmero.Dictionaries {
    internal sealed class NordazaAddendum : CandidateWriter {
        [MethodImpl ( MethodImplOptions.NoInlining )]
        static NordazaAddendum ( ) {
            // Order matters: SearchPool runs before the CheckPool calls below that read from
            // MapperBroadcasterRole. The result of IsPrepared is discarded.
            MapperBroadcasterRole.SearchPool ( );
            IsPrepared ( );

            // The importer step runs only when IsLoaded reports false.
            if ( !IsLoaded ( ) ) {
                ProducerServiceImporter.SLV0fFIsptsZtjvFft17 ( );
            }

            // Each dictionary gets three key/value pairs, and every key and value is read through
            // CheckPool by an integer. A duplicate key makes the collection initializer throw
            // ArgumentException. The static constructor then fails and the type stays unusable,
            // raising TypeInitializationException on every later use.
            _primaryOptions = new Dictionary<string , string>
            {
                { MapperBroadcasterRole.CheckPool ( 14612 ) ,  MapperBroadcasterRole.CheckPool ( 17724 ) } , { MapperBroadcasterRole.CheckPool ( 14744 ) ,  MapperBroadcasterRole.CheckPool ( 17728 ) } , { MapperBroadcasterRole.CheckPool ( 14788 ) ,  MapperBroadcasterRole.CheckPool ( 17732 ) }
            };
            // Built the same way as _primaryOptions, with a separate set of lookups.
            _secondaryOptions = new Dictionary<string , string>
            {
                { MapperBroadcasterRole.CheckPool ( 17668 ) ,  MapperBroadcasterRole.CheckPool ( 17736 ) } , { MapperBroadcasterRole.CheckPool ( 17672 ) ,  MapperBroadcasterRole.CheckPool ( 8972 ) } , { MapperBroadcasterRole.CheckPool ( 17676 ) ,  MapperBroadcasterRole.CheckPool ( 17740 ) }
            };
            // One converter shared by every NordazaAddendum, because it lives in a static readonly
            // field.
            _numberToWord = new NumberToWord ( );
        }

        internal string OrdenCompra { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        /// <summary>
        /// Auto-property with its own hidden backing field, so it never reads or writes
        /// _fechaOrdenCompra. The same holds for TipoCambio and FechaNotaEntrega.
        /// </summary>
        internal DateTime? FechaOrdenCompra { [MethodImpl ( MethodImplOptions.NoInlining )] get; [MethodImpl ( MethodImplOptions.NoInlining )] set; }

        internal string NumeroAprobacionCita { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        internal string GlnComprador { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        internal string NombreContacto { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        internal string GlnProveedor { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        internal string NumeroProveedor { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        internal string Moneda { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        internal double? TipoCambio { [MethodImpl ( MethodImplOptions.NoInlining )] get; [MethodImpl ( MethodImplOptions.NoInlining )] set; }

        internal string DiasCredito { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        internal string CodigoArticulo { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        internal double Total { [MethodImpl ( MethodImplOptions.NoInlining )] get { return 0; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        internal string ImporteLetra { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        internal string NumeroNotaEntrega { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        internal DateTime? FechaNotaEntrega { [MethodImpl ( MethodImplOptions.NoInlining )] get; [MethodImpl ( MethodImplOptions.NoInlining )] set; }

        /// <summary>
        /// The three credential properties are public, while most header fields are internal.
        /// </summary>
        public string Certificado { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        public string LlavePrivada { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        public string Password { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        /// <summary>
        /// Parent end of the line-item link, read-only. Its association string must match
        /// NordazaDetalle.Nordaza and the DetalleAssociation constant.
        /// </summary>
        [Association ( "Nordaza-Detalle" )]
        internal XPCollection<NordazaDetalle> Detalles { [MethodImpl ( MethodImplOptions.NoInlining )] get; }

        /// <summary>
        /// Parent end matching NordazaTraslado.Nordaza and TrasladoAssociation.
        /// </summary>
        [Association ( "Nordaza-Traslado" )]
        internal XPCollection<NordazaTraslado> Traslados { [MethodImpl ( MethodImplOptions.NoInlining )] get; }

        /// <summary>
        /// Parent end matching NordazaRetencion.Nordaza and RetencionAssociation.
        /// </summary>
        [Association ( "Nordaza-Retencion" )]
        internal XPCollection<NordazaRetencion> Retenciones { [MethodImpl ( MethodImplOptions.NoInlining )] get; }

        [MethodImpl ( MethodImplOptions.NoInlining )]
        public override void AfterConstruction ( ) { }

        /// <summary>
        /// Static, so callers can list the primary options without an instance.
        /// </summary>
        [MethodImpl ( MethodImplOptions.NoInlining )]
        internal static IEnumerable<SpecificationIndexerQueue> GetPrimaryOptions ( ) {
            return default;
        }

        /// <summary>
        /// Static counterpart that lists the secondary options.
        /// </summary>
        [MethodImpl ( MethodImplOptions.NoInlining )]
        internal static IEnumerable<SpecificationIndexerQueue> GetSecondaryOptions ( ) {
            return default;
        }

        [MethodImpl ( MethodImplOptions.NoInlining )]
        public override void GetPropertyError ( string propertyName , ErrorInfo info ) { }

        [MethodImpl ( MethodImplOptions.NoInlining )]
        internal override IAddenda CalculateAddendum ( ) {
            return default;
        }

        /// <summary>
        /// Receives a complemento object to fill from this addendum's data.
        /// </summary>
        [MethodImpl ( MethodImplOptions.NoInlining )]
        internal override void CalculateComplemento ( ObjectBase complemento ) { }

        [MethodImpl ( MethodImplOptions.NoInlining )]
        internal override void Initialize ( ElectronicDocument document ) { }

        /// <summary>
        /// Hands back the certificate, private key and password through out parameters. C# requires
        /// all three to be assigned before the method returns.
        /// </summary>
        [MethodImpl ( MethodImplOptions.NoInlining )]
        internal override void GetDataCertificate ( out string certificado , out string llavePrivada , out string password ) {
            certificado  = null;
            llavePrivada = null;
            password     = null;
        }

        [MethodImpl ( MethodImplOptions.NoInlining )]
        private void Recalculate ( ) { }

        [MethodImpl ( MethodImplOptions.NoInlining )]
        private string FormatValue ( string value ) {
                return default;
            }

        [MethodImpl ( MethodImplOptions.NoInlining )]
        private bool IsComplete ( ) => true;
        /// <summary>
        /// Purchase order number allows 35 characters; its caption is "Número", and the order
        /// date's caption is "Fecha".
        /// </summary>
        internal const  string    OrdenCompraName = "OrdenCompra";
        internal const  string    OrdenCompraCaption = "Número";
        internal const  int       OrdenCompraSize = 35;

        internal const  string    FechaOrdenCompraName = "FechaOrdenCompra";
        internal const  string    FechaOrdenCompraCaption = "Fecha";
        internal const  string    TotalName = "Total";
        internal const  string    ImporteLetraName = "ImporteLetra";
        /// <summary>
        /// Each collection name constant is paired with the association string that binds it to its
        /// child class.
        /// </summary>
        internal const  string    DetallesName = "Detalles";
        internal const  string    DetalleAssociation = "Nordaza-Detalle";
        internal const  string    TrasladosName = "Traslados";
        internal const  string    TrasladoAssociation = "Nordaza-Traslado";
        internal const  string    RetencionesName = "Retenciones";
        internal const  string    RetencionAssociation = "Nordaza-Retencion";
        internal const  string    NumeroAprobacionCitaName = "NumeroAprobacionCita";
        internal const  string    NumeroAprobacionCitaCaption = "No de aprobación ó cita";
        internal const  int       NumeroAprobacionCitaSize = 35;

        /// <summary>
        /// Both GLN fields allow 13 characters, the digit length of a GS1 Global Location Number.
        /// </summary>
        internal const  string    GlnCompradorName = "GlnComprador";
        internal const  string    GlnCompradorCaption = "GLN del Comprador";
        internal const  int       GlnCompradorSize = 13;

        internal const  string    NombreContactoName = "NombreContacto";
        internal const  string    NombreContactoCaption = "Nombre del contacto";
        internal const  int       NombreContactoSize = 35;

        internal const  string    GlnProveedorName = "GlnProveedor";
        internal const  string    GlnProveedorCaption = "GLN del proveedor";
        internal const  int       GlnProveedorSize = 13;

        internal const  string    NumeroProveedorName = "NumeroProveedor";
        internal const  string    NumeroProveedorCaption = "Número de proveedor";
        internal const  int       NumeroProveedorSize = 35;

        internal const  string    MonedaName = "Moneda";
        internal const  string    MonedaCaption = "Moneda";
        /// <summary>
        /// Private text pieces for currency wording. The national currency code is "MXN", and the
        /// two cents texts differ only by the " M.N." suffix.
        /// </summary>
        private const   string    MonedaNacional = "MXN";
        private const   string    PesosText = "Pesos";
        private const   string    CentavosNacionalText = "00/100 M.N.";
        private const   string    CentavosText = "00/100";

        internal const  string    CodigoArticuloName = "CodigoArticulo";
        internal const  string    CodigoArticuloCaption = "Código del articulo";
        /// <summary>
        /// Private default article code.
        /// </summary>
        private const   string    CodigoArticuloDefault = "EAN";

        internal const  string    TipoCambioName = "TipoCambio";
        internal const  string    TipoCambioCaption = "Tipo de cambio";

        internal const  string    DiasCreditoName = "DiasCredito";
        internal const  string    DiasCreditoCaption = "Días de crédito";

        /// <summary>
        /// Credit days are stored as text of up to 5 characters.
        /// </summary>
        internal const  int       DiasCreditoSize = 5;

        internal const  string    NumeroNotaEntregaName = "NumeroNotaEntrega";
        internal const  string    NumeroNotaEntregaCaption = "Nota de entrega";
        internal const  int       NumeroNotaEntregaSize = 35;

        internal const  string    FechaNotaEntregaName = "FechaNotaEntrega";
        internal const  string    FechaNotaEntregaCaption = "Fecha de entrega";

        /// <summary>
        /// Private role labels for the buyer and seller parties.
        /// </summary>
        private const   string    BuyerText = "Buyer";
        private const   string    SellerText = "Seller";

        /// <summary>
        /// Certificate and private key allow 300 characters each; the password allows 30.
        /// </summary>
        internal const  string    CertificadoName = "Certificado";
        internal const  string    CertificadoCaption = "Certificado";
        internal const  int       CertificadoSize = 300;

        internal const  string    LlavePrivadaName = "LlavePrivada";
        internal const  string    LlavePrivadaCaption = "Llave privada";
        internal const  int       LlavePrivadaSize = 300;

        internal const  string    PasswordName = "Password";
        internal const  string    PasswordCaption = "Contraseña";
        internal const  int       PasswordSize = 30;

        private         string    _ordenCompra;
        private         DateTime? _fechaOrdenCompra;

        private         string    _numeroAprobacionCita;
        private         string    _glnComprador;
        private         string    _nombreContacto;
        private         string    _glnProveedor;
        private         string    _numeroProveedor;
        private         string    _moneda;

        private         double?   _tipoCambio;

        private         string    _diasCredito;
        private         double    _total;

        private         string    _codigoArticulo;
        private         string    _importeLetra;
        private         string    _numeroNotaEntrega;

        private         DateTime? _fechaNotaEntrega;
        private         string    _certificado;
        private         string    _llavePrivada;
        private         string    _password;

        /// <summary>
        /// Nullable amount kept beside _total; it has no public property.
        /// </summary>
        private double? _auxiliaryAmount;

        /// <summary>
        /// Static readonly fields are assigned only in the static constructor, so every instance
        /// sees the same dictionaries and converter.
        /// </summary>
        private static readonly Dictionary<string , string> _primaryOptions;
        private static readonly NumberToWord                _numberToWord;
        private static readonly Dictionary<string , string> _secondaryOptions;
        internal NordazaAddendum ( ) { }
        /// <summary>
        /// Session-bound constructor XPO uses to load or create addenda in that session.
        /// </summary>
        internal NordazaAddendum ( Session session ) : base(session) { }

        /// <summary>
        /// Both static checks return true with no condition.
        /// </summary>
        [MethodImpl ( MethodImplOptions.NoInlining )]
        internal static bool IsPrepared ( ) => true;
        [MethodImpl ( MethodImplOptions.NoInlining )]
        internal static bool IsLoaded ( ) => true;
    }
}
