namespace ElectronicDocumentAddendum.Exporters
{
    using DevExpress.Xpo;
    using Ralmero.Lists;
    using Ralmero.Roles;
    using DorraTix.ElectronicDocumentLibrary.Addenda;

    /// <summary>
    /// Modelo de datos de tipo <c>Exporters: Parte</c> que almacena los
    /// atributos del documento indicado.
    /// </summary>
    [Persistent("ParteTeltara")]
    sealed class RulesItemExporter : ElectronicDocumentAddendum.Exporters.CandidateWriter
    {
        /// <summary>
        /// Propiedad que representa el atributo <b>Posicion</b> del DA <c>Exporters: Parte</c>.
        /// </summary>
        public int Posicion
        {
            get { return 0; }
            set { }
        }

        /// <summary>
        /// Propiedad que representa el atributo <b>Descripcion</b> del DA <c>Exporters: Parte</c>.
        /// </summary>
        public string Descripcion
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Propiedad que representa el atributo <b>Cantidad</b> del DA <c>Exporters: Parte</c>.
        /// </summary>
        public double? Cantidad { get; set; }

        /// <summary>
        /// Propiedad que representa el atributo <b>Unidad</b> del DA <c>Exporters: Parte</c>.
        /// </summary>
        public string Unidad
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Propiedad que representa el atributo <b>PrecioUnitario</b> del DA <c>Exporters: Parte</c>.
        /// </summary>
        public double PrecioUnitario
        {
            get { return 0; }
            set { }
        }

        /// <summary>
        /// Propiedad que representa el atributo <b>Monto</b> del DA <c>Exporters: Parte</c>.
        /// </summary>
        public double Monto
        {
            get { return 0; }
            set { }
        }

        /// <summary>
        /// Propiedad que representa el atributo <b>PesoBruto</b> del DA <c>Exporters: Parte</c>.
        /// </summary>
        public double? PesoBruto { get; set; }

        /// <summary>
        /// Propiedad que representa el atributo <b>PesoNeto</b> del DA <c>Exporters: Parte</c>.
        /// </summary>
        public double? PesoNeto { get; set; }

        /// <summary>
        /// Propiedad que representa el atributo <b>CodigoImpto</b> del DA <c>Exporters: Parte</c>.
        /// </summary>
        public string CodigoImpto
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Propiedad que representa el atributo <b>OrdenCompra</b> del DA <c>Exporters: Parte</c>.
        /// </summary>
        public string OrdenCompra
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Propiedad que representa el atributo <b>NumeroMaterial</b> del DA <c>Exporters: Parte</c>.
        /// </summary>
        public string NumeroMaterial
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Propiedad que representa el atributo <b>NotasCampo</b> del DA <c>Exporters: Parte</c>.
        /// </summary>
        public string NotasCampo
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Propiedad que representa el atributo <b>Teltara</b> del DA <c>Exporters: Parte</c>.
        /// </summary>
        [MemberDesignTimeVisibility(false), Association("Teltara-Parte")]
        public ElectronicDocumentAddendum.Definitions.ParamContainerDef Teltara
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Almacena el atributo <b>Notas</b> del DA <c>Exporters: Parte</c>.
        /// </summary>
        [Association(NotasAssociation)]
        public XPCollection<FieldRepositoryList> Notas => null;

        static RulesItemExporter()
        {
            MapperBroadcasterRole.SearchPool();
        }

        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="RulesItemExporter"/>.
        /// </summary>
        public RulesItemExporter()
        {
        }

        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="RulesItemExporter"/>.
        /// </summary>
        /// <param name="session">Instancia de la base de datos.</param>
        public RulesItemExporter(Session session) : base(session) 
        { 
        }

        /// <summary>
        /// Método que contiene las reglas de validación para el DA <c>Exporters: Parte</c>.
        /// </summary>
        /// <param name="propertyName">Nombre del atributo que tiene un error de validación.</param>
        /// <param name="errorInfo">Información del error de validación.</param>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo errorInfo)
        {
        }

        /// <summary>
        /// Método que contiene las reglas para el cálculo del DA <c>Exporters: Parte</c>.
        /// <returns>El proceso queda como miembro a considerar en la propiedad Addenda del documento.</returns>
        /// </summary>
        internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum()
        {
            return null;
        }

        internal static bool RegisterCollection()
        {
            return true;
        }

        internal static bool CancelCollection()
        {
            return true;
        }
        #region CodeScheme
        /// <summary>
        /// Nombre de la propiedad Posicion.
        /// </summary>
        internal const string PosicionPropertyName = "Posicion";

        /// <summary>
        /// Texto predeterminado para propiedad Posicion.
        /// </summary>
        internal const string PosicionCaption = "Posición";

        /// <summary>
        /// Nombre de la propiedad NumeroMaterial.
        /// </summary>
        internal const string NumeroMaterialPropertyName = "NumeroMaterial";

