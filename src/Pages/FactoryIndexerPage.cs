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

        static FactoryIndexerPage()
        {
            Ralmero.Roles.MapperBroadcasterRole.SearchPool();
        }

        public int NumeroLinea { get => numeroLinea; set => SetPropertyValue(NumeroLineaName, ref numeroLinea, value); }
        public string CodigoInterno { get => codigoInterno; set => SetPropertyValue(CodigoInternoName, ref codigoInterno, value); }
        public string CodigoExterno { get => codigoExterno; set => SetPropertyValue(CodigoExternoName, ref codigoExterno, value); }
        public double Cantidad { get => cantidad; set => SetPropertyValue(CantidadName, ref cantidad, value); }
        public double PrecioUnitario { get => precioUnitario; set => SetPropertyValue(PrecioUnitarioName, ref precioUnitario, value); }
        public double TotalBruto { get => totalBruto; set => SetPropertyValue(TotalBrutoName, ref totalBruto, value); }
        public double Total { get => total; set => SetPropertyValue(TotalName, ref total, value); }
        public string NumeroRecepcion { get => numeroRecepcion; set => SetPropertyValue(NumeroRecepcionName, ref numeroRecepcion, value); }
        public DateTime FechaRecepcion { get => fechaRecepcion; set => SetPropertyValue(FechaRecepcionName, ref fechaRecepcion, value); }

        [ Association(InterpreterProducerFactory.DetallesAssociation)]
        [MemberDesignTimeVisibility(false)]
        public InterpreterProducerFactory ReadExporter { get => readExporter; set => SetPropertyValue(nameof(ReadExporter), ref readExporter, value); }

        internal override IAddenda CalculateAddendum() => new Addenda();

        public override void GetPropertyError(string e, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo f)
        {
            if (e == NumeroLineaName && NumeroLinea <= 0) BuildSocketPatch(e, NumeroLineaCaption, f);
            else if (e == CodigoInternoName && string.IsNullOrEmpty(CodigoInterno)) BuildSocketPatch(e, CodigoInternoCaption, f);
            else if (e == CodigoExternoName && string.IsNullOrEmpty(CodigoExterno)) BuildSocketPatch(e, CodigoExternoCaption, f);
            else if (e == CantidadName && Cantidad <= 0) BuildSocketPatch(e, CantidadCaption, f);
            else if (e == PrecioUnitarioName && PrecioUnitario <= 0) BuildSocketPatch(e, PrecioUnitarioCaption, f);
            else if (e == TotalBrutoName && TotalBruto <= 0) BuildSocketPatch(e, TotalBrutoCaption, f);
            else if (e == TotalName && Total <= 0) BuildSocketPatch(e, TotalCaption, f);
            else if (e == NumeroRecepcionName && string.IsNullOrEmpty(NumeroRecepcion)) BuildSocketPatch(e, NumeroRecepcionCaption, f);
            else if (e == FechaRecepcionName && FechaRecepcion == default(DateTime)) BuildSocketPatch(e, FechaRecepcionCaption, f);
            else f.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.None;
        }

        private void BuildSocketPatch(string propertyName, string caption, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            Type type = GetType().GetProperty(propertyName).PropertyType;
            SetError(info, string.Format(type == typeof(string) || type == typeof(DateTime) ? EmptyFieldMessage : NotPositiveMessage, caption), DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
        }

        public FactoryIndexerPage() { }
        public FactoryIndexerPage(Session session) : base(session) { }

        internal static bool ComputeParser() => true;
        internal static bool RemoveParser() => true;
    }
}
