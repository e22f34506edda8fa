/*
 * Declares a non-persistent addenda record derived from CandidateWriter that carries seven text
 * values for contact and purchase details: contact, phone, email, supplier number, casual buyer
 * email, receipt number and purchase order. Each property is paired with a nameof constant and a
 * Spanish caption constant, so callers can reference properties by name. The getters return null
 * and the setters discard their input. The error override is empty and CalculateAddendum returns
 * null.
 */
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DXErrorProvider = DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Exporters;
using DorraTix.Base;

namespace ElectronicDocumentAddendum.Readers
{
    /// <summary>
    /// NonPersistent tells XPO not to map this class to a database table, although the Session
    /// constructor still binds instances to a session.
    /// </summary>
    [NonPersistent]
    internal sealed class HelperPublisherReader : CandidateWriter
    {
        /// <summary>
        /// Pairs of identifier and caption, one pair for each property below and in the same order.
        /// </summary>
        internal const string m_AlgoRecord       = nameof(Contacto);
        internal const string _MappingRecord     = "Contacto";
        internal const string invocationRecord   = nameof(Telefono);
        internal const string _ObjectRecord      = "Teléfono";
        internal const string _WatcherRecord     = nameof(CorreoElectronico);
        internal const string registryRecord     = "Correo electrónico";
        internal const string m_AttrRecord       = nameof(NumeroProveedor);
        internal const string advisorRecord      = "Número de proveedor";
        internal const string _RuleRecord        = nameof(CorreoElectronicoCompradorCasual);
        internal const string visitorRecord      = "Correo comprador casual";
        internal const string strategyRecord     = nameof(NumeroRecibo);
        internal const string _TestsRecord       = "Número de recibo";
        internal const string m_ParamsRecord     = nameof(OrdenCompra);
        internal const string errorRecord        = "Orden de compra";
        /// <summary>
        /// Seven private string fields, one for each of the seven properties.
        /// </summary>
        private string       m_RequestRecord;
        private string       contextRecord;
        private string       _FieldRecord;
        private string       policyRecord;
        private string       m_RulesRecord;
        private string       setterRecord;
        private string       m_EventRecord;

        /// <summary>
        /// The Session overload forwards to CandidateWriter; this one builds the object without a
        /// session.
        /// </summary>
        public HelperPublisherReader()
        {
        }

        public HelperPublisherReader(Session session) : base(session)
        {
        }

        /// <summary>
        /// Like the other six properties, the getter returns null and the setter drops the value.
        /// </summary>
        public string Contacto
        {
            get { return null; }
            set { }
        }

        public string Telefono
        {
            get { return null; }
            set { }
        }

        public string CorreoElectronico
        {
            get { return null; }
            set { }
        }

        public string NumeroProveedor
        {
            get { return null; }
            set { }
        }

        public string CorreoElectronicoCompradorCasual
        {
            get { return null; }
            set { }
        }

        public string NumeroRecibo
        {
            get { return null; }
            set { }
        }

        public string OrdenCompra
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Empty override: no property name gets error information here.
        /// </summary>
        public override void GetPropertyError(string propertyName, DXErrorProvider.ErrorInfo info)
        {
        }

        /// <summary>
        /// Returns null, so no addenda is produced from this record.
        /// </summary>
        internal override IAddenda CalculateAddendum()
        {
            return null;
        }

        /// <summary>
        /// DisableParser and DefineParser return true without checking anything.
        /// </summary>
        internal static bool DisableParser()
        {
            return true;
        }

        internal static bool DefineParser()
        {
            return true;
        }
    }
}
