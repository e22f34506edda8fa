/*
 * Declares the persisted concept row, stored in table ConceptoIxrilia, with a description, a
 * container guide text and a reference back to its owning InitializerServiceDic. The Ixrilia
 * property is the single-object end of the "Ixrilia-Concepto" association, whose collection end is
 * InitializerServiceDic.Conceptos. As with that type, the static constructor calls
 * MapperBroadcasterRole.SearchPool before first use.
 */
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DXErrorProvider = DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Exporters;
using Ralmero.Dictionaries;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Addenda;

namespace Ralmero.Lists {
    [Persistent("ConceptoIxrilia")]
    internal sealed class MappingRef : CandidateWriter {
        public const string m_InvocationRef = "Descripcion";
        public const string objectRef = "Descripción";
        public const string _WatcherRef = "GuiaContenedor";
        public const string _RegistryRef = "Guía contenedor";
        public const int m_AttrRef = 12;
        /// <summary>
        /// Holds the name of the Ixrilia property below.
        /// </summary>
        internal const string _AdvisorRef = "Ixrilia";
        private string descripcion;
        private string guiaContenedor;
        private InitializerServiceDic ixrilia;
        public string Descripcion { get { return null; } set { } }
        public string GuiaContenedor { get { return null; } set { } }
        /// <summary>
        /// MemberDesignTimeVisibility(false) hides this member from design-time tooling; the
        /// association string must equal the one on Conceptos.
        /// </summary>
        [Association("Ixrilia-Concepto")]
        [MemberDesignTimeVisibility(false)]
        public InitializerServiceDic Ixrilia { get { return null; } set { } }
        public override void GetPropertyError(string propertyName, DXErrorProvider.ErrorInfo info) {}
        internal override IAddenda CalculateAddendum() { return null; }
        public MappingRef() { }
        public MappingRef(Session session)
        : base(session) { }
        internal static bool AssetVisitor() { return true; }
        internal static bool CreateVisitor() { return true; }
        
        static MappingRef() {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
