/*
 * A persisted detail row for the "Fuller" addendum, holding one line's number, internal and
 * external codes, quantity, unit price, gross and net totals, and reception number and date. Each
 * setter passes its matching name constant to SetPropertyValue, so change notifications use the
 * same names that GetPropertyError compares against. GetPropertyError validates one requested
 * property at a time and hands failures to SetMissingValueError, which chooses the message from
 * the property's type. Each row links to a parent InterpreterProducerFactory through its detail
 * association.
 */
using DevExpress.Xpo;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using ElectronicDocumentAddendum.Factories;
using System;
using DevExpress.XtraEditors;
using DorraTix.ElectronicDocumentLibrary.Addenda.Fuller.v410;
using ElectronicDocumentAddendum.Exporters;

namespace ElectronicDocumentAddendum.Pages
{
    [Persistent("DetalleFuller")]
    internal sealed class FactoryIndexerPage : CandidateWriter
    {
        /// <summary>
        /// Each Name constant must equal its property's name, because SetMissingValueError looks
        /// the property up by this string through reflection. A mismatch would make GetProperty
        /// return null and throw there. Caption constants only fill the error message.
        /// </summary>
        internal const string NumeroLineaName = "NumeroLinea";
        internal const string NumeroLineaCaption = "No";
        internal const string CodigoInternoName = "CodigoInterno";
        internal const string CodigoInternoCaption = "Código interno";
        internal const string CodigoExternoName = "CodigoExterno";
        internal const string CodigoExternoCaption = "Código externo";
        internal const string CantidadName = "Cantidad";
        internal const string CantidadCaption = "Cantidad";
        internal const string PrecioUnitarioName = "PrecioUnitario";
        internal const string PrecioUnitarioCaption = "Precio unitario";
        internal const string TotalBrutoName = "TotalBruto";
        internal const string TotalBrutoCaption = "Total bruto";
        internal const string TotalName = "Total";
        internal const string TotalCaption = "Total";
        internal const string NumeroRecepcionName = "NumeroRecepcion";
        internal const string NumeroRecepcionCaption = "Número de recepcion";
        internal const string FechaRecepcionName = "FechaRecepcion";
        internal const string FechaRecepcionCaption = "Fecha de recepción";
        internal const string AddendaName = "Fuller";

        private int numeroLinea;
        private string codigoInterno;
        private string codigoExterno;
        private double cantidad;
        private double precioUnitario;
        private double totalBruto;
        private double total;
        private string numeroRecepcion;
        private DateTime fechaRecepcion;
        private InterpreterProducerFactory readExporter;

        /// <summary>
        /// Runs SearchPool once, before this type is first constructed or one of its non-constant
        /// static members is used.
        /// </summary>
        static FactoryIndexerPage()
        {
            Ralmero.Roles.MapperBroadcasterRole.SearchPool();
        }

        /// <summary>
        /// Routing every setter through SetPropertyValue with the shared constant keeps
        /// notifications and validation keyed to the same property name.
        /// </summary>
        public int NumeroLinea { get => numeroLinea; set => SetPropertyValue(NumeroLineaName, ref numeroLinea, value); }
        public string CodigoInterno { get => codigoInterno; set => SetPropertyValue(CodigoInternoName, ref codigoInterno, value); }
        public string CodigoExterno { get => codigoExterno; set => SetPropertyValue(CodigoExternoName, ref codigoExterno, value); }
        public double Cantidad { get => cantidad; set => SetPropertyValue(CantidadName, ref cantidad, value); }
        public double PrecioUnitario { get => precioUnitario; set => SetPropertyValue(PrecioUnitarioName, ref precioUnitario, value); }
        public double TotalBruto { get => totalBruto; set => SetPropertyValue(TotalBrutoName, ref totalBruto, value); }
        public double Total { get => total; set => SetPropertyValue(TotalName, ref total, value); }
        public string NumeroRecepcion { get => numeroRecepcion; set => SetPropertyValue(NumeroRecepcionName, ref numeroRecepcion, value); }
        public DateTime FechaRecepcion { get => fechaRecepcion; set => SetPropertyValue(FechaRecepcionName, ref fechaRecepcion, value); }

        /// <summary>
        /// The association name has to match the parent's side of the relation. The property is
        /// hidden from designers.
        /// </summary>
        [ Association(InterpreterProducerFactory.DetallesAssociation)]
        [MemberDesignTimeVisibility(false)]
        public InterpreterProducerFactory ReadExporter { get => readExporter; set => SetPropertyValue(nameof(ReadExporter), ref readExporter, value); }

        /// <summary>
        /// Builds a new, empty Addenda on each call.
        /// </summary>
        internal override IAddenda CalculateAddendum() => new Addenda();

        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // The branches are exclusive, so at most one check runs, and only for the property
            // asked about. Numbers must be strictly positive, so zero fails: Cantidad = 0 is
            // reported, while Cantidad = 0.5 passes. A reception date still at default(DateTime)
            // counts as unset. An unknown property name, or a valid value, resets the error type
            // to None.
            if (propertyName == NumeroLineaName && NumeroLinea <= 0) SetMissingValueError(propertyName, NumeroLineaCaption, info);
            else if (propertyName == CodigoInternoName && string.IsNullOrEmpty(CodigoInterno)) SetMissingValueError(propertyName, CodigoInternoCaption, info);
            else if (propertyName == CodigoExternoName && string.IsNullOrEmpty(CodigoExterno)) SetMissingValueError(propertyName, CodigoExternoCaption, info);
            else if (propertyName == CantidadName && Cantidad <= 0) SetMissingValueError(propertyName, CantidadCaption, info);
            else if (propertyName == PrecioUnitarioName && PrecioUnitario <= 0) SetMissingValueError(propertyName, PrecioUnitarioCaption, info);
            else if (propertyName == TotalBrutoName && TotalBruto <= 0) SetMissingValueError(propertyName, TotalBrutoCaption, info);
            else if (propertyName == TotalName && Total <= 0) SetMissingValueError(propertyName, TotalCaption, info);
            else if (propertyName == NumeroRecepcionName && string.IsNullOrEmpty(NumeroRecepcion)) SetMissingValueError(propertyName, NumeroRecepcionCaption, info);
            else if (propertyName == FechaRecepcionName && FechaRecepcion == default(DateTime)) SetMissingValueError(propertyName, FechaRecepcionCaption, info);
            else info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.None;
        }

        private void SetMissingValueError(string propertyName, string caption, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // Strings and DateTime get EmptyFieldMessage, and every other type (int, double) gets
            // NotPositiveMessage. For CantidadName the type is double, so NotPositiveMessage is
            // formatted with "Cantidad" and reported as Critical.
            Type type = GetType().GetProperty(propertyName).PropertyType;
            SetError(info, string.Format(type == typeof(string) || type == typeof(DateTime) ? EmptyFieldMessage : NotPositiveMessage, caption), DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
        }

        public FactoryIndexerPage() { }
        /// <summary>
        /// The session overload binds the row to a given XPO Session.
        /// </summary>
        public FactoryIndexerPage(Session session) : base(session) { }

        /// <summary>
        /// Both methods return true unconditionally and read no state.
        /// </summary>
        internal static bool ComputeParser() => true;
        internal static bool RemoveParser() => true;
    }
}
