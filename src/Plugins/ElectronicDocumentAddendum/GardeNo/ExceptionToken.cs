/*
 * Holds another supplier-invoice addendum record as a non-persistent XPO object derived from
 * CandidateWriter. Its string fields cover company code and name, supplier code and name, purchase
 * order, delivery note, payment terms and currency. Each field has a property-name constant and a
 * Spanish display name, and MXN is the default currency literal. A static constructor first makes
 * two setup calls on other classes, then builds a three-entry string catalog from values returned
 * by MapperBroadcasterRole.CheckPool. The CandidateWriter hooks for validation, addendum building
 * and post-construction are overridden.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using ElectronicDocumentAddendum;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Queues;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Ralmero.Importers
{
    /// <summary>
    /// [NonPersistent] keeps XPO from mapping this class to a table, so instances live in memory
    /// within their Session.
    /// </summary>
    [NonPersistent]
    internal sealed class ExceptionToken : CandidateWriter
    {
        #region CodigoSociedad

        /// <summary>
        /// The property-name constants are literal strings, not nameof. A renamed property needs
        /// its constant changed by hand.
        /// </summary>
        internal const string CodigoSociedadPropertyName = "CodigoSociedad";
        private string codigoSociedad;

        public string CodigoSociedad
        {
            get { return null; }
            set { }
        }

        #endregion CodigoSociedad

        #region NombreSociedad

        internal const string NombreSociedadPropertyName = "NombreSociedad";
        private string nombreSociedad;

        public string NombreSociedad
        {
            get { return null; }
            set { }
        }

        #endregion NombreSociedad

        #region CodigoProveedor

        internal const string CodigoProveedorPropertyName = "CodigoProveedor";
        private string codigoProveedor;

        public string CodigoProveedor
        {
            get { return null; }
            set { }
        }

        #endregion CodigoProveedor

        #region NombreProveedor

        internal const string NombreProveedorPropertyName = "NombreProveedor";
        private string nombreProveedor;

        public string NombreProveedor
        {
            get { return null; }
            set { }
        }

        #endregion NombreProveedor

        #region OrdenCompra

        internal const string OrdenCompraPropertyName = "OrdenCompra";
        private string ordenCompra;

        public string OrdenCompra
        {
            get { return null; }
            set { }
        }

        #endregion OrdenCompra

        #region NotaEntrega

        internal const string NotaEntregaPropertyName = "NotaEntrega";
        private string notaEntrega;

        public string NotaEntrega
        {
            get { return null; }
            set { }
        }

        #endregion NotaEntrega

        #region CondicionesPago

        internal const string CondicionesPagoPropertyName = "CondicionesPago";
        private string condicionesPago;

        public string CondicionesPago
        {
            get { return null; }
            set { }
        }

        #endregion CondicionesPago

        #region Moneda

        internal const string MonedaPropertyName = "Moneda";
        private string moneda;

        public string Moneda
        {
            get { return null; }
            set { }
        }

        #endregion Moneda

        #region DisplaySuggests

        #region m_CodigoSociedadRecord

        /// <summary>
        /// Eight labels, one for each of the eight properties, each in a region named after its
        /// field.
        /// </summary>
        internal const string CodigoSociedadDisplayName = "Código de la sociedad";

        #endregion m_CodigoSociedadRecord

        #region m_NombreSociedadRecord

        internal const string NombreSociedadDisplayName = "Nombre de la sociedad";

        #endregion m_NombreSociedadRecord

        #region m_CodigoProveedorRecord

        internal const string CodigoProveedorDisplayName = "Código del proveedor";

        #endregion m_CodigoProveedorRecord

        #region m_NombreProveedorRecord

        internal const string NombreProveedorDisplayName = "Nombre del proveedor";

        #endregion m_NombreProveedorRecord

        #region m_OrdenCompraRecord

        internal const string OrdenCompraDisplayName = "Orden de compra";

        #endregion m_OrdenCompraRecord

        #region m_NotaEntregaRecord

        internal const string NotaEntregaDisplayName = "Nota de entrega";

        #endregion m_NotaEntregaRecord

        #region m_CondicionesPagoRecord

        internal const string CondicionesPagoDisplayName = "Condiciones de pago";

        #endregion m_CondicionesPagoRecord

        #region m_MonedaRecord

        internal const string MonedaDisplayName = "Moneda";

        #endregion m_MonedaRecord

        #endregion DisplaySuggests

        #region Literals

        #region m_MonedaRecord

        /// <summary>
        /// Same value as QueueRecord's DefaultMoneda. Being private, each class keeps its own copy,
        /// so changing one leaves the other as it is.
        /// </summary>
        private const string DefaultMoneda = "MXN";

        #endregion m_MonedaRecord

        #endregion Literals

        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<SpecificationIndexerQueue> VisitToken()
        {

            return null;

        }
        #endregion Constructors

        #region ValidationsSection

        /// <summary>
        /// Same DevExpress error-provider contract as in QueueRecord. It is called per property
        /// name, and text put into info is shown against that property.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {

        }

        #endregion ValidationsSection

        #region Methods


        /// <summary>
        /// Overrides the CandidateWriter hook that turns this record into the addenda library's
        /// IAddenda type.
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

        /// <summary>
        /// Static readonly, so the reference is set only by the static constructor and never
        /// reassigned afterwards. The dictionary itself is still mutable and shared by every
        /// instance.
        /// </summary>
        private static readonly Dictionary<string, string> catalog;
        /// <summary>
        /// The runtime runs this once per process, before the first instance is created or any
        /// static member is used. MapperBroadcasterRole.SearchPool and
        /// ProducerServiceImporter.SLV0fFIsptsZtjvFft17 run first, and the CheckPool lookups follow
        /// in source order. An exception thrown here surfaces as TypeInitializationException and
        /// leaves the type unusable for the rest of the process.
        /// </summary>
        static ExceptionToken()
        {
            MapperBroadcasterRole.SearchPool();
            ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
            // Each of the three key/value pairs is two strings fetched from CheckPool by number.
            // If two keys come back equal, the collection initializer's Add throws
            // ArgumentException.
            catalog = new Dictionary<string, string>()
             {
                 {Ralmero.Roles.MapperBroadcasterRole.CheckPool(14744),Ralmero.Roles.MapperBroadcasterRole.CheckPool(14748) },
                 {Ralmero.Roles.MapperBroadcasterRole.CheckPool(14788),Ralmero.Roles.MapperBroadcasterRole.CheckPool(14756) },
                 {Ralmero.Roles.MapperBroadcasterRole.CheckPool(14612),Ralmero.Roles.MapperBroadcasterRole.CheckPool(14760) }
             };
        }
        /// <summary>
        /// The parameterless constructor calls the base default constructor. The Session overload
        /// passes the session on to CandidateWriter.
        /// </summary>
        public ExceptionToken() { }
        public ExceptionToken(Session session) : base(session) { }
        /// <summary>
        /// Returns true without reading any input or state, as CalculateParser below also does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StartParser()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculateParser()
        {
            return true;
        }
    }
}
