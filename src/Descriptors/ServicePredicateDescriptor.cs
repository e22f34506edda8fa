/*
 * Holds one detail row: row number, quantity, concept text, unit price and amount, plus a
 * reference to the ModelBroadcasterRole object it belongs to. The Persistent attribute maps the
 * class to the DetalleElektra table. The Elektra reference is paired by association name with the
 * Detalles collection on ModelBroadcasterRole, so setting Elektra is what places a row in that
 * collection. Each property's field name and caption are kept as constants beside it.
 */
using Ralmero.Roles;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DorraTix.ElectronicDocumentLibrary.Addenda;

namespace Ralmero.Descriptors
{
    /// <summary>
    /// Maps the class to the DetalleElektra table, so renaming the class does not change the table
    /// it reads and writes.
    /// </summary>
    [Persistent("DetalleElektra")]
    internal sealed class ServicePredicateDescriptor : global::ElectronicDocumentAddendum.Exporters.CandidateWriter
    {
        internal const string RenglonFieldName = "Renglon";
        internal const string RenglonCaption = "Renglon";
        internal const string CantidadFieldName = "Cantidad";
        internal const string CantidadCaption = "Cantidad";
        internal const string ConceptoFieldName = "Concepto";
        internal const string ConceptoCaption = "Concepto";
        internal const int ConceptoSize = 4000;
        internal const string PrecioUnitarioFieldName = "PrecioUnitario";
        internal const string PrecioUnitarioCaption = "Precio unitario";
        internal const string ImporteFieldName = "Importe";
        internal const string ImporteCaption = "Importe";
        internal const string ElektraFieldName = "Elektra";
        /// <summary>
        /// The properties read and write these backing fields directly, with no checks, so any int,
        /// string or double is accepted, including null, zero or negative values.
        /// </summary>
        private int renglon;
        private int cantidad;
        private string concepto;
        private double precioUnitario;
        private double importe;
        private ModelBroadcasterRole elektra;
        public int Renglon
        {
            get { return renglon; }
            set { renglon = value; }
        }

        public int Cantidad
        {
            get { return cantidad; }
            set { cantidad = value; }
        }

        public string Concepto
        {
            get { return concepto; }
            set { concepto = value; }
        }

        public double PrecioUnitario
        {
            get { return precioUnitario; }
            set { precioUnitario = value; }
        }

        public double Importe
        {
            get { return importe; }
            set { importe = value; }
        }

        /// <summary>
        /// This string must stay identical to the one on ModelBroadcasterRole.Detalles and to its
        /// DetallesAssociation constant. XPO pairs the two ends by this text, and a mismatch leaves
        /// the collection unable to find these rows.
        /// </summary>
        [Association("Elektra-Detalle")]
        [MemberDesignTimeVisibility(false)]
        public ModelBroadcasterRole Elektra
        {
            get { return elektra; }
            set { elektra = value; }
        }

        public override void GetPropertyError(string e, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo f)
        {
        }

        internal override IAddenda CalculateAddendum()
        {
            return null;
        }

        public ServicePredicateDescriptor()
        {
        }

        public ServicePredicateDescriptor(Session e) : base(e)
        {
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so
        /// SearchPool has been called before any row of this type exists.
        /// </summary>
        static ServicePredicateDescriptor()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
