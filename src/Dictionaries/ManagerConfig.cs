/*
 * Holds one detail row for the DetalleAxaAutos table: row number, quantity, concept text, unit
 * price and amount, plus a reference to a TestsConfig owner. It has the same layout as
 * ServicePredicateDescriptor, but its data properties and both constructors are internal. Its
 * association is named AxxaAutos-Detalle, so these rows never join the Elektra-Detalle collection
 * on ModelBroadcasterRole.
 */
using Ralmero.Roles;
using ElectronicDocumentAddendum.Services;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DorraTix.ElectronicDocumentLibrary.Addenda;

namespace Ralmero.Dictionaries
{
    /// <summary>
    /// The table name differs from the class name, so renaming the class keeps the mapping to
    /// DetalleAxaAutos.
    /// </summary>
    [Persistent("DetalleAxaAutos")]
    internal sealed class ManagerConfig : global::ElectronicDocumentAddendum.Exporters.CandidateWriter
    {
        internal const string RenglonFieldName = "Renglon";
        internal const string RenglonCaption = "Renglon";
        internal const string CantidadFieldName = "Cantidad";
        internal const string CantidadCaption = "Cantidad";
        internal const string ConceptoFieldName = "Concepto";
        internal const string ConceptoCaption = "Concepto";
        internal const string PrecioUnitarioFieldName = "PrecioUnitario";
        internal const string PrecioUnitarioCaption = "Precio unitario";
        internal const string ImporteFieldName = "Importe";
        internal const string ImporteCaption = "Importe";
        internal const string AutosFieldName = "Autos";
        /// <summary>
        /// The trailing underscore keeps each backing field distinct from the property of the same
        /// name. The accessors copy values straight through with no checks.
        /// </summary>
        private int Renglon_;
        private int Cantidad_;
        private string Concepto_;
        private double PrecioUnitario_;
        private double Importe_;
        private TestsConfig Autos_;
        internal int Renglon
        {
            get { return Renglon_; }
            set { Renglon_ = value; }
        }

        internal int Cantidad
        {
            get { return Cantidad_; }
            set { Cantidad_ = value; }
        }

        internal string Concepto
        {
            get { return Concepto_; }
            set { Concepto_ = value; }
        }

        internal double PrecioUnitario
        {
            get { return PrecioUnitario_; }
            set { PrecioUnitario_ = value; }
        }

        internal double Importe
        {
            get { return Importe_; }
            set { Importe_ = value; }
        }

        /// <summary>
        /// XPO links this reference to the owner's collection by this exact string, spelled
        /// AxxaAutos, so the matching association on TestsConfig has to carry the same text.
        /// </summary>
        [Association("AxxaAutos-Detalle")]
        [MemberDesignTimeVisibility(false)]
        public TestsConfig Autos
        {
            get { return Autos_; }
            set { Autos_ = value; }
        }

        public override void GetPropertyError(string e, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo f)
        {
        }

        internal override IAddenda CalculateAddendum()
        {
            return null;
        }

        internal ManagerConfig()
        {
        }

        internal ManagerConfig(Session e) : base(e)
        {
        }

        /// <summary>
        /// Calls SearchPool once, before the type is first used, just as the other two types here
        /// do.
        /// </summary>
        static ManagerConfig()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
