/*
 * Defines an XPO object on CandidateWriter with three scalar properties, a Moneda string and a
 * Conceptos collection of RegistryWorkerFilter, linked through the association name in
 * m_ModelServer. Its static constructor first calls MapperBroadcasterRole.SearchPool and
 * ProducerServiceImporter.SLV0fFIsptsZtjvFft17. It then fills a private static dictionary with
 * five key/value pairs fetched from MapperBroadcasterRole.CheckPool. The CandidateWriter overrides
 * leave their inputs unchanged, and CalculateAddendum and MoveWrapper both hand back null.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Queues;
using Ralmero.Filters;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;
using Ralmero.Importers;

namespace Ralmero.Common
{
    internal sealed class ValueServer : CandidateWriter
    {
        /// <summary>
        /// Pairs of property name and display label; m_WriterServer, dispatcherServer,
        /// m_MethodServer and m_ConfigServer match NumeroRemision, FechaRecibo, FolioInterno and
        /// Moneda exactly.
        /// </summary>
        internal const String m_WriterServer = "NumeroRemision",
                               recordServer = "Número de remisión";
        internal const Int32 m_TokenServer = 9;
        internal const String dispatcherServer = "FechaRecibo",
                               prototypeServer = "Fecha de recibo";
        internal const String m_MethodServer = "FolioInterno",
                               m_RegServer = "Folio interno";
        internal const Int32 _ExporterServer = 8;
        internal const String m_ConfigServer = "Moneda",
                               _TokenizerServer = "Moneda";
        /// <summary>
        /// Matches the Conceptos property name, and m_ModelServer below is the Association name
        /// that property uses.
        /// </summary>
        internal const String _InterpreterServer = "Conceptos";
        internal const String m_ModelServer = "GeneralMotors-Concepto";
        internal const String m_DicServer = "1";

        #region Campos

        private String exceptionServer;
        private DateTime _MapperServer;
        private String _TaskServer;
        private String _CustomerServer;

        /// <summary>
        /// Assigned only in the static constructor; readonly prevents swapping the instance but not
        /// adding or removing entries.
        /// </summary>
        private static readonly Dictionary<String, String> m_IssuerServer;

        #endregion

        #region Propiedades

        public String NumeroRemision { get; set; }

        public DateTime FechaRecibo { get; set; }

        public String FolioInterno { get; set; }

        /// <summary>
        /// The item class must carry the same Association name from m_ModelServer for XPO to pair
        /// the two ends.
        /// </summary>
        [Association(m_ModelServer)]
        public XPCollection<RegistryWorkerFilter> Conceptos { get; }

        public String Moneda { get; set; }

        #endregion

        #region Metodos

        /// <summary>
        /// Empty body, so the ErrorInfo comes back as received and no property is flagged here.
        /// </summary>
        public override void GetPropertyError(String e, ErrorInfo f)
        {
        }

        internal override IAddenda CalculateAddendum()
        {
            return default(IAddenda);
        }

        /// <summary>
        /// XPO calls this only for newly created objects, not ones loaded from storage; this
        /// override neither sets defaults nor calls the base version.
        /// </summary>
        public override void AfterConstruction()
        {
        }

        internal override void Initialize(ElectronicDocument e)
        {
        }

        internal static IEnumerable<SpecificationIndexerQueue> MoveWrapper()
        {
            // Yields null rather than an empty sequence, so a caller must test for null before a
            // foreach.
            return default(IEnumerable<SpecificationIndexerQueue>);
        }

        #endregion

        #region Constructores

        static ValueServer()
        {
            // These two calls run in this order, once per application domain, before the
            // dictionary is built.
            MapperBroadcasterRole.SearchPool();
            ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
            // The collection initializer calls Add for each pair, so if two CheckPool keys came
            // back equal, Add would throw ArgumentException. That would surface as
            // TypeInitializationException and leave the class unusable; each numeric argument is
            // passed through as stored.
            m_IssuerServer = new Dictionary<String, String>
                                                                  {
                                                                      {
                                                                          MapperBroadcasterRole.
                                                                          CheckPool(544),
                                                                          MapperBroadcasterRole.
                                                                          CheckPool(14760)
                                                                          },
                                                                      {
                                                                          MapperBroadcasterRole.
                                                                          CheckPool(2380),
                                                                          MapperBroadcasterRole.
                                                                          CheckPool(15340)
                                                                          },
                                                                      {
                                                                          MapperBroadcasterRole.
                                                                          CheckPool(2384),
                                                                          MapperBroadcasterRole.
                                                                          CheckPool(14756)
                                                                          },
                                                                      {
                                                                          MapperBroadcasterRole.
                                                                          CheckPool(2388),
                                                                          MapperBroadcasterRole.
                                                                          CheckPool(17780)
                                                                          },
                                                                      {
                                                                          MapperBroadcasterRole.
                                                                          CheckPool(2392),
                                                                          MapperBroadcasterRole.
                                                                          CheckPool(17784)
                                                                          }
                                                                  };
        }
        public ValueServer()
        {
        }

        public ValueServer(Session session) : base(session)
        {
        }

        #endregion

        #region Visitantes

        /// <summary>
        /// Both helpers take no input and return true unconditionally.
        /// </summary>
        internal static Boolean AwakeVisitor()
        {
            return true;
        }

        internal static Boolean RegisterVisitor()
        {
            return true;
        }

        #endregion
    }
}
