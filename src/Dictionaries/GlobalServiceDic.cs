namespace Ralmero.Dictionaries
{
    using System.Collections.Generic;
    using DevExpress.Xpo;
    using global::ElectronicDocumentAddendum.Queues;
    using global::ElectronicDocumentAddendum.Resolver;
    using Ralmero.Importers;
    using Ralmero.Roles;
    using DorraTix.ElectronicDocumentLibrary.Addenda;

    /// <summary>
    /// Modelo de datos de tipo <c>Dictionaries: GlobalService</c> que almacena los
    /// atributos del documento indicado.
    /// </summary>
    sealed class GlobalServiceDic : global::ElectronicDocumentAddendum.Exporters.CandidateWriter
    {
        private string moneda;
        private string identificadorFactura;
        private static readonly Dictionary<string, string> parameters;

        /// <summary>
        /// Propiedad que representa el atributo <b>Moneda</b> del DA <c>Dictionaries: GlobalService</c>.
        /// </summary>
        public string Moneda
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Propiedad que representa el atributo <b>IdentificadorFactura</b> del DA <c>Dictionaries: GlobalService</c>.
        /// </summary>
        public string IdentificadorFactura
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Almacena el atributo <b>Conceptos</b> del DA <c>Dictionaries: GlobalService</c>.
        /// </summary>
        [Association(ConceptosAssociation)]
        public XPCollection<AlgoTokenizer> Conceptos => null;

        static GlobalServiceDic()
        {
            MapperBroadcasterRole.SearchPool();
            ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
            parameters = new Dictionary<string, string>
            {
                { MapperBroadcasterRole.CheckPool(14612), MapperBroadcasterRole.CheckPool(14760) },
                { MapperBroadcasterRole.CheckPool(14744), MapperBroadcasterRole.CheckPool(15340) },
                { MapperBroadcasterRole.CheckPool(16640), MapperBroadcasterRole.CheckPool(14756) }
            };
        }

        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="GlobalServiceDic"/>.
        /// </summary>
        public GlobalServiceDic()
        {
        }

        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="GlobalServiceDic"/>.
        /// </summary>
        /// <param name="session">Instancia de la base de datos.</param>
        public GlobalServiceDic(Session session): base(session) 
        { 
        }

        /// <summary>
        /// Método que contiene las reglas de validación para el DA <c>Dictionaries: GlobalService</c>.
        /// </summary>
        /// <param name="propertyName">Nombre del atributo que tiene un error de validación.</param>
        /// <param name="errorInfo">Información del error de validación.</param>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo errorInfo)
        {
        }
        
        /// <summary>
        /// Método que contiene las reglas para el cálculo del DA <c>Dictionaries: GlobalService</c>.
        /// <returns>El proceso queda como miembro a considerar en la propiedad Addenda del documento.</returns>
        /// </summary>
        internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum()
        {
            return null;
        }

        /// <summary>
        /// Método que se ejecuta al crear una instancia <see cref="GlobalServiceDic"/>.
        /// </summary>
        public override void AfterConstruction()
        {
        }

        /// <summary>
        /// Método que contiene las reglas de inicialización para <c>Dictionaries: GlobalService</c>.
        /// </summary>
        /// <param name="electronicDocument">Documento electrónico.</param>
        internal override void Initialize(DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument electronicDocument)
        {
        }

        internal static bool ReadParser()
        {
            return true;
        }

        internal static bool RevertParser()
        {
            return true;
        }

        internal static IEnumerable<SpecificationIndexerQueue> InstantiateInterpreter()
        {
            return null;
        }
        #region CodeScheme
        /// <summary>
        /// Nombre de la propiedad Moneda.
        /// </summary>
        internal const string MonedaPropertyName = "Moneda";

        /// <summary>
        /// Texto predeterminado para propiedad Moneda.
        /// </summary>
        internal const string MonedaCaption = "Moneda";

        /// <summary>
        /// Nombre de la propiedad IdentificadorFactura.
        /// </summary>
        internal const string IdentificadorFacturaPropertyName = "IdentificadorFactura";

        /// <summary>
        /// Texto predeterminado para la propiedad IdentificadorFactura.
        /// </summary>
        internal const string IdentificadorFacturaCaption = "Identificador de la factura";

        internal const int IdentificadorFacturaMaxLength = 10;

        /// <summary>
        /// Texto que hace referencia al DA Conceptos.
        /// </summary>
        internal const string ConceptosPropertyName = "Conceptos";

        /// <summary>
        /// Texto registrado para la propiedad WeltaRio-Concepto.
        /// </summary>
        internal const string ConceptosAssociation = "WeltaRio-Concepto";

        /// <summary>
        /// Moneda predeterminada.
        /// </summary>
        internal const string DefaultMoneda = "MXN";
        #endregion
    }
}
