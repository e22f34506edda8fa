/*
 * Defines an XPO item class, stored under the table name in its Persistent attribute, that forms
 * the many side of RegistryServer.Retenidos. It links through a back-reference property sharing
 * that collection's Association name, and carries a String Tipo, nullable Double Base and Tasa,
 * and a non-null Double Total.
 */
using System;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using Ralmero.Common;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace ElectronicDocumentAddendum.Factories
{
    [Persistent("RetenidoGayosso")]
    internal sealed class ModelProducerFactory : CandidateWriter
    {
        /// <summary>
        /// Each pair repeats a property name, and refServer is the name of the back-reference
        /// property.
        /// </summary>
        internal const String resolverServer = "Tipo",
                               m_DefinitionServer = "Tipo";
        internal const String m_ServerServer = "Base",
                              wrapperServer = "Base";
        internal const String _TagServer = "Tasa",
                              codeServer = "Tasa";
        internal const String m_UtilsServer = "Total",
                              m_StubServer = "Total";
        internal const String refServer = "Gayosso";

        #region Campos

        private String _ProductServer;
        private Double? singletonServer;
        private Double? importerServer;
        private Double mockServer;
        private RegistryServer poolServer;

        #endregion

        #region Propiedades

        public String Tipo { get; set; }

        /// <summary>
        /// Nullable, so null means no value was given, distinct from zero.
        /// </summary>
        public Double? Base { get; set; }

        public Double? Tasa { get; set; }

        public Double Total { get; set; }

        /// <summary>
        /// Hidden at design time; its Association name must match RegistryServer.Retenidos for XPO
        /// to link the ends.
        /// </summary>
        [MemberDesignTimeVisibility(false)]
        [Association("Gayosso-Retenido")]
        public RegistryServer Gayosso { get; set; }
        #endregion

        #region Metodos

        public override void GetPropertyError(String e, ErrorInfo f)
        {
        }

        /// <summary>
        /// Yields null.
        /// </summary>
        internal override IAddenda CalculateAddendum()
        {
            return default(IAddenda);
        }

        #endregion

        #region Constructores

        static ModelProducerFactory()
        {
            MapperBroadcasterRole.SearchPool();
        }
        public ModelProducerFactory()
        {
        }

        public ModelProducerFactory(Session session) : base(session)
        {
        }

        #endregion

        #region Visitantes

        /// <summary>
        /// Parameterless helpers that always return true.
        /// </summary>
        internal static Boolean CancelVisitor()
        {
            return true;
        }

        internal static Boolean OrderVisitor()
        {
            return true;
        }

        #endregion
    }
}
