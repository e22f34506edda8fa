/*
 * Holds the header data of a document: type, identifier, date, purchase order, supplier GLN and
 * number, total, amount in words and currency. It owns the RoleServiceDic line rows through the
 * Chedraui-Detalle association, whose other end is RoleServiceDic.DisableImporter. Scalar values
 * are plain auto-properties, while the line collection is served by XPO GetCollection. Fixed text
 * pieces, a running total, currency and tax fields, and one shared NumberToWord instance are kept
 * as private members.
 */
using System;
using System.Collections.Generic;
using DevExpress.Xpo;
using DorraTix.Shared;
using DorraTix.ElectronicDocumentLibrary.Document;
using ElectronicDocumentAddendum.Queues;
using Ralmero.Dictionaries;
namespace Ralmero.Lists
{
#region Clase
    internal sealed class SystemList : global::ElectronicDocumentAddendum.Exporters.CandidateWriter
    {
        /// <summary>
        /// Name constants mirror the property names. Caption is a display label and Size a
        /// character length, such as 13 for the supplier GLN and 100 for the identifier.
        /// </summary>
        internal const string TipoComprobanteName = "TipoComprobante";
        internal const string TipoComprobanteCaption = "Tipo";
        internal const string IdComprobanteName = "IdComprobante";
        internal const string IdComprobanteCaption = "Identificador";
        internal const int IdComprobanteSize = 100;
        internal const string FechaComprobanteName = "FechaComprobante";
        internal const string FechaComprobanteCaption = "Fecha";
        internal const string OrdenCompraName = "OrdenCompra";
        internal const string OrdenCompraCaption = "Número";
        internal const int OrdenCompraSize = 35;
        internal const string FechaOrdenCompraName = "FechaOrdenCompra";
        internal const string FechaOrdenCompraCaption = "Fecha";
        internal const string TotalName = "Total";
        internal const string ImporteLetraName = "ImporteLetra";
        internal const string DetallesName = "Detalles";
        /// <summary>
        /// Must match the Association attribute on Detalles and on RoleServiceDic.DisableImporter
        /// exactly, or XPO will not pair the two ends.
        /// </summary>
        internal const string DetallesAssociation = "Chedraui-Detalle";
        internal const string TrasladosName = "Traslados";
        internal const string TrasladosAssociation = "Chedraui-Traslado";
        internal const string RetencionesName = "Retenciones";
        internal const string RetencionesAssociation = "Chedraui-Retencion";
        internal const string GlnProveedorName = "GlnProveedor";
        internal const string GlnProveedorCaption = "GLN del proveedor";
        internal const int GlnProveedorSize = 13;
        internal const string NumeroProveedorName = "NumeroProveedor";
        internal const string NumeroProveedorCaption = "Número de proveedor";
        internal const int NumeroProveedorSize = 35;
        internal const string CodigoArticuloName = "CodigoArticulo";
        internal const string CodigoArticuloCaption = "Código del articulo";
        internal const string MonedaName = "Moneda";
        internal const string MonedaCaption = "Moneda";

        internal string TipoComprobante { get; set; }
        internal string IdComprobante { get; set; }
        internal DateTime FechaComprobante { get; set; }
        internal string OrdenCompra { get; set; }
        /// <summary>
        /// Nullable, unlike FechaComprobante, so a missing purchase-order date stays null instead
        /// of becoming DateTime.MinValue.
        /// </summary>
        internal DateTime? FechaOrdenCompra { get; set; }
        internal string GlnProveedor { get; set; }
        internal string NumeroProveedor { get; set; }
        internal string CodigoArticulo { get; set; }
        internal double Total { get; set; }
        internal string ImporteLetra { get; set; }
        internal string Moneda { get; set; }
        /// <summary>
        /// Lists every RoleServiceDic whose DisableImporter points to this object, and adding a row
        /// here sets that reference.
        /// </summary>
        [Association("Chedraui-Detalle")]
        internal XPCollection<RoleServiceDic> Detalles { get { return GetCollection<RoleServiceDic>("Detalles"); } }
        internal static IEnumerable<SpecificationIndexerQueue> StartImporter() { return null; }
        internal static IEnumerable<SpecificationIndexerQueue> ForgotImporter() { return null; }
        
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info) { }
        internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum() => null;
        
        /// <summary>
        /// XPO calls AfterConstruction only when a new object is created, not when one is loaded,
        /// so any default placed here would apply to new headers only. The base call keeps the base
        /// class's own initialization running.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// Fixed strings: the MXN code and its word, two cents suffixes (one carrying M.N. and one
        /// without), the EAN label, Buyer and Seller, and the INVOICE and CREDIT_NOTE document
        /// types.
        /// </summary>
        private const string moneda = "MXN";
        private const string monedaTexto = "Pesos";
        private const string decimales = "00/100 M.N.";
        private const string decimalesDivisa = "00/100";
        private const string ean = "EAN";
        private const string buyer = "Buyer";
        private const string seller = "Seller";
        private const string INVOICE = "INVOICE";
        private const string CREDIT_NOTE = "CREDIT_NOTE";
        double importeTotal = 0;
        string moneda_ = String.Empty;
        Impuestos impuestos;
        /// <summary>
        /// Static readonly, so a single NumberToWord is created during the type's static
        /// initialization and shared by every SystemList.
        /// </summary>
        private static readonly NumberToWord numeroALetras = new NumberToWord();

        internal SystemList() : base() { }
        internal SystemList(Session session) : base(session) { }
        
        internal override void Initialize(ElectronicDocument documentoElectronico)
        {
        }
    }
#endregion
}
