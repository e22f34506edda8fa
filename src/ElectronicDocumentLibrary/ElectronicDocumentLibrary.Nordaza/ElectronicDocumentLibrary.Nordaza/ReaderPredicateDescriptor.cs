/*
 * Maps one Retencion row of the Nordaza addendum to the table NordazaRetencion through XPO, as a
 * child of NordazaAddendum under the "Nordaza-Retencion" association. It mirrors NordazaTraslado
 * but has no rate, only a type and an amount. It also keeps the base Initialize instead of
 * overriding it.
 */
#region

using System.Runtime.CompilerServices;
using Ralmero.Dictionaries;
using Ralmero.Roles;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;

#endregion

namespace Ralmero.Descriptors {
    [Persistent ( "NordazaRetencion" )]
    internal sealed class NordazaRetencion : CandidateWriter {
        /// <summary>
        /// Static constructor runs SearchPool once, before any instance or static member of this
        /// type is used.
        /// </summary>
        static NordazaRetencion ( ) { MapperBroadcasterRole.SearchPool ( ); }
        internal string Tipo { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        internal double Importe { [MethodImpl ( MethodImplOptions.NoInlining )] get { return 0; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        /// <summary>
        /// Pairs with NordazaAddendum.Retenciones through the same association string, which both
        /// ends must share exactly. The property is hidden from designers.
        /// </summary>
        [Association ( "Nordaza-Retencion" )]
        [MemberDesignTimeVisibility ( false )]
        public NordazaAddendum Nordaza { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        [MethodImpl ( MethodImplOptions.NoInlining )]
        public override void GetPropertyError ( string propertyName , ErrorInfo info ) { }

        [MethodImpl ( MethodImplOptions.NoInlining )]
        public override void AfterConstruction ( ) { }

        [MethodImpl ( MethodImplOptions.NoInlining )]
        internal override IAddenda CalculateAddendum ( ) {
            return default;
        }

        /// <summary>
        /// Places this row into the document at the given index.
        /// </summary>
        [MethodImpl ( MethodImplOptions.NoInlining )]
        internal void AddToDocument ( ElectronicDocument document , int index ) { }

        [MethodImpl ( MethodImplOptions.NoInlining )]
        internal NordazaRetencion ( ) { }
        /// <summary>
        /// Session-bound constructor XPO needs in order to load or create rows in that session.
        /// </summary>
        [MethodImpl ( MethodImplOptions.NoInlining )]
        internal NordazaRetencion ( Session session ) : base(session) { }
        /// <summary>
        /// Tipo allows up to 15 characters, the same limit as in NordazaTraslado.
        /// </summary>
        internal const  string TipoName = "Tipo";
        internal const  string TipoCaption = "Tipo";
        internal const  int    TipoSize = 15;

        internal const  string ImporteName = "Importe";
        internal const  string ImporteCaption = "Importe";
        /// <summary>
        /// Owner name differs from the one in NordazaTraslado.
        /// </summary>
        internal const  string OwnerName = "ZenveLia";

        private         string _tipo;
        private double _importe;

        private NordazaAddendum _nordaza;

        /// <summary>
        /// Both availability checks return true unconditionally.
        /// </summary>
        [MethodImpl ( MethodImplOptions.NoInlining )]
        internal static bool IsAvailable ( ) => true;
        [MethodImpl ( MethodImplOptions.NoInlining )]
        internal static bool IsEnabled ( ) => true;
    }
}
