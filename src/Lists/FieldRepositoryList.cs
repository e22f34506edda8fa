namespace Ralmero.Lists
{
    using DevExpress.Xpo;
    using Ralmero.Roles;
    using DorraTix.ElectronicDocumentLibrary.Addenda;

    /// <summary>
    /// Modelo de datos de tipo <c>Lists: Nota</c> que almacena los
    /// atributos del documento indicado como colección 0..*.
    /// </summary>
    [Persistent("NotaTeltara")]
    sealed class FieldRepositoryList : global::ElectronicDocumentAddendum.Exporters.CandidateWriter
    {
        private string texto;
        private global::ElectronicDocumentAddendum.Exporters.RulesItemExporter parte;

        /// <summary>
        /// Propiedad que representa el atributo <b>Texto</b> del DA <c>Lists: Nota</c>.
        /// </summary>
        public string Texto
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Propiedad que representa el atributo <b>Parte</b> del DA <c>Lists: Nota</c>.
        /// </summary>
        [MemberDesignTimeVisibility(false), Association("Teltara-Nota")]
        public global::ElectronicDocumentAddendum.Exporters.RulesItemExporter Parte
        {
            get { return null; }
            set { }
        }

        static FieldRepositoryList()
        {
            MapperBroadcasterRole.SearchPool();
        }

        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="FieldRepositoryList"/>.
        /// </summary>
        public FieldRepositoryList()
        {
        }

        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="FieldRepositoryList"/>.
        /// </summary>
        /// <param name="session">Instancia de la base de datos.</param>
        public FieldRepositoryList(Session session) : base(session)
        {
        }

        /// <summary>
        /// Método que contiene las reglas de validación para el DA <c>Lists: Nota</c>.
        /// </summary>
        /// <param name="propertyName">Nombre del atributo que tiene un error de validación.</param>
        /// <param name="errorInfo">Información del error de validación.</param>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo errorInfo)
        {
        }

        /// <summary>
        /// Método que contiene las reglas para el cálculo del DA <c>Lists: Nota</c>.
        /// <returns>El proceso queda como miembro a considerar en la propiedad Addenda del documento.</returns>
        /// </summary>
        internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum()
        {
            return null;
        }

        internal static bool VerifyCollection()
        {
            return true;
        }

        internal static bool AwakeCollection()
        {
            return true;
        }
        #region CodeScheme
        /// <summary>
        /// Texto inicial para el atributo <b>Texto</b> del DA <c>Lists: Nota</c>.
        /// </summary>
        public const string TextoPropertyName = "Texto";

        /// <summary>
        /// Texto inicial para el atributo <b>Nota</b> del DA <c>Lists: Nota</c>.
        /// </summary>
        public const string NotaName = "Nota";

        /// <summary>
        /// Longitud del texto para el atributo <b>Texto</b> del DA <c>Lists: Nota</c>.
        /// </summary>
        public const int TextoMaxLength = 254;

        internal const string TeltaraName = "Teltara";
        #endregion
    }
}
