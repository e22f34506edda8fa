/*
 * Declares a non-persistent addenda record derived from CandidateWriter with ten generic text
 * properties, Campo1 through Campo10. Ten nameof constants name those properties, and a separate
 * block of ten Spanish captions follows them in the same order. The code never links a caption to
 * a property, so their matching depends only on order. The getters return null, the setters
 * discard their input, the error override is empty and CalculateAddendum returns null.
 */
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DXErrorProvider = DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Exporters;
using DorraTix.Base;

namespace ElectronicDocumentAddendum.Resolver
{
    /// <summary>
    /// NonPersistent keeps XPO from creating a table for this class.
    /// </summary>
    [NonPersistent]
    internal sealed class CustomerReaderResolver : CandidateWriter
    {
        /// <summary>
        /// Ten nameof constants, one per Campo property, in ascending numeric order.
        /// </summary>
        internal const string m_ExceptionRecord = nameof(Campo1);
        internal const string _MapperRecord     = nameof(Campo2);
        internal const string m_TaskRecord      = nameof(Campo3);
        internal const string m_CustomerRecord  = nameof(Campo4);
        internal const string _IssuerRecord     = nameof(Campo5);
        internal const string m_ResolverRecord  = nameof(Campo6);
        internal const string m_DefinitionRecord  = nameof(Campo7);
        internal const string m_ServerRecord    = nameof(Campo8);
        internal const string wrapperRecord     = nameof(Campo9);
        internal const string m_TagRecord       = nameof(Campo10);
        /// <summary>
        /// Ten caption strings in the same sequence as the nameof constants above. Inserting or
        /// reordering one block without the other breaks any correspondence that relies on
        /// position.
        /// </summary>
        internal const string m_CodeRecord      = "Número de contrato";
        internal const string _UtilsRecord      = "Número de pedido";
        internal const string _StubRecord       = "Número de entrada de mercancía";
        internal const string refRecord       = "Año de creación del pedido";
        internal const string productRecord       = "Número de acreedor";
        internal const string m_SingletonRecord       = "Número del centro gestor";
        internal const string m_ListRecord       = "Número de división";
        internal const string importerRecord       = "Posición presupuestaria";
        internal const string mockRecord       = "Posición de Registro SAP";
        internal const string m_PoolRecord       = "Entrada de marcancias COPADE";
        /// <summary>
        /// One private string field for each of the ten Campo properties.
        /// </summary>
        private string observerRecord;
        private string helperRecord;
        private string m_ParamRecord;
        private string _ManagerRecord;
        private string _InstanceRecord;
        private string _CreatorRecord;
        private string m_CallbackRecord;
        private string _SerializerRecord;
        private string listenerRecord;
        private string m_SchemaRecord;

        /// <summary>
        /// Parameterless constructor; the Session overload forwards the session to CandidateWriter.
        /// </summary>
        public CustomerReaderResolver()
        {
        }

        public CustomerReaderResolver(Session session) : base(session)
        {
        }

        /// <summary>
        /// All ten Campo properties behave alike: the getter returns null and the setter ignores
        /// the value assigned.
        /// </summary>
        public string Campo1
        {
            get { return null; }
            set { }
        }

        public string Campo2
        {
            get { return null; }
            set { }
        }

        public string Campo3
        {
            get { return null; }
            set { }
        }

        public string Campo4
        {
            get { return null; }
            set { }
        }

        public string Campo5
        {
            get { return null; }
            set { }
        }

        public string Campo6
        {
            get { return null; }
            set { }
        }

        public string Campo7
        {
            get { return null; }
            set { }
        }

        public string Campo8
        {
            get { return null; }
            set { }
        }

        public string Campo9
        {
            get { return null; }
            set { }
        }

        public string Campo10
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Empty override, so no error information is set for any property name.
        /// </summary>
        public override void GetPropertyError(string propertyName, DXErrorProvider.ErrorInfo info)
        {
        }

        /// <summary>
        /// Returns null, giving callers no IAddenda from this record.
        /// </summary>
        internal override IAddenda CalculateAddendum()
        {
            return null;
        }

        /// <summary>
        /// ExcludeParser and InitParser take no input and return true unconditionally.
        /// </summary>
        internal static bool ExcludeParser()
        {
            return true;
        }

        internal static bool InitParser()
        {
            return true;
        }
    }
}
