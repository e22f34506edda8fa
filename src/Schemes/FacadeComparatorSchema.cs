/*
 * Declares a persisted row, stored in table ZenveLiaTraslado, that carries a type text, a rate and
 * an amount, and links to one BridgeComparatorWriter through the "ZenveLia-Traslado" association.
 * Paired constants name each attribute and its caption. Initialize and PushProduct receive the
 * ElectronicDocument being built, with PushProduct also taking an index, and CalculateAddendum
 * returns an IAddenda. The static constructor calls MapperBroadcasterRole.SearchPool before first
 * use.
 */
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DXErrorProvider = DevExpress.XtraEditors.DXErrorProvider;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Writers;
using Ralmero.Lists;
using DorraTix.ElectronicDocumentLibrary.Document;
using Ralmero.Roles;

namespace ElectronicDocumentAddendum.Schemes {
    [Persistent("ZenveLiaTraslado")]
    internal sealed class FacadeComparatorSchema : CandidateWriter {
        private string tipo;
        internal const string m_PoolRef = "Tipo";
        internal const string m_ObserverRef = "Tipo";
        private double tasa;
        internal const int _HelperRef = 15;
        internal const string _ParamRef = "Tasa";
        internal const string _ManagerRef = "Tasa";
        private double importe;
        internal const string m_InstanceRef = "Importe";
        internal const string creatorRef = "Importe";
        private BridgeComparatorWriter changeProduct;
        internal const string _CallbackRef = "Mabe";
        internal string Tipo { get { return null; } set { } }
        internal double Tasa { get { return 0; } set { } }
        internal double Importe { get { return 0; } set { } }
        /// <summary>
        /// This is the single-object end of "ZenveLia-Traslado" and is hidden at design time; the
        /// collection end must use the same association string.
        /// </summary>
        [MemberDesignTimeVisibility(false)]
        [Association("ZenveLia-Traslado")]
        public BridgeComparatorWriter ChangeProduct { get { return null; } set { } }
        public override void GetPropertyError(string propertyName, DXErrorProvider.ErrorInfo info) {}
        /// <summary>
        /// XPO calls AfterConstruction only for newly created objects, not for rows loaded from the
        /// database; this override assigns no starting values.
        /// </summary>
        public override void AfterConstruction() {  }
        internal override IAddenda CalculateAddendum() { return null; }
        internal void PushProduct(ElectronicDocument document, int index) {  }
        internal override void Initialize(ElectronicDocument document) { }
        /// <summary>
        /// Both constructors are internal, so only this assembly can create these rows directly.
        /// </summary>
        internal FacadeComparatorSchema() { }
        internal FacadeComparatorSchema(Session session)
        : base(session) { }
        internal static bool CompareVisitor() { return true; }
        internal static bool FindVisitor() { return true; }
        
        static FacadeComparatorSchema() {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
