/*
 * Defines an XPO-persisted line item stored in the DetalleBrabevel table, holding quantity,
 * concept, prices, amount, unit, material and product identifiers for one row of a Brabevel
 * addendum. Every property setter goes through SetPropertyValue so XPO tracks the change, and each
 * row links to its parent ExpressionIndexerPage through a named association. GetPropertyError
 * flags nothing and CalculateAddendum returns null, while a static constructor calls
 * MapperBroadcasterRole.SearchPool once before the type is first used.
 */
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Pages;
using Ralmero.Roles;

namespace Ralmero.Descriptors
{
    [Persistent("DetalleBrabevel")]
    internal sealed class BroadcasterPredicateDescriptor : CandidateWriter
    {
        /// <summary>
        /// Name constants spell member names such as PrecioUnitario, while Caption constants hold
        /// display text that can differ, for example Precio unitario with a space or Número de
        /// serie with an accent.
        /// </summary>
        internal const string RenglonName = "Renglon";
        internal const string RenglonCaption = "Renglon";
        internal const string CantidadName = "Cantidad";
        internal const string CantidadCaption = "Cantidad";
        internal const string ConceptoName = "Concepto";
        internal const string ConceptoCaption = "Concepto";
        internal const int ConceptoSize = 4000;
        internal const string PrecioUnitarioName = "PrecioUnitario";
        internal const string PrecioUnitarioCaption = "Precio unitario";
        internal const string ImporteName = "Importe";
        internal const string ImporteCaption = "Importe";
        internal const string UnidadName = "Unidad";
        internal const string UnidadCaption = "Unidad";
        internal const string MaterialName = "Material";
        internal const string MaterialCaption = "Material";
        internal const string NumeroSerieName = "NumeroSerie";
        internal const string NumeroSerieCaption = "Número de serie";
        internal const string NotaRecepcionName = "NotaRecepcion";
        internal const string NotaRecepcionCaption = "Nota de recepción";
        internal const string RenglonNotaRecepcionName = "RenglonNotaRecepcion";
        internal const string RenglonNotaRecepcionCaption = "Renglon nota de recepción";
        public const string ObservacionesName = "Observaciones";
        public const string ObservacionesCaption = "Observaciones";

        /// <summary>
        /// Same word as the suffix of the table name in the Persistent attribute on this class.
        /// </summary>
        internal const string AddendaName = "Brabevel";
        /// <summary>
        /// Backing fields; writes should go through the property setters, because assigning a field
        /// directly skips XPO change notification.
        /// </summary>
        private int renglon;
        private double cantidad;
        private string concepto;
        private double precioUnitario;
        private double importe;
        /// <summary>
        /// Holds the parent record that is exposed as SelectMethod, not through a property of its
        /// own name.
        /// </summary>
        private ExpressionIndexerPage encabezado;
        private string unidad;
        private string material;
        private string numeroSerie;
        private string observaciones;
        private double factorempaque;
        private string ean13;
        private double precioLista;

        /// <summary>
        /// Each setter passes its property name as a literal string to SetPropertyValue, so
        /// renaming a property without updating its string breaks change notification for it.
        /// </summary>
        public int Renglon { get { return this.renglon; } set { SetPropertyValue("Renglon", ref renglon, value); } }

        public double Cantidad { get { return this.cantidad; } set { SetPropertyValue("Cantidad", ref cantidad, value); } }

        public string Concepto { get { return this.concepto; } set { SetPropertyValue("Concepto", ref concepto, value); } }

        public double PrecioUnitario { get { return this.precioUnitario; } set { SetPropertyValue("PrecioUnitario", ref precioUnitario, value); } }

        public double Importe { get { return this.importe; } set { SetPropertyValue("Importe", ref importe, value); } }

        public string Unidad { get { return this.unidad; } set { SetPropertyValue("Unidad", ref unidad, value); } }

        public string Material { get { return this.material; } set { SetPropertyValue("Material", ref material, value); } }

        public string NumeroSerie { get { return this.numeroSerie; } set { SetPropertyValue("NumeroSerie", ref numeroSerie, value); } }

        public string Observaciones { get { return this.observaciones; } set { SetPropertyValue("Observaciones", ref observaciones, value); } }

        public double Factorempaque { get { return this.factorempaque; } set { SetPropertyValue("Factorempaque", ref factorempaque, value); } }

        public string Ean13 { get { return this.ean13; } set { SetPropertyValue("Ean13", ref ean13, value); } }

        public double PrecioLista { get { return this.precioLista; } set { SetPropertyValue("PrecioLista", ref precioLista, value); } }

        /// <summary>
        /// Hidden at design time; the association name must match the one on the
        /// ExpressionIndexerPage collection side, so XPO can pair both ends from this single
        /// reference.
        /// </summary>
        [MemberDesignTimeVisibility(false)]
        [Association(ExpressionIndexerPage.DetallesAssociation)]
        public ExpressionIndexerPage SelectMethod { get => this.encabezado; set => base.SetPropertyValue(nameof(SelectMethod), ref encabezado, value); }

        /// <summary>
        /// Leaves info as passed in, so no field of this row is ever reported as an error.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
        }

        internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum()
        {
            return null;
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member of this type is
        /// used.
        /// </summary>
        static BroadcasterPredicateDescriptor() { MapperBroadcasterRole.SearchPool(); }

        public BroadcasterPredicateDescriptor( ) { }

        /// <summary>
        /// Binds the row to the given XPO session, which is then used to load and save it.
        /// </summary>
        public BroadcasterPredicateDescriptor(Session session) : base(session) { }

        /// <summary>
        /// Both checks return true unconditionally, whatever the state of the data.
        /// </summary>
        internal static bool AssetParser() { return true; }
        internal static bool CreateParser() { return true; }
    }
}
