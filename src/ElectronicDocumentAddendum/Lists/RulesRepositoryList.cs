/*
 * Declares the XPO parent class for supplier and document data (supplier type and number, series,
 * folio, purchase order). It owns the Partidas collection of ObjectWorkerFilter rows through the
 * "Asonioscoc-Partida" association. It has no Persistent attribute, so XPO applies its default
 * table naming. The accessors return fixed defaults and ignore assigned values. A static
 * constructor calls MapperBroadcasterRole.SearchPool() once, before the type is first used.
 */
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Resolver;
using Ralmero.Filters;
using Ralmero.Roles;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Addenda;

namespace Ralmero.Lists
{
    internal sealed class RulesRepositoryList : CandidateWriter
    {
        #region Propiedades

        public const string m_PolicyMapper = nameof(TipoProveedor);
        public const string rulesMapper = "Tipo de proveedor";

        private int m_AccountMapper;
        private string _ConsumerMapper;
        private string _ReponseMapper;
        private string iteratorMapper;
        private string _ValMapper;

        public int TipoProveedor
        {
            get => 0;
            set { }
        }

        public const string m_SetterMapper = nameof(NumeroProveedor);
        public const string m_EventMapper = "Número de proveedor";

        public string NumeroProveedor
        {
            get => null;
            set { }
        }

        /// <summary>
        /// Each int constant here and below (10, 25, 20, 12) follows one column's name and caption
        /// pair.
        /// </summary>
        public const int _QueueMapper = 10;

        public const string m_DatabaseMapper = nameof(Serie);
        public const string _ConnectionMapper = "Serie";

        public string Serie
        {
            get => null;
            set { }
        }

        public const int _PrinterMapper = 25;

        public const string _MerchantMapper = nameof(Folio);
        public const string _ClassMapper = "Folio";

        public string Folio
        {
            get => null;
            set { }
        }

        public const int annotationMapper = 20;

        public const string baseMapper = nameof(OrdenCompra);
        public const string m_ParameterMapper = "Orden de compra";

        public string OrdenCompra
        {
            get => null;
            set { }
        }

        public const int _MessageMapper = 12;

        internal const string identifierMapper = "Partidas";
        /// <summary>
        /// ObjectWorkerFilter.Asonioscoc uses this constant too, so both ends of the association
        /// always carry the same name.
        /// </summary>
        internal const string getterMapper = "Asonioscoc-Partida";

        /// <summary>
        /// The collection end of the association returns null, so code that enumerates it must
        /// handle null.
        /// </summary>
        [Association(RulesRepositoryList.getterMapper)]
        public XPCollection<ObjectWorkerFilter> Partidas => null;

        #endregion

        #region Métodos públicos

        /// <summary>
        /// Leaves the ErrorInfo unchanged, so no property is reported as invalid.
        /// </summary>
        public override void GetPropertyError(string e, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo f)
        {
        }

        internal override IAddenda CalculateAddendum() => null;

        #endregion

        #region Constructores

        static RulesRepositoryList() => MapperBroadcasterRole.SearchPool();

        public RulesRepositoryList() : base()
        {
        }

        public RulesRepositoryList(Session e) : base(e)
        {
        }

        #endregion

        #region Métodos genéricos

        /// <summary>
        /// Both helpers return true and have no side effects.
        /// </summary>
        internal static bool RateCollection() => true;

        internal static bool MoveCollection() => true;

        #endregion
    }
}
