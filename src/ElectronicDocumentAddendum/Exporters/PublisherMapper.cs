/*
 * Defines the parent object for the Soriana addendum data. It holds a supplier number and four
 * association collections: remissions, customs entries, orders and articles. The child classes
 * point back to it through the matching association names. It produces no addendum itself, because
 * CalculateAddendum returns null. Instead, ParamsException builds the Soriana object and reads
 * Articulos from this parent. The static constants repeat the property and association names as
 * strings, so they must be changed together with the attributes.
 */
using ElectronicDocumentAddendum.Objects;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DorraTix.ElectronicDocumentLibrary.Document;
using DevExpress.XtraGrid.Menu;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DevExpress.Xpo;
using Ralmero.Dictionaries;
using Ralmero.Common;
using Ralmero.Importers;
using DevExpress.Data;
using ElectronicDocumentAddendum.Queues;
using Ralmero.Serialization;
using Ralmero.Xpo;
using Ralmero.Roles;

namespace ElectronicDocumentAddendum.Exporters
{
    internal sealed class PublisherMapper : CandidateWriter
    {
        #region Constructors

        public PublisherMapper()
        {
        }

        public PublisherMapper(Session session) : base(session)
        {
        }
        #endregion

        #region Public Properties

        public int NumeroProveedor { get; set; }

        #endregion
        #region Persistent Associations

        /// <summary>
        /// The association string pairs this collection with ParamsException.ResetTask. A mismatch
        /// breaks the link between the two ends.
        /// </summary>
        [Association("Soriana-Remision")]
        public XPCollection<ParamsException> Remisiones
        {
			// XPO resolves the collection by this property name, so the string must equal the
			// property's own name.
			get { return GetCollection<ParamsException>("Remisiones"); }
		}

		[Association("Soriana-Pedimento")]
		public XPCollection<RefException> Pedimentos
		{
			get { return GetCollection<RefException>("Pedimentos"); }
		}

		[Association("Soriana-Pedido")]
		public XPCollection<MethodException> Pedidos
		{
			get { return GetCollection<MethodException>("Pedidos"); }
		}

		[Association("Soriana-Articulo")]
		public XPCollection<BroadcasterException> Articulos
		{
			get { return GetCollection<BroadcasterException>("Articulos"); }
		}
        #endregion

        #region Data Errors

        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            DictionaryAliases.PropertyValidation(this, ref info, propertyName);
        }
        #endregion

        #region Addenda

		/// <summary>
		/// Returns null, so the addendum content comes from the child remission, not from this
		/// object.
		/// </summary>
		internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum()
		{
			return null;
		}
		#endregion

		#region Overrides of XPObject

		/// <summary>
		/// Empty override, so initialization from an ElectronicDocument leaves this object's values
		/// unchanged.
		/// </summary>
		internal override void Initialize(ElectronicDocument document)
		{
		}
		#endregion

		#region Static Members

		/// <summary>
		/// Always returns true, as does PublishCollection.
		/// </summary>
		internal static bool RestartCollection()
        {
            return true;
        }

        internal static bool PublishCollection()
        {
            return true;
        }

        /// <summary>
        /// RemisionesAssociation and the other *Association values duplicate the attribute strings
        /// above and must stay identical to them.
        /// </summary>
        internal const string NumeroProveedorProperty = "NumeroProveedor", NumeroProveedorCaption = "Número del proveedor", RemisionesProperty = "Remisiones", RemisionesAssociation = "Soriana-Remision",
            PedimentosProperty = "Pedimentos", PedimentosAssociation = "Soriana-Pedimento", PedidosProperty = "Pedidos", PedidosAssociation = "Soriana-Pedido",
            ArticulosProperty = "Articulos", ArticulosAssociation = "Soriana-Articulo";
        #endregion
    }
}