        /// <summary>
        /// Texto predeterminado para propiedad NumeroMaterial.
        /// </summary>
        internal const string NumeroMaterialCaption = "Número material";

        internal const int NumeroMaterialMaxLength = 18;

        /// <summary>
        /// Nombre de la propiedad Descripcion.
        /// </summary>
        internal const string DescripcionPropertyName = "Descripcion";

        /// <summary>
        /// Texto predeterminado para la propiedad Descripcion.
        /// </summary>
        internal const string DescripcionCaption = "Descripción";

        /// <summary>
        /// Longitud del texto predeterminado para la propiedad Descripcion.
        /// </summary>
        internal const int DescripcionMaxLength = 40;

        /// <summary>
        /// Nombre de la propiedad Cantidad.
        /// </summary>
        internal const string CantidadPropertyName = "Cantidad";

        /// <summary>
        /// Texto predeterminado para la propiedad Cantidad.
        /// </summary>
        internal const string CantidadCaption = "Cantidad";

        /// <summary>
        /// Nombre de la propiedad Unidad.
        /// </summary>
        internal const string UnidadPropertyName = "Unidad";

        /// <summary>
        /// Texto predeterminado para la propiedad Unidad.
        /// </summary>
        internal const string UnidadCaption = "Unidad";

        /// <summary>
        /// Longitud máxima de la propiedad Unidad.
        /// </summary>
        internal const int UnidadMaxLength = 5;

        /// <summary>
        /// Nombre de la propiedad PrecioUnitario.
        /// </summary>
        internal const string PrecioUnitarioPropertyName = "PrecioUnitario";

        /// <summary>
        /// Texto predeterminado para propiedad PrecioUnitario.
        /// </summary>
        internal const string PrecioUnitarioCaption = "Precio unitario";

        /// <summary>
        /// Nombre de la propiedad Monto.
        /// </summary>
        internal const string MontoPropertyName = "Monto";

        /// <summary>
        /// Texto predeterminado para propiedad Monto.
        /// </summary>
        internal const string MontoCaption = "Monto";

        /// <summary>
        /// Nombre de la propiedad PesoBruto.
        /// </summary>
        internal const string PesoBrutoPropertyName = "PesoBruto";

        /// <summary>
        /// Texto predeterminado para propiedad PesoBruto.
        /// </summary>
        internal const string PesoBrutoCaption = "Peso bruto";

        /// <summary>
        /// Nombre de la propiedad PesoNeto.
        /// </summary>
        internal const string PesoNetoPropertyName = "PesoNeto";

        /// <summary>
        /// Texto predeterminado para propiedad PesoNeto.
        /// </summary>
        internal const string PesoNetoCaption = "Peso neto";

        /// <summary>
        /// Nombre de la propiedad CodigoImpto.
        /// </summary>
        internal const string CodigoImptoPropertyName = "CodigoImpto";

        /// <summary>
        /// Texto predeterminado para propiedad CodigoImpto.
        /// </summary>
        internal const string CodigoImptoCaption = "Código impto";

        internal const int CodigoImptoMaxLength = 2;

        /// <summary>
        /// Nombre de la propiedad OrdenCompra.
        /// </summary>
        internal const string OrdenCompraPropertyName = "OrdenCompra";

        /// <summary>
        /// Texto predeterminado para la propiedad OrdenCompra.
        /// </summary>
        internal const string OrdenCompraCaption = "Orden de compra";

        /// <summary>
        /// Longitud máxima de la propiedad OrdenCompra.
        /// </summary>
        internal const int OrdenCompraMaxLength = 10;

        internal const int MaterialMaxLength = 12;

        /// <summary>
        /// Nombre de la propiedad NotasCampo.
        /// </summary>
        public const string NotasCampoPropertyName = "NotasCampo";

        /// <summary>
        /// Texto predeterminado para la propiedad NotasCampo.
        /// </summary>
        public const string NotasCampoCaption = "Notas";

        /// <summary>
        /// Texto predeterminado para la propiedad Notas.
        /// </summary>
        internal const string NotasPropertyName = "Notas";

        /// <summary>
        /// Texto registrado para la propiedad Teltara-Nota.
        /// </summary>
        internal const string NotasAssociation = "Teltara-Nota";

        /// <summary>
        /// Texto registrado para la propiedad Teltara.
        /// </summary>
        internal const string TeltaraPropertyName = "Teltara";
        #endregion

        private int posicion;

        private string numeroMaterial;
        private string descripcion;

        private double? cantidad;
        private string unidad;
        private double precioUnitario;
        private double monto;
        private double? pesoBruto;
        private double? pesoNeto;

        private string codigoImpto;
        private string ordenCompra;

        private string notasCampo;

        private ElectronicDocumentAddendum.Definitions.ParamContainerDef teltara;
    }
}
