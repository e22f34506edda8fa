/*
 * Defines a persistent remission record for the Soriana addendum, stored in the table named by the
 * Persistent attribute and linked to a PublisherMapper parent through the "Soriana-Remision"
 * association. CalculateAddendum copies the record's fields into a new Soriana object. It adds a
 * CODE128 barcode built from NumeroRemision and converts each of the parent's Articulos with that
 * item's own CalculateAddendum. New records start with both dates set to
 * CandidateWriter.MinimalDate. Property validation is delegated to DictionaryAliases. Static
 * lookup tables supply the allowed currency and package-type choices, and string constants give
 * property names and captions.
 */
using System;
using System.Collections.Generic;
using ElectronicDocumentAddendum.Objects;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Menu;
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using Ralmero.Common;
using Ralmero.Serialization;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using Ralmero.Importers;
using DevExpress.Data;
using ElectronicDocumentAddendum.Queues;
using Ralmero.Xpo;
using Ralmero.Roles;

namespace Ralmero.Dictionaries
{
    /// <summary>
    /// XPO maps the class to this table name, so renaming it points the class at a different table.
    /// </summary>
    [Persistent("SorianaRemision")]
    internal sealed class ParamsException : CandidateWriter
    {
        #region Constructors

        public ParamsException()
        {
        }

        /// <summary>
        /// XPO objects created through this constructor belong to the given session, which loads
        /// and saves them.
        /// </summary>
        public ParamsException(Session session) : base(session)
        {
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Also the source text of the barcode in CalculateAddendum. NumeroRemisionLength holds 300
        /// for this value.
        /// </summary>
        public string NumeroRemision { get; set; }

        public DateTime FechaRemision { get; set; }

        public int NumeroTienda { get; set; }

		public string TipoMoneda { get; set; }

		public string TipoBulto { get; set; }

		public int NumeroEntregaMercancia { get; set; }

		public double CantidadBultos { get; set; }

        public double Subtotal { get; set; }

        public double Descuento { get; set; }

        public double Ieps { get; set; }

        public double Iva { get; set; }

        public double OtrosImpuestos { get; set; }

        public double Total { get; set; }

        public int CantidadPedidos { get; set; }

        public DateTime FechaEntregaMercancia { get; set; }

        /// <summary>
        /// Both nullable values pass to the addendum unchanged, so an unset value reaches it as
        /// null.
        /// </summary>
        public int? Cita { get; set; }

        public int? FolioNotaEntrada { get; set; }

        #endregion

        #region Persistent Associations

        /// <summary>
        /// Hidden at design time. The association name must equal the one on
        /// PublisherMapper.Remisiones, because XPO pairs the two ends of the relation by that
        /// string.
        /// </summary>
        [MemberDesignTimeVisibility(false)]
        [Association("Soriana-Remision")]
        public PublisherMapper ResetTask { get; set; }
        #endregion

        #region Data Errors

        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // info is passed by ref, so the helper can replace the error object rather than only
            // fill it in.
            DictionaryAliases.PropertyValidation(this, ref info, propertyName);
        }
        #endregion

        #region Addenda

        internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum()
        {
            // ResetTask must be set before this call, since its Articulos are read with no null
            // check. Bulto is always a one-element list holding the barcode. Each article result
            // is cast with "as", so a result that is not an Item becomes a null entry instead of
            // throwing. For example, a parent with 3 articles yields an Articulos list of 3
            // entries.
            return new Soriana
            {
                NumeroRemision = this.NumeroRemision,
                FechaRemision = this.FechaRemision,
                NumeroTienda = this.NumeroTienda,
                TipoMoneda = this.TipoMoneda,
                TipoBulto = this.TipoBulto,
                Bulto = new List<string> { CandidateWriter.GenerateBarCode(this.NumeroRemision, CodeType.CODE128) },
                NumeroEntregaMercancia = this.NumeroEntregaMercancia,
                CantidadBultos = this.CantidadBultos,
                Articulos = this.ResetTask.Articulos.Select(e => e.CalculateAddendum() as DorraTix.ElectronicDocumentLibrary.Addenda.Item).ToList(),
                Subtotal = this.Subtotal,
                Descuento = this.Descuento,
                Ieps = this.Ieps,
                Iva = this.Iva,
                OtrosImpuestos = this.OtrosImpuestos,
                Total = this.Total,
                CantidadPedidos = this.CantidadPedidos,
                FechaEntregaMercancia = this.FechaEntregaMercancia,
                Cita = this.Cita,
                FolioNotaEntrada = this.FolioNotaEntrada
            };
        }
        #endregion

