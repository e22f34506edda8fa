/*
 * Declares an XPO-bound addenda record that derives from CandidateWriter and exposes seven
 * properties: three text values and four amounts. Each property has a matching pair of constants,
 * the nameof identifier and a Spanish caption, so code can refer to a property by name without
 * literal strings. The getters return null or 0 and the setters accept a value without storing it.
 * CalculateAddendum returns null, and the error and construction overrides have empty bodies.
 * CollectRecord returns null instead of a sequence.
 */
using System.Collections.Generic;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DXErrorProvider = DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Exporters;
using DorraTix.Base;

namespace ElectronicDocumentAddendum.Queues
{
    internal sealed class StatusIndexerQueue : CandidateWriter
    {
        /// <summary>
        /// Each nameof constant follows its property if the property is renamed, while the caption
        /// beside it stays fixed text.
        /// </summary>
        internal const string bridgeRecord       = nameof(NumeroEmisorSiniestro);
        internal const string _ContainerRecord   = "Número del emisor";
        internal const int    m_ProducerRecord   = 5;
        internal const string _InfoRecord        = nameof(NumeroSiniestro);
        internal const string pageRecord         = "Número del siniestro";
        internal const int    _DecoratorRecord   = 7;
        internal const string m_AdapterRecord    = nameof(Afectado);
        internal const string processRecord      = "Afectado";
        internal const string m_ExpressionRecord = nameof(Deducible);
        internal const string factoryRecord      = "Deducible";
        internal const string _SystemRecord      = nameof(Descuento);
        internal const string m_ValueRecord      = "Descuento";
        internal const string m_WriterRecord     = nameof(ManoObra);
        internal const string recordRecord       = "Total de mano de obra";
        internal const string _TokenRecord       = nameof(Refacciones);
        internal const string _DispatcherRecord  = "Total de refacciones";
        private string methodRecord;
        private string regRecord;
        private string exporterRecord;
        private double m_ConfigRecord;
        private double _TokenizerRecord;
        private double _InterpreterRecord;
        private double modelRecord;
        private static readonly string[] _DicRecord;
        private const int prototypeRecord = 0;

        static StatusIndexerQueue()
        {
            // Holds the class name and prototypeRecord turned into text, which is "0".
            _DicRecord = new string[]
            {
                nameof(StatusIndexerQueue)
                 ,
                prototypeRecord.ToString()
            };
        }

        /// <summary>
        /// Parameterless constructor; the Session overload passes the session to CandidateWriter.
        /// </summary>
        public StatusIndexerQueue()
        {
        }

        public StatusIndexerQueue(Session session) : base(session)
        {
        }

        /// <summary>
        /// The getter always returns null and the setter ignores its value, so reading right after
        /// writing still gives null.
        /// </summary>
        public string NumeroEmisorSiniestro
        {
            get { return null; }
            set { }
        }

        public string NumeroSiniestro
        {
            get { return null; }
            set { }
        }

        public string Afectado
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Amount properties are double; each getter returns 0 whatever was assigned.
        /// </summary>
        public double Deducible
        {
            get { return 0; }
            set { }
        }

        public double Descuento
        {
            get { return 0; }
            set { }
        }

        public double ManoObra
        {
            get { return 0; }
            set { }
        }

        public double Refacciones
        {
            get { return 0; }
            set { }
        }

        /// <summary>
        /// Returns null rather than an empty sequence, so a foreach over the result throws unless
        /// the caller checks for null first.
        /// </summary>
        internal static IEnumerable<SpecificationIndexerQueue> CollectRecord()
        {
            return null;
        }

        /// <summary>
        /// Empty override, so no error information is filled in for any property name.
        /// </summary>
        public override void GetPropertyError(string propertyName, DXErrorProvider.ErrorInfo info)
        {
        }

        /// <summary>
        /// Returns null, so a caller that wants an IAddenda from this record receives none.
        /// </summary>
        internal override IAddenda CalculateAddendum()
        {
            return null;
        }

        public override void AfterConstruction()
        {
        }

        /// <summary>
        /// IncludeParser and SortParser take no input and return true unconditionally.
        /// </summary>
        internal static bool IncludeParser()
        {
            return true;
        }

        internal static bool SortParser()
        {
            return true;
        }
    }
}
