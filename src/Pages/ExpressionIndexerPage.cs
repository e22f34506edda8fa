/*
 * Collects the header values and line items for an invoice addendum and turns them into a
 * DocAdenda tree. Initialize fills the properties from an ElectronicDocument, parsing its string
 * amounts into doubles and adding one detail object per concept to the Detalles association.
 * CalculateAddendum then overwrites PorcentajeIva, Iva and ImporteConLetra on this object before
 * copying every property into a DocAdenda, with one PropertyAdenda per detail. AfterConstruction
 * only sets both dates to today, so Initialize must run before CalculateAddendum if the values
 * should come from a document.
 */
using ElectronicDocumentAddendum.Exporters;
using Ralmero.Descriptors;
using Ralmero.Dictionaries;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;
using System;
using System.Linq;
using System.Xml.Serialization;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Utils;

namespace ElectronicDocumentAddendum.Pages
{
    /// <summary>
    /// Persistent header of the addendum; its detail lines live in a separate class linked through
    /// the Detalles association.
    /// </summary>
    internal sealed class ExpressionIndexerPage : CandidateWriter
    {
        /// <summary>
        /// Property-name constants are what most setters pass to SetPropertyValue, so each must
        /// match the text of its property's name; the first four properties use nameof instead.
        /// </summary>
        internal const string SubTotalProperty = "SubTotal";
        internal const string SubTotalCaption = "SubTotal";
        internal const string IvaProperty = "Iva";
        internal const string IvaCaption = "IVA";
        internal const string PorcentajeIvaProperty = "PorcentajeIva";
        internal const string PorcentajeIvaCaption = "Porcentaje de IVA";
        internal const string TotalProperty = "Total";
        internal const string TotalCaption = "Total";
        internal const string MonedaProperty = "Moneda";
        internal const string MonedaCaption = "Moneda";
        internal const string OrdenCompraProperty = "OrdenCompra";
        internal const string OrdenCompraCaption = "Orden de compra";
        internal const string LugarEntregaProperty = "LugarEntrega";
        internal const string LugarEntregaCaption = "Lugar de entrega";
        internal const string FechaEntregaProperty = "FechaEntrega";
        internal const string FechaEntregaCaption = "Fecha de entrega";
        internal const string SociedadProperty = "Sociedad";
        internal const string SociedadCaption = "Sociedad";
        internal const int SociedadSize = 4;
        internal const string DetallesProperty = "Detalles";
        /// <summary>
        /// Same text as the literal in the Association attribute on Detalles.
        /// </summary>
        internal const string DetallesAssociation = "Iusacell-Detalle";
        private const string FacturaDocumentType = "Factura";
        private const string NotaCreditoDocumentType = "NotaCredito";
        private const string DocumentCode = "0801";
        internal const string SerieProperty = "Serie";
        internal const string SerieCaption = "Serie";
        internal const string FolioProperty = "Folio";
        internal const string FolioCaption = "Folio";
        internal const string ImporteConLetraProperty = "ImporteConLetra";
        internal const string ImporteConLetraCaption = "importe con letra";
        public const string FechaProperty = "Fecha";
        public const string FechaCaption = "Fecha";
        public const string LugarExpedicionProperty = "LugarExpedicion";
        public const string LugarExpedicionCaption = "Lugar de expedición";
        public const string CondicionesPagoProperty = "CondicionesPago";
        public const string CondicionesPagoCaption = "Condiciones de pago";
        public const string ObservacionesProperty = "Observaciones";
        public const string ObservacionesCaption = "Observaciones";
        public const int ObservacionesSize = 8000;
        private const string NationalCurrency = "MXN";
        private const string NationalCurrencyName = "Pesos";
        private const string NationalCentsSuffix = "00/100 M.N.";
        private const string CentsSuffix = "00/100";

        /// <summary>
        /// Backing fields for the properties below; they are only written through SetPropertyValue
        /// so that changes are tracked.
        /// </summary>
        private string tipoDocumento;
        private string numeroRegistroProveedor;
        private string numeroRegistroCliente;
        private string numeroProveedor;
        private string ordenCompra;
        private double subTotal;
        private double iva;
        private double porcentajeIva;
        private double total;
        private string moneda;
        private DateTime fechaEntrega;
        private string lugarEntrega;
        private string sociedad;
        private string serie;
        private string importeConLetra;
        private string folio;
        private DateTime fecha;
        private string lugarExpedicion;
        private string condicionesPago;
        private string observaciones;

        /// <summary>
        /// One converter shared by every instance, used only in CalculateAddendum to spell out the
        /// total.
        /// </summary>
        private static readonly NumberToWord numberToWord = new NumberToWord();

        /// <summary>
        /// Parameterless constructor with an empty body; objects meant to be saved use the Session
        /// overload.
        /// </summary>
        public ExpressionIndexerPage()
        {
        }

