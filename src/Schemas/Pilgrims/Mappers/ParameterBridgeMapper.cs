/*
 * Declares the child record of BoletasAssociation: each instance holds one short text, a code and
 * a flag, and belongs to one ParamsAuthenticationAttribute through Detalle. Its three stored
 * members go through XPO change tracking, and Values exposes Texto under a second name without a
 * column of its own.
 */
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

        string _Texto;
        ParamsAuthenticationAttribute _Detalle;
        string _Code;
        bool _State;

        /// <summary>
        /// SetPropertyValue writes the backing field and raises XPO's change notification, which
        /// marks the object modified so the session saves it; Code and State follow the same
        /// pattern.
        /// </summary>
        public string Texto { get => _Texto; set => SetPropertyValue(nameof(Texto), ref _Texto, value); }

        public string Code { get => _Code; set => SetPropertyValue(nameof(Code), ref _Code, value); }

        public bool State { get => _State; set => SetPropertyValue(nameof(State), ref _State, value); }

        /// <summary>
        /// NonPersistent keeps Values out of the table; setting it goes through Texto, so change
        /// tracking still happens.
        /// </summary>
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

        /// <summary>
        /// Runs once before first use of the type, like the static constructors of the other two
        /// classes.
        /// </summary>
        static ParameterBridgeMapper() => MapperBroadcasterRole.SearchPool();
    }
}