        #region Overrides of XPObject

        /// <summary>
        /// XPO calls this only for newly created objects, not for ones loaded from the database, so
        /// stored dates are never overwritten here.
        /// </summary>
        public override void AfterConstruction()
        {
            this.FechaRemision = CandidateWriter.MinimalDate;
            this.FechaEntregaMercancia = CandidateWriter.MinimalDate;
        }
        #endregion

        #region Static Members

        /// <summary>
        /// Returns the shared static dictionary itself, which enumerates as KeyValuePair&lt;string,
        /// string&gt; items.
        /// </summary>
        internal static IEnumerable TipoMonedaValues()
        {
            return TipoMonedaEntries;
        }

        internal static IEnumerable TipoBultoValues()
        {
            return TipoBultoEntries;
        }

        /// <summary>
        /// Always returns true, as does PushCollection.
        /// </summary>
        internal static bool CalculateCollection()
        {
            return true;
        }

        internal static bool PushCollection()
        {
            return true;
        }

        /// <summary>
        /// Each *Property value must match its property identifier exactly so that name-based
        /// lookups resolve. The *Caption values are the display labels.
        /// </summary>
        internal const string AddendaName = "Soriana", NumeroRemisionProperty = "NumeroRemision", NumeroRemisionCaption = "Número de remisión",
                             FechaRemisionProperty = "FechaRemision", FechaRemisionCaption = "Fecha de remisión", NumeroTiendaProperty = "NumeroTienda", NumeroTiendaCaption = "No de tienda",
                             TipoMonedaProperty = "TipoMoneda", TipoMonedaCaption = "Moneda", TipoBultoProperty = "TipoBulto", TipoBultoCaption = "Bulto", NumeroEntregaMercanciaProperty = "NumeroEntregaMercancia", NumeroEntregaMercanciaCaption = "No entrega de mercancía", CantidadBultosProperty = "CantidadBultos", CantidadBultosCaption = "Cantidad de bultos", SubtotalProperty = "Subtotal", SubtotalCaption = "Subtotal", DescuentoProperty = "Descuento", DescuentoCaption = "Descuento", IepsProperty = "Ieps", IepsCaption = "IEPS", IvaProperty = "Iva", IvaCaption = "IVA", OtrosImpuestosProperty = "OtrosImpuestos", OtrosImpuestosCaption = "Otros impuestos", TotalProperty = "Total", TotalCaption = "Total", CantidadPedidosProperty = "CantidadPedidos", CantidadPedidosCaption = "Cantidad de pedidos", FechaEntregaMercanciaProperty = "FechaEntregaMercancia", FechaEntregaMercanciaCaption = "Fecha entrega de mercancía", CitaProperty = "Cita", CitaCaption = "Cita", FolioNotaEntradaProperty = "FolioNotaEntrada", FolioNotaEntradaCaption = "Folio nota de entrada";

        internal const int NumeroRemisionLength = 300;

        private const string DefaultLoginKey = "1", DefaultPublishKey = "1";

        /// <summary>
        /// Both tables are built once, when the type is initialized. A duplicate key in either
        /// initializer would make Dictionary throw, and that would surface on first use of the
        /// class. The two tables share the same two leading keys.
        /// </summary>
        private static readonly Dictionary<string, string> TipoMonedaEntries = new Dictionary<string, string>
        {
            { MapperBroadcasterRole.CheckPool(544), MapperBroadcasterRole.CheckPool(17432) },
            { MapperBroadcasterRole.CheckPool(2380), MapperBroadcasterRole.CheckPool(17436) },
            { MapperBroadcasterRole.CheckPool(2384), MapperBroadcasterRole.CheckPool(14756) }
        }, TipoBultoEntries = new Dictionary<string, string>
        {
            { MapperBroadcasterRole.CheckPool(544), MapperBroadcasterRole.CheckPool(17440) },
            { MapperBroadcasterRole.CheckPool(2380), MapperBroadcasterRole.CheckPool(17444) }
        };
        #endregion
    }
}
