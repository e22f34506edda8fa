/*
 * Describes one supplier-invoice addendum record as a non-persistent DevExpress XPO object derived
 * from CandidateWriter. It has string fields for document class, company, supplier, order,
 * partner, currency, entry and delivery numbers, centre, two retention codes, e-mail and operation
 * type, plus two nullable settlement-period dates. Each field has a property-name constant and a
 * Spanish display name, and most fields also have a help note. Nine string fields have a size
 * constant, and four fields have a default literal. Validation, addendum building and
 * post-construction setup go through overrides of CandidateWriter hooks.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using ElectronicDocumentAddendum;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Queues;
using Ralmero.Importers;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Ralmero.Common
{
    /// <summary>
    /// [NonPersistent] stops XPO from mapping this class to a table, so instances exist only in
    /// memory and are bound to whatever Session they are created in. Sealed and internal, the class
    /// cannot be subclassed and is not visible outside its assembly.
    /// </summary>
    [NonPersistent]
    internal sealed class QueueRecord : CandidateWriter
    {

        #region ClaseDocumento

        /// <summary>
        /// Each *PropertyName constant spells its property's name as a plain literal rather than
        /// with nameof. Renaming a property without editing its constant leaves the two out of step
        /// with no compiler error. At present every constant here matches its property exactly.
        /// </summary>
        internal const string ClaseDocumentoPropertyName = "ClaseDocumento";
        private string claseDocumento;

        public string ClaseDocumento
        {
            get { return null; }
            set { }
        }

        #endregion ClaseDocumento

        #region Sociedad

        internal const string SociedadPropertyName = "Sociedad";
        private string sociedad;

        public string Sociedad
        {
            get { return null; }
            set { }
        }

        #endregion Sociedad

        #region NumeroProveedor

        internal const string NumeroProveedorPropertyName = "NumeroProveedor";
        private string numeroProveedor;

        public string NumeroProveedor
        {
            get { return null; }
            set { }
        }

        #endregion NumeroProveedor

        #region NumeroPedido

        internal const string NumeroPedidoPropertyName = "NumeroPedido";
        private string numeroPedido;

        public string NumeroPedido
        {
            get { return null; }
            set { }
        }

        #endregion NumeroPedido

        #region NumeroSocioSap

        internal const string NumeroSocioSapPropertyName = "NumeroSocioSap";
        private string numeroSocioSap;

        public string NumeroSocioSap
        {
            get { return null; }
            set { }
        }

        #endregion NumeroSocioSap

        #region Moneda

        internal const string MonedaPropertyName = "Moneda";
        private string moneda;

        public string Moneda
        {
            get { return null; }
            set { }
        }

        #endregion Moneda

        #region NumeroEntradaSap

        internal const string NumeroEntradaSapPropertyName = "NumeroEntradaSap";
        private string numeroEntradaSap;

        public string NumeroEntradaSap
        {
            get { return null; }
            set { }
        }

        #endregion NumeroEntradaSap

        #region NumeroRemision

        internal const string NumeroRemisionPropertyName = "NumeroRemision";
        private string numeroRemision;

        public string NumeroRemision
        {
            get { return null; }
            set { }
        }

        #endregion NumeroRemision

        #region Centro

        internal const string CentroPropertyName = "Centro";
        private string centro;

        public string Centro
        {
            get { return null; }
            set { }
        }

        #endregion Centro

        #region Retenciones1

        internal const string Retenciones1PropertyName = "Retenciones1";
        private string retenciones1;

        public string Retenciones1
        {
            get { return null; }
            set { }
        }

        #endregion Retenciones1

        #region Retenciones2

        internal const string Retenciones2PropertyName = "Retenciones2";
        private string retenciones2;

        public string Retenciones2
        {
            get { return null; }
            set { }
        }

        #endregion Retenciones2

        #region CorreoElectronico

        internal const string CorreoElectronicoPropertyName = "CorreoElectronico";
        private string correoElectronico;

        public string CorreoElectronico
        {
            get { return null; }
            set { }
        }

        #endregion CorreoElectronico

        #region TipoOperacion

        internal const string TipoOperacionPropertyName = "TipoOperacion";
        private string tipoOperacion;

        public string TipoOperacion
        {
            get { return null; }
            set { }
        }

        #endregion TipoOperacion

        #region PeriodoLiquidacionInicial

        internal const string PeriodoLiquidacionInicialPropertyName = "PeriodoLiquidacionInicial";
        /// <summary>
        /// Null means no settlement start has been given. The value is a DateTime, so it carries no
        /// text format of its own.
        /// </summary>
        private DateTime? periodoLiquidacionInicial;

        /// <summary>
        /// The getter and setter are a plain field read and write. Setting the value raises no XPO
        /// change notification and does not compare it with PeriodoLiquidacionFinal.
        /// </summary>
        public DateTime? PeriodoLiquidacionInicial
        {
            get { return periodoLiquidacionInicial; }
            set { periodoLiquidacionInicial = value; }
        }

        #endregion PeriodoLiquidacionInicial

        #region PeriodoLiquidacionFinal

        internal const string PeriodoLiquidacionFinalPropertyName = "PeriodoLiquidacionFinal";
        private DateTime? periodoLiquidacionFinal;

        /// <summary>
        /// Together with PeriodoLiquidacionInicial, this bounds the settlement period. Both are
        /// held the same way, as a nullable DateTime in a backing field.
        /// </summary>
        public DateTime? PeriodoLiquidacionFinal
        {
            get { return periodoLiquidacionFinal; }
            set { periodoLiquidacionFinal = value; }
        }

        #endregion PeriodoLiquidacionFinal

        #region Sizes

        /// <summary>
        /// Character counts for the string fields with the same prefix: 10 for each of the five
        /// number fields, 4 for Centro, 15 for each retention field and 50 for the e-mail.
        /// ClaseDocumento, Sociedad, Moneda and TipoOperacion have no size constant.
        /// </summary>
        internal const int NumeroProveedorSize = 10;
        internal const int NumeroPedidoSize = 10;
        internal const int NumeroSocioSapSize = 10;
        internal const int NumeroEntradaSapSize = 10;
        internal const int NumeroRemisionSize = 10;
        internal const int CentroSize = 4;
        /// <summary>
        /// A single retention pair written as &lt;Tipo&gt;-&lt;Indicador&gt;, as Retenciones1Note
        /// describes, fits easily. For example, MI-H1 uses 5 of these 15 characters.
        /// </summary>
        internal const int Retenciones1Size = 15;
        internal const int Retenciones2Size = 15;
        internal const int CorreoElectronicoSize = 50;

        #endregion Sizes

        #region DisplaySuggests

        #region m_ClaseDocumentoRecord

        /// <summary>
        /// Labels for the fields, fifteen in all, one for each of the fifteen properties. Each sits
        /// in a region named after its field, and the regions have the same names in the Notes and
        /// Literals sections.
        /// </summary>
        internal const string ClaseDocumentoDisplayName = "Clase de documento";

        #endregion m_ClaseDocumentoRecord

        #region m_SociedadRecord

        internal const string SociedadDisplayName = "Sociedad";

        #endregion m_SociedadRecord

        #region m_NumeroProveedorRecord

        internal const string NumeroProveedorDisplayName = "Número de proveedor";

        #endregion m_NumeroProveedorRecord

        #region m_NumeroPedidoRecord

        internal const string NumeroPedidoDisplayName = "Número de pedido";

        #endregion m_NumeroPedidoRecord

        #region m_NumeroSocioSapRecord

        internal const string NumeroSocioSapDisplayName = "Número de Socio SAP";

        #endregion m_NumeroSocioSapRecord

        #region m_MonedaRecord

        internal const string MonedaDisplayName = "Moneda";

        #endregion m_MonedaRecord

        #region m_NumeroEntradaSapRecord

        internal const string NumeroEntradaSapDisplayName = "Número de entrada SAP";

        #endregion m_NumeroEntradaSapRecord

        #region m_NumeroRemisionRecord

        internal const string NumeroRemisionDisplayName = "Número de remisión";

        #endregion m_NumeroRemisionRecord

        #region m_CentroRecord

        /// <summary>
        /// The label calls this field a cost centre, while CentroNote describes it as the centre
        /// each operating unit hands to the supplier.
        /// </summary>
        internal const string CentroDisplayName = "Centro de costos";

        #endregion m_CentroRecord

        #region m_Retenciones1Record

        internal const string Retenciones1DisplayName = "Retenciones 1";

        #endregion m_Retenciones1Record

        #region m_Retenciones2Record

        internal const string Retenciones2DisplayName = "Retenciones 2";

        #endregion m_Retenciones2Record

        #region m_CorreoElectronicoRecord

        internal const string CorreoElectronicoDisplayName = "Correo electrónico";

        #endregion m_CorreoElectronicoRecord

        #region m_TipoOperacionRecord

        internal const string TipoOperacionDisplayName = "Tipo de operación";

        #endregion m_TipoOperacionRecord

        #region m_PeriodoLiquidacionInicialRecord

        internal const string PeriodoLiquidacionInicialDisplayName = "Fecha inicial";

        #endregion m_PeriodoLiquidacionInicialRecord

        #region m_PeriodoLiquidacionFinalRecord

        internal const string PeriodoLiquidacionFinalDisplayName = "Fecha final";

        #endregion m_PeriodoLiquidacionFinalRecord

        #endregion DisplaySuggests

        #region Notes

        #region m_ClaseDocumentoRecord

        /// <summary>
        /// The leading digit of each option is the value ClaseDocumento takes: 1 invoice, 2
        /// consignment, 3 fees. DefaultClaseDocumento picks 1.
        /// </summary>
        internal const string ClaseDocumentoNote = "Es el identificador de CFD. Los valores posibles son: 1.- Factura (MIRO - Opción 1) 2.- Consignación (MRKO) 3.- Honorarios (MIRO - Opcion 1).";

        #endregion m_ClaseDocumentoRecord

        #region m_SociedadRecord

        internal const string SociedadNote = "Es el identificador unívoco para cada una de las divisiones del grupo Comercial Delta. Se le tiene que enviar a los proveedores la lista completa de los números de Sociedad.";

        #endregion m_SociedadRecord

        #region m_NumeroProveedorRecord

        /// <summary>
        /// Notes hold the help text for each field. TipoOperacion and Retenciones2 have no note of
        /// their own, so 13 of the 15 fields carry one.
        /// </summary>
        internal const string NumeroProveedorNote = "Es el número del proveedor que existe en el sistema SAP";

        #endregion m_NumeroProveedorRecord

        #region m_NumeroPedidoRecord

        internal const string NumeroPedidoNote = "Es el número del pedido que existe en el sistema SAP";

        #endregion m_NumeroPedidoRecord

        #region m_MonedaRecord

        /// <summary>
        /// Lists MXN, USD and EUR as the allowed currencies. DefaultMoneda is the first of them.
        /// </summary>
        internal const string MonedaNote = "Es la moneda del pedido. Los valores posibles son los siguientes: MXN (Pesos), USD (Dólares Americanos) y EUR (Euros).";

        #endregion m_MonedaRecord

        #region m_NumeroEntradaSapRecord

        internal const string NumeroEntradaSapNote = "Es el número REA, con el que se entregó la mercancía.";

        #endregion m_NumeroEntradaSapRecord

        #region m_NumeroRemisionRecord

        internal const string NumeroRemisionNote = "Es el número de remisión con el que se entregó la mercancía.";

        #endregion m_NumeroRemisionRecord

        #region m_NumeroSocioSapRecord

        internal const string NumeroSocioSapNote = "Es el número de socio SAP que solicitó el servicio.";

        #endregion m_NumeroSocioSapRecord

        #region m_CentroRecord

        /// <summary>
        /// This note and both settlement-date notes are the only ones that mark a field as
        /// required. All three tie the requirement to consignment, which is class 2 in
        /// ClaseDocumentoNote.
        /// </summary>
        internal const string CentroNote = "Se refiere al centro SAP. Cada unidad operativa le tiene que proporcionar este dato al proveedor. Este dato es obligatorio cuando se trata de factura de Consignación.";

        #endregion m_CentroRecord

        #region m_Retenciones1Record

        /// <summary>
        /// The value is a type, MI for income tax or MV for VAT, joined by a hyphen to an indicator
        /// code from the list. For fees paid to an individual, the text pairs MI-H1 with an MV O1
        /// entry.
        /// </summary>
        internal const string Retenciones1Note = "Se refieren a los Tipos e indicadores de Retención . Este campo se manejará concatenado <Tipo>-<Indicador>. Los posibles valores para el tipos de retención (MI) ISR (MV) IVA, los Indicador de Retención serían los siguientes: U1 Ret. 20% ISR Autofact. Anun. Pub. H2 Ret. 33% ISR Honorarios al Consejo. H1 Retención 10% ISR Honorarios P. Física. A1 Retención 10% ISR Arrendamiento Física F1 Retención IVA Fletes. 4 % F2 Retención IVA Fletes. 0 % O1 Retención  IVA Honorarios P. Físicas. 66 R1 Ret. IVA Arrend. P. Físicas. 66.67 % T1 Ret. IVA Autofact. Anun. Pub. 100 % Ejemplo Honorarios Personas Fisicas<MI-H1, MVO1>, Arrendamiento PF <MI-A1, MV R1>, Fletes <MV-F1>, estos son los mas utilizados.";

        #endregion m_Retenciones1Record

        #region m_CorreoElectronicoRecord

        internal const string CorreoElectronicoNote = "Es el correo del área de Cobranza del Proveedor";
        internal const string EmptyNote = "";

        #endregion m_CorreoElectronicoRecord

        #region m_PeriodoLiquidacionInicialRecord

        /// <summary>
        /// The DD-MM-AAAA layout describes how the date is written as text.
        /// PeriodoLiquidacionInicial holds a DateTime, so the layout applies only when converting
        /// to or from text.
        /// </summary>
        internal const string PeriodoLiquidacionInicialNote = "Es la fecha de Inicio del periodo de liquidación. Este campo es obligatorio cuando se trata de factura de Consignación. La nomenclatura es la siguiente: DD-MM-AAAA";

        #endregion m_PeriodoLiquidacionInicialRecord

        #region m_PeriodoLiquidacionFinalRecord

        internal const string PeriodoLiquidacionFinalNote = "Es la fecha de Fin del periodo de liquidación. Este campo es obligatorio cuando se trata de factura de Consignación. La nomenclatura es la siguiente: DD-MM-AAAA";

        #endregion m_PeriodoLiquidacionFinalRecord

        #endregion Notes

        #region Literals

        #region m_ClaseDocumentoRecord

        /// <summary>
        /// ClaseDocumento, Sociedad and Moneda defaults are private to this class.
        /// DefaultTipoOperacion, further down, is internal and can be read by other types in the
        /// assembly.
        /// </summary>
        private const string DefaultClaseDocumento = "1";

        #endregion m_ClaseDocumentoRecord

        #region m_SociedadRecord

        private const string DefaultSociedad = "0187";

        #endregion m_SociedadRecord

        #region m_MonedaRecord

        private const string DefaultMoneda = "MXN";

        #endregion m_MonedaRecord

        #region m_TipoOperacionRecord

        internal const string DefaultTipoOperacion = "2";

        #endregion m_TipoOperacionRecord

        #endregion Literals

        #region Constructors

        /// <summary>
        /// The four static queries share one signature and take no arguments. They read no record's
        /// fields and need no instance or Session to be called. NoInlining keeps each one a
        /// separate call that the JIT does not fold into its caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<SpecificationIndexerQueue> AddRecord()
        {
            return null;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<SpecificationIndexerQueue> PrintRecord()
        {

            return null;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<SpecificationIndexerQueue> ExcludeRecord()
        {

            return null;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<SpecificationIndexerQueue> ConcatRecord()
        {

            return null;

        }
        #endregion Constructors

        #region ValidationsSection

        /// <summary>
        /// Callback of the DevExpress error provider, called with the name of one property at a
        /// time. That name can be matched against the *PropertyName constants. Any error text
        /// placed into info is reported against that property's editor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {

        }

        #endregion ValidationsSection

        #region Methods


        /// <summary>
        /// Overrides the CandidateWriter hook whose result is this record expressed as the addenda
        /// library's IAddenda type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override IAddenda CalculateAddendum()
        {

            return null;

        }

        #endregion Methods

        #region MethodsSection

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void AfterConstruction()
        {

        }

        #endregion MethodsSection

        private static readonly Dictionary<string, string> firstCatalog;

        private static readonly Dictionary<string, string> secondCatalog;

        private static readonly Dictionary<string, string> thirdCatalog;
        private static readonly Dictionary<string, string> fourthCatalog;

        /// <summary>
        /// The parameterless constructor calls the base default constructor. The Session overload
        /// hands the session to CandidateWriter, so the record is tied to that Session.
        /// </summary>
        public QueueRecord() { }
        public QueueRecord(Session session) : base(session) { }

        /// <summary>
        /// Returns true without reading any input or state. A caller branching on the result always
        /// takes the true path. ChangeParser below behaves the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InvokeParser()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ChangeParser()
        {
            return true;
        }
    }
}
