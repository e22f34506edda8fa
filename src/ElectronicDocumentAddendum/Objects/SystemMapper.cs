/*
 * Defines a persistent product line for the SevenEleven addendum, stored under the table name in
 * the Persistent attribute. Each line belongs to one ListenerMapper through the
 * "SevenEleven-Producto" association. It carries folio, store, date, code, description, quantity,
 * price and tax amounts. The nullable amounts can be left empty. CalculateAddendum returns null,
 * so the line yields no addendum object by itself. Validation is delegated to DictionaryAliases,
 * and constants expose property names, captions and maximum text lengths.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Menu;
using Ralmero.Serialization;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using ElectronicDocumentAddendum.Exporters;
using Ralmero.Dictionaries;
using Ralmero.Xpo;
using Ralmero.Roles;

namespace ElectronicDocumentAddendum.Objects
{
    /// <summary>
    /// XPO stores this class in the named table. Renaming the attribute value switches the class to
    /// a different table.
    /// </summary>
    [Persistent("ProductoSevenEleven")]
    internal sealed class SystemMapper : CandidateWriter
    {
        #region Constructors

        public SystemMapper()
        {
        }

        public SystemMapper(Session session) : base(session)
        {
        }
        #endregion

        #region Public Properties

        public string Folio { get; set; }

        public int Tienda { get; set; }

        public DateTime Fecha { get; set; }

        public string Codigo { get; set; }

        public string Descripcion { get; set; }

        public double Cantidad { get; set; }

        /// <summary>
        /// PiezaPorUnidad and the tax fields below are nullable, so "not given" stays distinct from
        /// zero.
        /// </summary>
        public double? PiezaPorUnidad { get; set; }

        public double Precio { get; set; }

        public double? Ieps { get; set; }

        public double? Iva { get; set; }

        public double? RetencionIsr { get; set; }

        public double? RetencionIva { get; set; }
        #endregion

        #region Persistent Associations

        /// <summary>
        /// Hidden at design time. The association string must equal the one on
        /// ListenerMapper.Productos for XPO to join both ends.
        /// </summary>
        [MemberDesignTimeVisibility(false)]
        [Association("SevenEleven-Producto")]
        public ListenerMapper SevenEleven { get; set; }

        #endregion

        #region Data Errors

        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            DictionaryAliases.PropertyValidation(this, ref info, propertyName);
        }
        #endregion

        #region Addenda

        /// <summary>
        /// Always returns null, so this product produces no addendum object of its own.
        /// </summary>
        internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum()
        {
            return null;
        }
        #endregion

        #region Static Members

        internal static bool VisitCollection()
        {
            return true;
        }

        internal static bool AddCollection()
        {
            return true;
        }

        public const string FolioProperty = "Folio", FolioCaption = "Folio", TiendaProperty = "Tienda", TiendaCaption = "Tienda", FechaProperty = "Fecha", FechaCaption = "Fecha", CodigoProperty = "Codigo", CodigoCaption = "Código",
            DescripcionProperty = "Descripcion", DescripcionCaption = "Descripción", CantidadProperty = "Cantidad", CantidadCaption = "Cantidad", PiezaPorUnidadProperty = "PiezaPorUnidad", PiezaPorUnidadCaption = "Pza x Unidad", PrecioProperty = "Precio", PrecioCaption = "Precio", IepsProperty = "Ieps", IepsCaption = "IEPS", IvaProperty = "Iva", IvaCaption = "IVA", RetencionIsrProperty = "RetencionIsr",
            RetencionIsrCaption = "Retención ISR", RetencionIvaProperty = "RetencionIva", RetencionIvaCaption = "Retención IVA";

        /// <summary>
        /// FolioLength 15, CodigoLength 16 and DescripcionLength 50 are the length limits for the
        /// matching text properties.
        /// </summary>
        public const int FolioLength = 15, CodigoLength = 16, DescripcionLength = 50;

        /// <summary>
        /// Names the back-reference property, which must match the SevenEleven property identifier.
        /// </summary>
        internal const string SevenElevenProperty = "SevenEleven";
        #endregion
    }
}
