/*
 * Maps one line item (Detalle) of the Nordaza addendum to the table NordazaDetalle through XPO,
 * owned by NordazaAddendum through the "Nordaza-Detalle" association. A line carries an article
 * code, description, unit, quantity, price, amount and SKU. Its constants give each field's name,
 * caption and, for text fields, a length limit. It overrides validation, addendum calculation and
 * AddToDocument, but it keeps the base AfterConstruction and Initialize, unlike NordazaTraslado.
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
    [Persistent ( "NordazaDetalle" )]
    internal sealed class NordazaDetalle : CandidateWriter {
        /// <summary>
        /// Calls SearchPool once, before the type is first used, as the other Nordaza classes do.
        /// </summary>
        static NordazaDetalle ( ) { MapperBroadcasterRole.SearchPool ( ); }
        internal double Cantidad { [MethodImpl ( MethodImplOptions.NoInlining )] get { return 0; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        internal string CodigoArticulo { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        internal string Descripcion { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        internal string Unidad { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        internal double Precio { [MethodImpl ( MethodImplOptions.NoInlining )] get { return 0; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        internal double Importe { [MethodImpl ( MethodImplOptions.NoInlining )] get { return 0; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        internal string Sku { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        /// <summary>
        /// Child end of the link whose parent end is NordazaAddendum.Detalles. XPO matches the two
        /// ends by this exact string, which NordazaAddendum also keeps as DetalleAssociation. The
        /// property is hidden from designers.
        /// </summary>
        [MemberDesignTimeVisibility ( false )]
        [Association ( "Nordaza-Detalle" )]
        public NordazaAddendum Nordaza { [MethodImpl ( MethodImplOptions.NoInlining )] get { return null; } [MethodImpl ( MethodImplOptions.NoInlining )] set { } }

        [MethodImpl ( MethodImplOptions.NoInlining )]
        public override void GetPropertyError ( string propertyName , ErrorInfo info ) { }

        /// <summary>
        /// Builds this line's IAddenda part for the addendum output.
        /// </summary>
        [MethodImpl ( MethodImplOptions.NoInlining )]
        internal override IAddenda CalculateAddendum ( ) {
            return default;
        }

        /// <summary>
        /// The index argument is the position of this line within the document.
        /// </summary>
        [MethodImpl ( MethodImplOptions.NoInlining )]
        internal void AddToDocument ( ElectronicDocument document , int index ) { }

        [MethodImpl ( MethodImplOptions.NoInlining )]
        internal NordazaDetalle ( ) { }
        /// <summary>
        /// Constructor used when XPO creates or loads a line in a specific Session.
        /// </summary>
        [MethodImpl ( MethodImplOptions.NoInlining )]
        internal NordazaDetalle ( Session session ) : base(session) { }
        /// <summary>
        /// Text limits: article code 14, description 35, unit 3 and SKU 35 characters. Captions
        /// carry Spanish accents, so they differ from the plain Name strings, for example "Código"
        /// against "CodigoArticulo".
        /// </summary>
        internal const  string CodigoArticuloName = "CodigoArticulo";
        internal const  string CodigoArticuloCaption = "Código";
        internal const  int    CodigoArticuloSize = 14;

        internal const  string DescripcionName = "Descripcion";
        internal const  string DescripcionCaption = "Descripción";
        internal const  int    DescripcionSize = 35;

        internal const  string UnidadName = "Unidad";
        internal const  string UnidadCaption = "Unidad";
        internal const  int    UnidadSize = 3;

        /// <summary>
        /// Numeric fields (quantity, price, amount) have name and caption constants but no size.
        /// </summary>
        internal const  string CantidadName = "Cantidad";
        internal const  string CantidadCaption = "Cantidad";
        internal const  string PrecioName = "Precio";
        internal const  string PrecioCaption = "Precio";
        internal const  string ImporteName = "Importe";
        internal const  string ImporteCaption = "Importe";
        internal const  string SkuName = "Sku";
        internal const  string SkuCaption = "SKU";
        internal const  int    SkuSize = 35;

        /// <summary>
        /// Matches the name of the Nordaza back-reference property.
        /// </summary>
        internal const  string NordazaName = "Nordaza";

        /// <summary>
        /// Only this row type keeps an integer index field; the other two row types do not.
        /// </summary>
        private         int    _index;
        private         string _codigoArticulo;
        private         string _descripcion;
        private         string _unidad;
        private double _cantidad;
        private double _precio;

        private double _importe;

        private string _sku;

        private NordazaAddendum _nordaza;

        /// <summary>
        /// Both checks return true with no condition.
        /// </summary>
        [MethodImpl ( MethodImplOptions.NoInlining )]
        internal static bool IsAvailable ( ) => true;
        [MethodImpl ( MethodImplOptions.NoInlining )]
        internal static bool IsEnabled ( ) => true;
    }
}
