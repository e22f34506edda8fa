/*
 * Defines the header object for the SevenEleven addendum. It holds a supplier key, authorization
 * folio, currency and optional exchange rate, and owns the Productos collection of SystemMapper
 * lines. On creation, ClaveProveedor is filled from an application setting converted to an
 * integer. MonedaValues builds the currency choices as a fresh list of SpecificationIndexerQueue
 * entries on each call. CalculateAddendum returns null and Initialize does nothing, so this object
 * only stores and validates data.
 */
using System.Collections.Generic;
using ElectronicDocumentAddendum.Objects;
using System.Windows.Forms;
using System.Collections;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Menu;
using Ralmero.Dictionaries;
using DevExpress.Xpo;
using DevExpress.XtraEditors.ViewInfo;
using ElectronicDocumentAddendum.Exporters;
using Ralmero.Common;
using Ralmero.Importers;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DevExpress.Data.Filtering;
using DevExpress.Data;
using ElectronicDocumentAddendum.Queues;
using Ralmero.XMLServices;
using Ralmero.Xpo;
using Ralmero.Roles;

namespace Ralmero.Serialization
{
    internal sealed class ListenerMapper : CandidateWriter
    {
        #region Constructors

        public ListenerMapper()
        {
        }

        public ListenerMapper(Session session) : base(session)
        {
        }
        #endregion

        #region Public Properties

        public int ClaveProveedor { get; set; }

        public string FolioAutorizacion { get; set; }

		public string Moneda { get; set; }

		/// <summary>
		/// Nullable, so an exchange rate can be left unset.
		/// </summary>
		public double? TipoCambio { get; set; }
        #endregion

        #region Persistent Associations

        /// <summary>
        /// Pairs with SystemMapper.SevenEleven. The association string must be identical on both
        /// sides.
        /// </summary>
        [Association("SevenEleven-Producto")]
        public XPCollection<SystemMapper> Productos
        {
			// XPO locates the association by this property name, so the literal must equal
			// "Productos".
			get { return GetCollection<SystemMapper>("Productos"); }
		}
		#endregion

		#region Data Errors

		public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            DictionaryAliases.PropertyValidation(this, ref info, propertyName);
        }
        #endregion

        #region Addenda

        internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum()
        {
			return null;
		}
		#endregion

		#region Overrides of XPObject

		public override void AfterConstruction()
		{
            // Runs only for newly created objects, so a loaded record keeps its stored supplier
            // key rather than the current setting.
            this.ClaveProveedor = AFMManager.Instance.GetAppSetting(MapperBroadcasterRole.CheckPool(14750)).AsInteger();
		}

		/// <summary>
		/// Empty, so an ElectronicDocument passed here changes none of this object's values.
		/// </summary>
		internal override void Initialize(DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument e)
		{
        }
        #endregion

        #region Static Members

        internal static IEnumerable<SpecificationIndexerQueue> MonedaValues()
        {
            // Builds a new two-entry list on every call, so callers can modify their copy without
            // affecting later calls.
            return new List<SpecificationIndexerQueue>
            {
                SpecificationIndexerQueue.ChangeWriter(MapperBroadcasterRole.CheckPool(14612), MapperBroadcasterRole.CheckPool(14760)),
                SpecificationIndexerQueue.ChangeWriter(MapperBroadcasterRole.CheckPool(14744), MapperBroadcasterRole.CheckPool(15340))
            };
        }

        /// <summary>
        /// Always returns true, as does FlushCollection.
        /// </summary>
        internal static bool ViewCollection()
        {
            return true;
        }

        internal static bool FlushCollection()
        {
            return true;
        }

        /// <summary>
        /// Each *Property value must equal its property identifier. The *Caption values are display
        /// labels.
        /// </summary>
        public const string ClaveProveedorProperty = "ClaveProveedor", ClaveProveedorCaption = "Clave del proveedor", FolioAutorizacionProperty = "FolioAutorizacion", FolioAutorizacionCaption = "Folio de autorización", MonedaProperty = "Moneda", MonedaCaption = "Moneda", TipoCambioProperty = "TipoCambio", TipoCambioCaption = "Tipo de cambio";

        /// <summary>
        /// Length limits: 9 for the supplier key and 15 for the authorization folio.
        /// </summary>
        public const int ClaveProveedorLength = 9, FolioAutorizacionLength = 15;

        /// <summary>
        /// NationalCurrency holds the three-letter code "MXN". ProductosAssociation repeats the
        /// association attribute string above and must stay identical to it.
        /// </summary>
        internal const string ProductosProperty = "Productos", ProductosAssociation = "SevenEleven-Producto", NationalCurrency = "MXN";

        private static readonly Dictionary<string, string> FieldCaptions = new Dictionary<string, string>
        {
            { MapperBroadcasterRole.CheckPool(14612), MapperBroadcasterRole.CheckPool(14760) },
            { MapperBroadcasterRole.CheckPool(14744), MapperBroadcasterRole.CheckPool(15340) }
        };
        #endregion
    }
}