        /// <summary>
        /// Binds the object to an XPO session, which Initialize also passes on to each new detail
        /// it creates.
        /// </summary>
        public ExpressionIndexerPage(Session session) : base(session)
        {
        }

        public string TipoDocumento
        {
            get { return tipoDocumento; }
            set { SetPropertyValue(nameof(TipoDocumento), ref tipoDocumento, value); }
        }

        public string NumeroRegistroProveedor
        {
            get { return numeroRegistroProveedor; }
            set { SetPropertyValue(nameof(NumeroRegistroProveedor), ref numeroRegistroProveedor, value); }
        }

        public string NumeroRegistroCliente
        {
            get { return numeroRegistroCliente; }
            set { SetPropertyValue(nameof(NumeroRegistroCliente), ref numeroRegistroCliente, value); }
        }

        public string NumeroProveedor
        {
            get { return numeroProveedor; }
            set { SetPropertyValue(nameof(NumeroProveedor), ref numeroProveedor, value); }
        }

        public string OrdenCompra
        {
            get { return ordenCompra; }
            set { SetPropertyValue(OrdenCompraProperty, ref ordenCompra, value); }
        }

        /// <summary>
        /// Parsed from the document's taxable amount in Initialize and used by CalculateAddendum to
        /// derive Iva.
        /// </summary>
        public double SubTotal
        {
            get { return subTotal; }
            set { SetPropertyValue(SubTotalProperty, ref subTotal, value); }
        }

        /// <summary>
        /// Set from the document's tax in Initialize, but CalculateAddendum replaces it with Total
        /// minus SubTotal.
        /// </summary>
        public double Iva
        {
            get { return iva; }
            set { SetPropertyValue(IvaProperty, ref iva, value); }
        }

        /// <summary>
        /// Any value stored here is replaced by 16 whenever CalculateAddendum runs.
        /// </summary>
        public double PorcentajeIva
        {
            get { return porcentajeIva; }
            set { SetPropertyValue(PorcentajeIvaProperty, ref porcentajeIva, value); }
        }

        /// <summary>
        /// Parsed from the document's total amount; it feeds both the Iva difference and the amount
        /// in words.
        /// </summary>
        public double Total
        {
            get { return total; }
            set { SetPropertyValue(TotalProperty, ref total, value); }
        }

        public string Moneda
        {
            get { return moneda; }
            set { SetPropertyValue(MonedaProperty, ref moneda, value); }
        }

        public DateTime FechaEntrega
        {
            get { return fechaEntrega; }
            set { SetPropertyValue(FechaEntregaProperty, ref fechaEntrega, value); }
        }

        public string LugarEntrega
        {
            get { return lugarEntrega; }
            set { SetPropertyValue(LugarEntregaProperty, ref lugarEntrega, value); }
        }

        /// <summary>
        /// Initialize fills this with the issuer's RFC.
        /// </summary>
        public string Sociedad
        {
            get { return sociedad; }
            set { SetPropertyValue(SociedadProperty, ref sociedad, value); }
        }

        public string Serie
        {
            get { return serie; }
            set { SetPropertyValue(SerieProperty, ref serie, value); }
        }

        /// <summary>
        /// Recomputed from Total and Moneda on every CalculateAddendum call, so manual edits do not
        /// survive it.
        /// </summary>
        public string ImporteConLetra
        {
            get { return importeConLetra; }
            set { SetPropertyValue(ImporteConLetraProperty, ref importeConLetra, value); }
        }

        public string Folio
        {
            get { return folio; }
            set { SetPropertyValue(FolioProperty, ref folio, value); }
        }

        public DateTime Fecha
        {
            get { return fecha; }
            set { SetPropertyValue(FechaProperty, ref fecha, value); }
        }

        public string LugarExpedicion
        {
            get { return lugarExpedicion; }
            set { SetPropertyValue(LugarExpedicionProperty, ref lugarExpedicion, value); }
        }

        public string CondicionesPago
        {
            get { return condicionesPago; }
            set { SetPropertyValue(CondicionesPagoProperty, ref condicionesPago, value); }
        }

        public string Observaciones
        {
            get { return observaciones; }
            set { SetPropertyValue(ObservacionesProperty, ref observaciones, value); }
        }

        /// <summary>
        /// Detail lines of this header; GetCollection returns this object's side of the
        /// association, to which Initialize adds.
        /// </summary>
        [Association("Iusacell-Detalle")]
        public XPCollection<BroadcasterPredicateDescriptor> Detalles
        {
            get
            {
                return GetCollection<BroadcasterPredicateDescriptor>(nameof(Detalles));
            }
        }

        /// <summary>
        /// Empty body, so the error info passed in is left as it is for every property.
        /// </summary>
        public override void GetPropertyError(string e, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo f)
        {
        }

