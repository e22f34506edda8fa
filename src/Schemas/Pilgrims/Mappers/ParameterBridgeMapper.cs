using DevExpress.Xpo;
using ElectronicDocumentAddendum.Attributes;
using ElectronicDocumentAddendum.Exporters;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Addenda;

namespace ElectronicDocumentAddendum.Mappers
{
    [Persistent("BoletaPilgrims")]
    internal sealed class ParameterBridgeMapper : CandidateWriter
    {
        public const string TextoProperty = "Texto";
        public const string TextoCaption = "Boleta";
        public const int TextoLength = 10;
        internal const string AddendaName = "Pilgrims";

        string procTask;
        ParamsAuthenticationAttribute _TemplateCustomer;
        string m_CodeTask;
        bool m_StateTask;

        public string Texto { get => procTask; set => SetPropertyValue(nameof(Texto), ref procTask, value); }

        public string Code { get => m_CodeTask; set => SetPropertyValue(nameof(Code), ref m_CodeTask, value); }

        public bool State { get => m_StateTask; set => SetPropertyValue(nameof(State), ref m_StateTask, value); }

        [NonPersistent]
        public string Values { get => Texto; set => Texto = value; }

        [Association(ParamsAuthenticationAttribute.BoletasAssociation), MemberDesignTimeVisibility(false)]
        public ParamsAuthenticationAttribute Detalle { get => null; set { } }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Quitar el parámetro no utilizado", Justification = "<pendiente>")]
        public override void GetPropertyError(string info, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo status)
        {

        }

        #region Behavior

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Quitar el parámetro no utilizado", Justification = "<pendiente>")]
        internal override IAddenda CalculateAddendum()
        {
            return null;
        }

        #endregion

        #region Constructor

        public ParameterBridgeMapper() { }

        public ParameterBridgeMapper(Session session) : base(session) { }

        #endregion

        internal static bool WriteCollection() => true;

        internal static bool PostCollection() => true;

        static ParameterBridgeMapper() => MapperBroadcasterRole.SearchPool();
    }
}
