/*
 * Defines an XPO persistent concept line, stored in the ConceptoPepsico table, with quantity, unit
 * value, amount, unit, description and a reception number, each with Field and Caption constants.
 * Each line refers to one WatcherWorkerFilter through the Pepsico reference. That reference uses
 * WatcherWorkerFilter.AssociationName as its association name, so it pairs with the Conceptos
 * collection on that class. Three integer index fields are reached through Get and Set methods
 * rather than properties. The static constructor calls MapperBroadcasterRole.SearchPool once,
 * before the type is first used.
 */
namespace ElectronicDocumentAddendum.Mappers
{
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.Xpo;
    using Exporters;
    using Ralmero.Roles;
    using DorraTix.ElectronicDocumentLibrary.Addenda;

    /// <summary>
    /// Maps the class to the ConceptoPepsico table regardless of the class name.
    /// </summary>
    [Persistent("ConceptoPepsico")]
    internal sealed class MessageBridgeMapper : CandidateWriter
    {
        #region Constantes

        /// <summary>
        /// A single DefaultSize of 10 is declared here instead of one Size constant per field.
        /// </summary>
        internal const int DefaultSize = 10;
        internal const string CantidadField = "Cantidad";
        internal const string CantidadCaption = "Cantidad";
        internal const string ValorUnitarioField = "ValorUnitario";
        internal const string ValorUnitarioCaption = "Valor unitario";
        internal const string ImporteField = "Importe";
        internal const string ImporteCaption = "Importe";
        internal const string UnidadField = "Unidad";
        internal const string UnidadCaption = "Unidad";
        internal const string DescripcionField = "Descripcion";
        internal const string DescripcionCaption = "Descripción";
        internal const string NumeroRecepcionField = "NumeroRecepcion";
        internal const string NumeroRecepcionCaption = "Número de recepción";
        /// <summary>
        /// PepsicoField names the parent reference property; it has no caption, unlike the other
        /// fields.
        /// </summary>
        internal const string PepsicoField = "Pepsico";

        #endregion Constantes

        //Propiedades
        private double _cantidad;
        /// <summary>
        /// These amounts are non-nullable doubles, so an unset value reads as 0 rather than null,
        /// unlike the nullable amounts on GlobalCustomer.
        /// </summary>
        private double _valorUnitario;
        private double _importe;
        private string _unidad;
        private string _descripcion;
        /// <summary>
        /// The reception number is a long, so it is numeric and cannot keep leading zeros or
        /// letters.
        /// </summary>
        private long _numeroRecepcion;

        /// <summary>
        /// Backing storage for the Pepsico parent reference; its type is the class that owns the
        /// Conceptos collection.
        /// </summary>
        private Ralmero.Filters.WatcherWorkerFilter _pepsico;

        /// <summary>
        /// The three index fields have no properties; they are read and written only through the
        /// Get/Set method pairs below.
        /// </summary>
        private int _firstIndex;
        private int _secondIndex;
        private int _thirdIndex;

        #region Metodos

        #region Eventos

        /// <summary>
        /// Each getter has a matching setter that takes the new index as e, one pair per index
        /// field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal int GetFirstIndex() => 0;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal void SetFirstIndex(int e) { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal int GetSecondIndex() => 0;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal void SetSecondIndex(int e) { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal int GetThirdIndex() => 0;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal void SetThirdIndex(int e) { }
        #endregion Eventos

        #region Propiedades

        public double Cantidad { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }
        public double ValorUnitario { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }
        public double Importe { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }
        public string Unidad { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }
        public string Descripcion { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }
        public long NumeroRecepcion { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// The association name comes from the WatcherWorkerFilter constant rather than a literal,
        /// so both ends of the Pepsico-Concepto relation always use the same string. Hiding the
        /// property keeps the parent link out of DevExpress designers.
        /// </summary>
        [MemberDesignTimeVisibility(false)]
        [Association(Ralmero.Filters.WatcherWorkerFilter.AssociationName)]
        public Ralmero.Filters.WatcherWorkerFilter Pepsico { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => default; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { } }

        #endregion Propiedades

        public override void GetPropertyError(string e, ErrorInfo f) { }

        /// <summary>
        /// Método que genera el xml con la adenda.
        /// </summary>
        internal override IAddenda CalculateAddendum() => default;

        #endregion Metodos

        #region Constructores

        public MessageBridgeMapper() { }

        /// <summary>
        /// Creates the concept inside the given XPO session, which loads and saves it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public MessageBridgeMapper(Session e) : base(e) { }

        /// <summary>
        /// Runs once per type, before the first use; unlike the other two classes, it only calls
        /// SearchPool and builds no dictionary.
        /// </summary>
        static MessageBridgeMapper()
        {
            MapperBroadcasterRole.SearchPool();
        }

        #endregion Constructores

        #region Pool

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static bool IsAvailable() => true;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static bool IsSupported() => true;

        #endregion Pool
    }
}