        /// <summary>
        /// Changes three stored properties before building the result, so calling it marks the
        /// object as modified; the dates are copied as yyyy-MM-dd text and TipoDocumento goes to
        /// both the constructor and the property.
        /// </summary>
        internal override IAddenda CalculateAddendum()
        {
            // The rate is fixed at 16 whatever the document held.
            this.PorcentajeIva = 16;
            // Example: Total 116 and SubTotal 100 give Iva 16; if SubTotal exceeds Total the
            // result is negative.
            this.Iva = this.Total - this.SubTotal;
            // Runs after Total and Moneda are final, so the words match the Total copied below.
            this.ImporteConLetra = numberToWord.ConvertToText(this.Total, this.Moneda);

            var root = new DocAdenda(this.TipoDocumento)
            {
                TipoDocumento = this.TipoDocumento,
                NumeroRegistroProveedor = this.NumeroRegistroProveedor,
                NumeroRegistroCliente = this.NumeroRegistroCliente,
                NumeroProveedor = this.NumeroProveedor,
                OrdenCompra = this.OrdenCompra,
                Subtotal = this.SubTotal,
                Iva = this.Iva,
                PorcientoIva = this.PorcentajeIva,
                Total = this.Total,
                Moneda = this.Moneda,
                FechaEntrega = this.FechaEntrega.ToString("yyyy-MM-dd"),
                LugarEntrega = this.LugarEntrega,
                Sociedad = this.Sociedad,
                Serie = this.Serie,
                ImporteConLetra = this.ImporteConLetra,
                Folio = this.Folio,
                Fecha = this.Fecha.ToString("yyyy-MM-dd"),
                LugarExpedicion = this.LugarExpedicion,
                CondicionesPago = this.CondicionesPago,
                Observaciones = this.Observaciones
            };

            // Lines are appended in the order Detalles enumerates; with no details the addendum
            // still gets an empty DetallesAdenda.
            var det = new DetallesAdenda();
            foreach (var item in this.Detalles)
            {
                // Codigo is taken from Material and SubTotal from Importe, so a renamed detail
                // field must be changed here too.
                var line = new PropertyAdenda
                {
                    Cantidad = item.Cantidad,
                    Concepto = item.Concepto,
                    PrecioUnitario = item.PrecioUnitario,
                    Unidad = item.Unidad,
                    Factorempaque = item.Factorempaque,
                    Ean13 = item.Ean13,
                    Codigo = item.Material,
                    SubTotal = item.Importe,
                    PrecioLista = item.PrecioLista

                };

                det.Property.Add(line);
            }

            // Attached after the loop so that root receives the full list of lines.
            root.Detalles = det;

            return root;
        }
        /// <summary>
        /// Runs when a new object is created; the base call comes first so its setup is done before
        /// the dates are set.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();

            // DateTime.Today has a midnight time part, and the later yyyy-MM-dd formatting drops
            // the time anyway.
            this.FechaEntrega = DateTime.Today;
            this.Fecha = DateTime.Today;
        }

        /// <summary>
        /// Copies the document into this object; any unparsable amount makes double.Parse throw and
        /// stops partway, leaving the earlier properties already set.
        /// </summary>
        internal override void Initialize(ElectronicDocument document)
        {
            this.NumeroProveedor = document.Emisor.NumeroProveedor;
            // double.Parse uses the current culture, so the decimal separator in the document's
            // strings must match it.
            this.SubTotal = double.Parse(document.FullTaxableAmount);
            this.Iva = double.Parse(document.TotalTax);
            this.Total = double.Parse(document.TotalAmount);
            this.Sociedad = document.Emisor.RFC;
            this.Serie = document.Serie;
            this.Folio = document.Folio;
            this.Fecha = document.ExpeditionDate;
            // First throws if no issuer address has Type "LugarExpedicion"; only that address's
            // zip code is kept.
            this.LugarExpedicion = document.Emisor.Addresses.First(x => x.Type == "LugarExpedicion").ZipCode;
            this.CondicionesPago = document.PaymentDescription;
            // Observaciones receives the payment method, not a free-text remark.
            this.Observaciones = document.PaymentMethod;

            // Lines are added without clearing Detalles first, so a second call appends a second
            // copy of every concept.
            foreach (var line in document.Concepts)
            {
                // Importe is quantity times unit value, e.g. 3 and 12.5 give 37.5; both strings
                // are parsed again for this product.
                this.Detalles.Add(new BroadcasterPredicateDescriptor(Session)
                {
                    Cantidad = double.Parse(line.Quantity),
                    Concepto = line.Description,
                    PrecioUnitario = double.Parse(line.UnitValue),
                    Unidad = line.Unit,
                    Importe = double.Parse(line.Quantity) * double.Parse(line.UnitValue)
                });
            }

            // The base initialization runs last, after every property and detail line has been
            // filled.
            base.Initialize(document);
        }
    }
}
