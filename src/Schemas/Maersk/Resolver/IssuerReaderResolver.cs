/*
 * Defines an XPO-persisted addendum type derived from CandidateWriter. Its string addendum
 * properties return null from their getters and discard assigned values, while FechaVencimiento
 * keeps its value in an auto-property. The three collection properties take their Association
 * names from the constants at the end of the class, and all three return null. CalculateAddendum
 * returns null and GetPropertyError does nothing.
 */
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using Ralmero.Filters;
using Ralmero.Importers;
using Ralmero.Roles;
using Ralmero.Serialization;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using System;

namespace ElectronicDocumentAddendum.Resolver
{
    internal sealed class IssuerReaderResolver : CandidateWriter
    {
        /// <summary>
        /// Returns true on every call with no other effect; SearchCollection below behaves the same
        /// way.
        /// </summary>
        internal static bool CollectCollection() => true;

        internal static bool SearchCollection() => true;

        /// <summary>
        /// Overrides the base error hook with an empty body, so neither the property name nor the
        /// ErrorInfo object is touched.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Quitar el parámetro no utilizado", Justification = "<pendiente>")]
        public override void GetPropertyError(string info, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo status)
        {

        }

        #region Behavior

        /// <summary>
        /// Always returns null, so a caller gets no IAddenda object from this type.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Quitar el parámetro no utilizado", Justification = "<pendiente>")]
        internal override IAddenda CalculateAddendum()
        {
            return null;
        }

        #endregion

        #region Propiedades - Adendas

        /// <summary>
        /// Each string property in this block ignores assignments and reads back null; for example,
        /// setting CodigoCliente to any value and then reading it gives null.
        /// </summary>
        public string CodigoCliente { get => null; set { } }
        public string Contrato { get => null; set { } }
        public string Periodo { get => null; set { } }
        public string CentroCostos { get => null; set { } }
        public string FolioInterno { get => null; set { } }
        public string ClaveSantander { get => null; set { } }
        /// <summary>
        /// Unlike its neighbours, this property stores whatever is assigned, including null.
        /// </summary>
        public DateTime? FechaVencimiento { get; set; }
        public string NumeroContrato { get => null; set { } }
        public string NumeroContratoBasilea { get => null; set { } }
        public string OrigenGasto { get => null; set { } }
        public string TipoGasto { get => null; set { } }
        /// <summary>
        /// XPO pairs the two ends of an association by name, and this end takes its name from
        /// m_DescriptorTask.
        /// </summary>
        [Association(m_DescriptorTask)]
        public XPCollection<DicBroadcasterRole> Pagos => null;

        [Association(_ProccesorTask)]
        public XPCollection<WorkerTask> Factorajes => null;

        [Association(m_FacadeTask)]
        public XPCollection<StatusMapper> CamposAdicionales => null;

        #endregion

        #region Constructor

        /// <summary>
        /// The runtime runs this once, before the first instance is created or a static member is
        /// used, calling MapperBroadcasterRole.SearchPool before
        /// ProducerServiceImporter.InitializeImporter.
        /// </summary>
        static IssuerReaderResolver()
        {
            MapperBroadcasterRole.SearchPool();
            ProducerServiceImporter.InitializeImporter();
        }

        public IssuerReaderResolver()
        {
        }

        /// <summary>
        /// Passes the XPO session to the base class so the object is bound to it.
        /// </summary>
        public IssuerReaderResolver(Session session) : base(session)
        {
        }

        #endregion

        #region Campos - Adendas

        private DateTime? m_CandidateTask;
        private string m_StateTask, initializerTask, roleTask;
        private string m_ProxyTask, _ConfigurationTask, _InterceptorTask;
        private string structTask;
        private string specificationTask;
        private string _StatusTask;
        private string _ComposerTask;

        /// <summary>
        /// Constants come in pairs of a property name and its Spanish display label, for example
        /// contextTask and _FieldTask. Some labels repeat: rulesTask has the same text as
        /// policyTask, and getterTask reuses the label of _MessageTask.
        /// </summary>
        internal const string contextTask = "CodigoCliente";
        internal const string _FieldTask = "Código del cliente";
        internal const string policyTask = "Contrato";
        internal const string rulesTask = "Contrato";
        internal const string _SetterTask = "Periodo";
        internal const string m_EventTask = "Periodo";
        internal const string m_QueueTask = "CentroCostos";
        internal const string databaseTask = "Centro de costos";
        internal const string m_ConnectionTask = "FolioInterno";
        internal const string _PrinterTask = "Folio interno";
        internal const string m_MerchantTask = "ClaveSantander";
        internal const string classTask = "Clave Santander";
        internal const string annotationTask = "FechaVencimiento";
        internal const string _BaseTask = "Fecha de vencimiento";
        internal const string m_ParameterTask = "NumeroContrato";
        internal const string _MessageTask = "Número de contrato";
        internal const string m_IdentifierTask = "NumeroContratoBasilea";
        internal const string getterTask = "Número de contrato";
        internal const string _AccountTask = "OrigenGasto";
        internal const string m_ConsumerTask = "Origen del gasto";
        internal const string m_ReponseTask = "TipoGasto";
        internal const string m_IteratorTask = "Tipo de gasto";
        /// <summary>
        /// These last three pairs give each collection property name with its association name; the
        /// association constants feed the Association attributes above.
        /// </summary>
        internal const string valTask = "Pagos";
        internal const string m_DescriptorTask = "Santander-Pago";
        internal const string m_CollectionTask = "Factorajes";
        internal const string _ProccesorTask = "Santander-Factoraje";
        internal const string _GlobalTask = "CamposAdicionales";
        internal const string m_FacadeTask = "Santander-Adicional";

        #endregion
    }
}
