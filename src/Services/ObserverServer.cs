/*
 * Defines an XPO item class, stored under the table name in its Persistent attribute, that forms
 * the many side of RegistryServer.Trasladados through a back-reference property sharing that
 * collection's Association name. Unlike ModelProducerFactory, its Tasa is a plain Double, so it
 * defaults to 0 instead of null, while Base stays nullable.
 */
using System;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using Ralmero.Common;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace ElectronicDocumentAddendum.Services
{
    [Persistent("TrasladadoGayosso")]
    internal sealed class ObserverServer : CandidateWriter
    {
        internal const String _HelperServer = "Tipo",
                              m_ParamServer = "Tipo";
        internal const String m_ManagerServer = "Base",
                              m_InstanceServer = "Base";
        internal const String m_CreatorServer = "Tasa",
                              m_CallbackServer = "Tasa";
        internal const String _SerializerServer = "Total",
                               m_ListenerServer = "Total";
        /// <summary>
        /// Names the back-reference property; the pairs above repeat the names of Tipo, Base, Tasa
        /// and Total.
        /// </summary>
        internal const String m_SchemaServer = "Gayosso";

        #region Campos

        private String m_AlgoServer;
        private Double? m_MappingServer;
        private Double _InvocationServer;
        private Double objectServer;
        private RegistryServer m_WatcherServer;

        #endregion

        #region Propiedades

        public String Tipo { get; set; }

        public Double? Base { get; set; }

        public Double Tasa { get; set; }

        public Double Total { get; set; }

        /// <summary>
        /// Its Association name must match RegistryServer.Trasladados, and
        /// MemberDesignTimeVisibility(false) keeps it out of design-time property lists.
        /// </summary>
        [Association("Gayosso-Trasladado")]
        [MemberDesignTimeVisibility(false)]
        public RegistryServer Gayosso { get; set; }
        #endregion

        #region Metodos

        /// <summary>
        /// Empty, so the passed ErrorInfo is left as received.
        /// </summary>
        public override void GetPropertyError(String e, ErrorInfo f)
        {
        }

        internal override IAddenda CalculateAddendum()
        {
            return default(IAddenda);
        }

        #endregion

        #region Constructores

        static ObserverServer()
        {
            MapperBroadcasterRole.SearchPool();
        }
        public ObserverServer()
        {
        }

        public ObserverServer(Session session) : base(session)
        {
        }

        #endregion

        #region Visitantes

        /// <summary>
        /// Neither helper reads state, and each returns true.
        /// </summary>
        internal static Boolean ListVisitor()
        {
            return true;
        }

        internal static Boolean PrintVisitor()
        {
            return true;
        }

        #endregion
    }
}
