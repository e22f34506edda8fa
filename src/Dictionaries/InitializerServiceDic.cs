/*
 * Declares a persisted XPO record type, derived from CandidateWriter, holding five text attributes
 * and a one-to-many link to MappingRef rows through the "Ixrilia-Concepto" association. Paired
 * string constants give each attribute's member name and its display caption, some followed by an
 * int, so callers can refer to members without literals. The static constructor calls
 * MapperBroadcasterRole.SearchPool once, before the type is first used.
 */
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DXErrorProvider = DevExpress.XtraEditors.DXErrorProvider;
using Ralmero.Lists;
using Ralmero.Roles;
using ElectronicDocumentAddendum.Exporters;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace Ralmero.Dictionaries {
    /// <summary>
    /// There is no Persistent attribute here, so XPO picks this type's table name by its own
    /// default rule.
    /// </summary>
    internal sealed class InitializerServiceDic : CandidateWriter {
        /// <summary>
        /// In each pair the first constant matches a property name and the second its shown label,
        /// as m_DatabaseRef carries the accented "Guía contenedor" for GuiaContenedor; because they
        /// are const, reads are inlined at the call site and do not run the static constructor.
        /// </summary>
        public const string _TestsRef = "Referencia";
        public const string m_ParamsRef = "Referencia";
        public const int m_ErrorRef = 7;
        public const int requestRef = 10;
        public const string m_ContextRef = "Pedimento";
        public const string _FieldRef = "Pedimento";
        public const int _PolicyRef = 7;
        public const string _RulesRef = "Patente";
        public const string m_SetterRef = "Patente";
        public const int eventRef = 4;
        public const string _QueueRef = "GuiaContenedor";
        public const string m_DatabaseRef = "Guía contenedor";
        public const int connectionRef = 12;
        public const string m_PrinterRef = "Aduana";
        public const string _MerchantRef = "Aduana";
        public const int m_ClassRef = 30;
        /// <summary>
        /// _AnnotationRef names the Conceptos collection, and baseRef repeats the association
        /// string used both here and on MappingRef.Ixrilia; XPO pairs the two ends only when the
        /// strings match.
        /// </summary>
        internal const string _AnnotationRef = "Conceptos";
        internal const string baseRef = "Ixrilia-Concepto";
        private string referencia;
        private string pedimento;
        private string patente;
        private string guiaContenedor;
        private string aduana;
        /// <summary>
        /// Atributo 'Referencia'
        /// </summary>
        public string Referencia { get { return null; } set { } }
        /// <summary>
        /// Atributo 'Pedimento'
        /// </summary>
        public string Pedimento { get { return null; } set { } }
        /// <summary>
        /// Atributo 'Patente'
        /// </summary>
        public string Patente { get { return null; } set { } }
        /// <summary>
        /// Atributo 'GuiaContenedor'
        /// </summary>
        public string GuiaContenedor { get { return null; } set { } }
        /// <summary>
        /// Atributo 'Aduana'
        /// </summary>
        public string Aduana { get { return null; } set { } }
        /// <summary>
        /// Conceptos relacionados a Ixrilia
        /// </summary>
        [Association("Ixrilia-Concepto")]
        public XPCollection<MappingRef> Conceptos {
            // The collection has no setter, so a concept is added or removed by setting
            // MappingRef.Ixrilia on that row.
            get { return null; }
        }

        /// <summary>
        /// Overrides the base per-property error hook and leaves info as it was passed, so no
        /// property reports an error.
        /// </summary>
        public override void GetPropertyError(string propertyName, DXErrorProvider.ErrorInfo info) {}
        internal override IAddenda CalculateAddendum() { return null; }
        internal override void Initialize(ElectronicDocument document) { }
        public InitializerServiceDic() { }
        /// <summary>
        /// Passes the session to the base class so the object is tracked by that XPO session; XPO
        /// uses this form when loading rows.
        /// </summary>
        public InitializerServiceDic(Session session)
        : base(session) { }
        /// <summary>
        /// Both static checks return true unconditionally.
        /// </summary>
        internal static bool PatchVisitor() { return true; }
        internal static bool LogoutVisitor() { return true; }
        
        /// <summary>
        /// Runs once per AppDomain, before the first instance is created or any non-const static
        /// member is used.
        /// </summary>
        static InitializerServiceDic() {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
