/*
 * Defines an XPO object, built on CandidateWriter, that carries three String and four Double
 * properties. It owns two collections: Trasladados of ObserverServer and Retenidos of
 * ModelProducerFactory. Each collection pairs with the back-reference property of its item class
 * through an identical Association name, which is how XPO links the two ends. The constants hold
 * the property names with their display labels, and the static constructor calls
 * MapperBroadcasterRole.SearchPool before the type is first used.
 */
using System;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Factories;
using ElectronicDocumentAddendum.Services;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace Ralmero.Common
{
    internal sealed class RegistryServer : CandidateWriter
    {
        /// <summary>
        /// Each String pair puts a property name of this class beside its display label, and the
        /// name half matches the property exactly, as NumeroProveedor does.
        /// </summary>
        internal const String _AttrServer = "NumeroProveedor",
                               _AdvisorServer = "No. de proveedor";
        internal const Int32 _RuleServer = 10;
        internal const String m_VisitorServer = "NumeroOrdenCompra",
                               _StrategyServer = "No. de órden de compra";
        internal const Int32 testsServer = 10;
        internal const String paramsServer = "NumeroRecepcionMarcancia",
                               errorServer = "No. de recepción de marcancía";
        internal const Int32 requestServer = 10;
        internal const String m_ContextServer = "ImporteTotal",
                               fieldServer = "Importe total";
        internal const String _PolicyServer = "Descuento",
                               m_RulesServer = "Descuento";
        internal const String setterServer = "Subtotal",
                               m_EventServer = "Subtotal";
        internal const String _QueueServer = "Total",
                               _DatabaseServer = "Total";
        /// <summary>
        /// printerServer and classServer equal the Association names on Trasladados and Retenidos,
        /// while m_ConnectionServer and _MerchantServer equal those property names.
        /// </summary>
        internal const String m_ConnectionServer = "Trasladados",
                               printerServer = "Gayosso-Trasladado";
        internal const String _MerchantServer = "Retenidos",
                               classServer = "Gayosso-Retenido";

        #region Campos

        private String annotationServer;
        private String baseServer;
        private String _ParameterServer;
        private Double _MessageServer;
        private Double m_IdentifierServer;
        private Double _GetterServer;
        private Double accountServer;

        #endregion

        #region Propiedades

        public String NumeroProveedor { get; set; }

        public String NumeroOrdenCompra { get; set; }

        public String NumeroRecepcionMarcancia { get; set; }

        public Double ImporteTotal { get; set; }

        public Double Descuento { get; set; }

        public Double Subtotal { get; set; }

        public Double Total { get; set; }

        /// <summary>
        /// This Association name must stay identical to the one on ObserverServer's back-reference,
        /// or XPO cannot pair the two ends.
        /// </summary>
        [Association("Gayosso-Trasladado")]
        public XPCollection<ObserverServer> Trasladados { get; }

        [Association("Gayosso-Retenido")]
        public XPCollection<ModelProducerFactory> Retenidos { get; }
        #endregion

        #region Metodos

        /// <summary>
        /// Empty override, so the ErrorInfo passed in is left as received and no property reports
        /// an error.
        /// </summary>
        public override void GetPropertyError(String e, ErrorInfo f)
        {
        }

        internal override IAddenda CalculateAddendum()
        {
            // Yields null, the default for an interface type.
            return default(IAddenda);
        }

        internal override void Initialize(ElectronicDocument e)
        {
        }

        #endregion

        #region Constructores

        static RegistryServer()
        {
            // Runs at most once per application domain, before any instance is created or static
            // member used.
            MapperBroadcasterRole.SearchPool();
        }
        public RegistryServer()
        {
        }

        public RegistryServer(Session session) : base(session)
        {
        }

        #endregion

        #region Visitantes

        internal static Boolean CustomizeVisitor()
        {
            return true;
        }

        internal static Boolean TestVisitor()
        {
            return true;
        }

        #endregion
    }
}
