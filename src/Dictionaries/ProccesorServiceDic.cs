/*
 * Maps one line-item record onto the "DetalleHeb" table through XPO. Each public property keeps
 * its value in a private field and writes it through SetPropertyValue, passing the matching name
 * constant, so the session sees the change under that name. The Addendum reference ties each row
 * to one TaskReg owner through the "Heb-Detalle" association. The constants hold property names,
 * display captions and two length figures, and the two overridden members do no work.
 */
using ElectronicDocumentAddendum.Exporters;
using Ralmero.Roles;
using ElectronicDocumentAddendum.Readers;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using System.Xml.Serialization;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Utils;

namespace Ralmero.Dictionaries
{
    /// <summary>
    /// The Persistent attribute stores rows in "DetalleHeb" instead of a table named after the
    /// class.
    /// </summary>
    [Persistent("DetalleHeb")]
    internal sealed class ProccesorServiceDic : CandidateWriter
    {
        /// <summary>
        /// The Property constants are the names passed to SetPropertyValue, so renaming one changes
        /// the name reported for that property's changes. The Caption strings are display text and
        /// are not read in this class.
        /// </summary>
        internal const string FactorempaqueProperty = "Factorempaque";
        internal const string FactorempaqueCaption = "FactorEmpaque";
        internal const string UnidadProperty = "Unidad";
        internal const string UnidadCaption = "Unidad";
        internal const string CantidadProperty = "Cantidad";
        internal const string CantidadCaption = "Cantidad";
        internal const string ConceptoProperty = "Concepto";
        internal const string ConceptoCaption = "Concepto";
        /// <summary>
        /// Length figures for Concepto (500) and Ean13 (13); no setter here checks values against
        /// them.
        /// </summary>
        internal const int ConceptoSize = 500;
        internal const string PrecioUnitarioProperty = "PrecioUnitario";
        internal const string PrecioUnitarioCaption = "Precio unitario";
        internal const string Ean13Property = "Ean13";
        internal const string Ean13Caption = "Ean13";
        internal const int Ean13Size = 13;
        internal const string CodigoProperty = "Codigo";
        internal const string CodigoCaption = "Codigo";
        internal const string SubTotalProperty = "SubTotal";
        internal const string SubTotalCaption = "SubTotal";
        internal const string PrecioListaProperty = "PrecioLista";
        internal const string PrecioListaCaption = "Precio de lista";
        internal const string AddendumName = "Heb";
        private double cantidad;
        private string concepto;
        private double precioUnitario;
        private string unidad;
        private int factorempaque;
        private string ean13;
        private string codigo;
        private double subTotal;
        private double precioLista;
        private TaskReg addendum;

        /// <summary>
        /// Creates the object without passing a Session to the base; the second constructor is the
        /// one that binds it to a session.
        /// </summary>
        public ProccesorServiceDic()
        {
        }

        public ProccesorServiceDic(Session session) : base(session)
        {
        }

        public double Cantidad
        {
            get { return cantidad; }
            set { SetPropertyValue(CantidadProperty, ref cantidad, value); }
        }

        public string Concepto
        {
            get { return concepto; }
            set { SetPropertyValue(ConceptoProperty, ref concepto, value); }
        }

        public double PrecioUnitario
        {
            get { return precioUnitario; }
            set { SetPropertyValue(PrecioUnitarioProperty, ref precioUnitario, value); }
        }

        public string Unidad
        {
            get { return unidad; }
            set { SetPropertyValue(UnidadProperty, ref unidad, value); }
        }

        public int Factorempaque
        {
            get { return factorempaque; }
            set { SetPropertyValue(FactorempaqueProperty, ref factorempaque, value); }
        }

        public string Ean13
        {
            get { return ean13; }
            set { SetPropertyValue(Ean13Property, ref ean13, value); }
        }

        public string Codigo
        {
            get { return codigo; }
            set { SetPropertyValue(CodigoProperty, ref codigo, value); }
        }

        /// <summary>
        /// SubTotal keeps whatever value is assigned. For example, Cantidad 3 with PrecioUnitario
        /// 10 does not set it to 30 here.
        /// </summary>
        public double SubTotal
        {
            get { return subTotal; }
            set { SetPropertyValue(SubTotalProperty, ref subTotal, value); }
        }

        public double PrecioLista
        {
            get { return precioLista; }
            set { SetPropertyValue(PrecioListaProperty, ref precioLista, value); }
        }

        /// <summary>
        /// Hidden from design-time member lists. The association name has to match the one used on
        /// the TaskReg end for XPO to pair the two sides.
        /// </summary>
        [MemberDesignTimeVisibility(false)]

        [Association("Heb-Detalle")]
        public TaskReg Addendum
        {
            get { return addendum; }
            // nameof(Addendum) yields "Addendum", the same name the other setters get from their
            // constants.
            set { SetPropertyValue(nameof(Addendum), ref addendum, value); }
        }

        /// <summary>
        /// Reports no error for any property and leaves the ErrorInfo it receives unchanged.
        /// </summary>
        public override void GetPropertyError(string e, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo f)
        {
        }
        #region Methods

        /// <summary>
        /// Builds no addenda object, so any caller gets null back.
        /// </summary>
        internal override IAddenda CalculateAddendum()
        {
            return null;
        }

        #endregion Methods
    }
}
