/*
 * Declares an XPO-bound class for one detail line that sits between two other classes: many of its
 * records belong to one SetterRepositoryList, and each record owns many ParameterBridgeMapper
 * records. XPO joins each pair of association ends by their shared name, so BoletasAssociation and
 * SetterRepositoryList.DetallesAssociation must read the same on both sides. The public constants
 * give other code the property names, display captions and text lengths of its members.
 */
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Mappers;
using Ralmero.Lists;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Addenda;

namespace ElectronicDocumentAddendum.Attributes
{
    /// <summary>
    /// XPO maps the class to the table named here instead of one derived from the class name, so
    /// changing the string points the class at a different table.
    /// </summary>
    [Persistent("DetallePilgrims")]
    internal sealed class ParamsAuthenticationAttribute : CandidateWriter
    {
        /// <summary>
        /// These are compile-time constants: code in another assembly copies their values when it
        /// is built, so changing a name, caption or length also needs that code rebuilt.
        /// </summary>
        public const string PosicionProperty = "Posicion";
        public const string PosicionCaption = "Posición";
        public const string NumeroPedidoProperty = "NumeroPedido";
        public const string NumeroPedidoCaption = "Número de pedido";
        public const string NumeroMaterialProperty = "NumeroMaterial";
        public const string NumeroMaterialCaption = "Número de material";
        public const int NumeroMaterialLength = 30;
        public const string CantidadProperty = "Cantidad";
        public const string CantidadCaption = "Cantidad";
        public const string UnidadMedidaProperty = "UnidadMedida";
        public const string UnidadMedidaCaption = "Unidad de medida";
        public const int UnidadMedidaLength = 2;
        public const string PrecioUnitarioProperty = "PrecioUnitario";
        public const string PrecioUnitarioCaption = "Precio unitario";
        public const string NumeroEntradaProperty = "NumeroEntrada";
        public const string NumeroEntradaCaption = "Número de entrada";
        public const string ReferenciaProperty = "Referencia";
        public const string ReferenciaCaption = "Referencia";
        public const int ReferenciaLength = 15;
        public const string NumeroPedimentoProperty = "NumeroPedimento";
        public const string NumeroPedimentoCaption = "Número de pedimento";
        public const int NumeroPedimentoLength = 15;
        public const string NumeroFacturaPedimentoProperty = "NumeroFacturaPedimento";
        public const string NumeroFacturaPedimentoCaption = "Número de factura pedimento";
        public const int NumeroFacturaPedimentoLength = 15;
        public const string BoletasCampoProperty = "BoletasCampo";
        public const string BoletasCampoCaption = "Boletas";
        internal const string BoletasProperty = "Boletas";
        internal const string BoletasAssociation = "Pilgrims-Boleta";
        internal const string AddendaName = "Pilgrims";

        int? _Posicion;
        long? _NumeroPedido;
        string _NumeroMaterial;
        double? _Cantidad;
        string _UnidadMedida;
        double? _PrecioUnitario;
        string _NumeroEntrada, _Referencia, _NumeroPedimento;
        string _NumeroFacturaPedimento, _BoletasCampo;
        SetterRepositoryList _Pilgrims;

        public int? Posicion { get; set; }

        public long? NumeroPedido { get; set; }

        public string NumeroMaterial { get => null; set { } }

        public double? Cantidad { get; set; }

        public string UnidadMedida { get => null; set { } }

        public double? PrecioUnitario { get; set; }

        public string NumeroEntrada { get => null; set { } }

        public string Referencia { get => null; set { } }

        public string NumeroPedimento { get => null; set { } }

        public string NumeroFacturaPedimento { get => null; set { } }

        public string BoletasCampo { get => null; set { } }

        /// <summary>
        /// Parent end of the detail association; MemberDesignTimeVisibility(false) keeps it out of
        /// design-time member lists.
        /// </summary>
        [Association(SetterRepositoryList.DetallesAssociation), MemberDesignTimeVisibility(false)]
        public SetterRepositoryList Pilgrims { get => null; set { } }

        /// <summary>
        /// Collection end of BoletasAssociation, matched by XPO to ParameterBridgeMapper.Detalle
        /// through the same association name.
        /// </summary>
        [Association(BoletasAssociation)]
        public XPCollection<ParameterBridgeMapper> Boletas => null;

        #region Behavior

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Quitar el parámetro no utilizado", Justification = "<pendiente>")]
        public override void GetPropertyError(string info, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo status)
        {

        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Quitar el parámetro no utilizado", Justification = "<pendiente>")]
        internal override IAddenda CalculateAddendum()
        {
            return null;
        }

        #endregion

        #region Constructor

        public ParamsAuthenticationAttribute() { }

        /// <summary>
        /// The Session overload attaches the new object to that XPO session, which then tracks and
        /// saves it; each overload defers to the matching CandidateWriter constructor.
        /// </summary>
        public ParamsAuthenticationAttribute(Session session) : base(session) { }

        #endregion

        internal static bool ConnectCollection() => true;

        internal static bool UpdateCollection() => true;

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used, so
        /// SearchPool has already run when any constructor here executes.
        /// </summary>
        static ParamsAuthenticationAttribute() => MapperBroadcasterRole.SearchPool();
    }
}
