/*
 * Defines the detail-row entity of the Wellario addendum. It is a sealed XPO persistent class,
 * stored under the WellarioDetalle name and derived from CandidateWriter. Its string constants
 * pair each property name with a readable label. Its RunSingleton reference ties each row to a
 * ConsumerRef header through the Wellario-Detalle association, which both classes name.
 * MapperBroadcasterRole.SearchPool runs once, when the type is initialized, before the first
 * instance is built or static method is called.
 */
using ElectronicDocumentAddendum.Exporters;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Runtime.CompilerServices;

namespace Ralmero.Dictionaries
{
    
    /// <summary>
    /// The Persistent attribute maps this class to the WellarioDetalle store name rather than to
    /// its class name, so renaming the class does not change where its rows are kept.
    /// </summary>
    [Persistent("WellarioDetalle")]
    internal sealed class CreatorProduct : CandidateWriter
    {
        #region Constants
        /// <summary>
        /// String constants come in pairs: the first holds the property name as written in code,
        /// such as CodigoArticulo, and the second holds a readable label such as Código. Some pairs
        /// are followed by an int constant.
        /// </summary>
        internal const string _CallbackProduct = "CodigoArticulo";
        internal const string serializerProduct = "Código";
        internal const int m_ListenerProduct = 14;
        internal const string m_SchemaProduct = "Descripcion";
        internal const string _AlgoProduct = "Descripción";
        internal const int mappingProduct = 35;
        internal const string invocationProduct = "Unidad";
        internal const string objectProduct = "Unidad";
        internal const string _WatcherProduct = "Cantidad";
        internal const string m_RegistryProduct = "Cantidad";
        internal const string _AttrProduct = "Precio";
        internal const string m_AdvisorProduct = "Precio";
        internal const string m_RuleProduct = "Importe";
        internal const string m_VisitorProduct = "Importe";
        internal const string m_StrategyProduct = "Descuento";
        internal const string testsProduct = "Descuento";
        /// <summary>
        /// Marking these public does not widen access beyond the assembly, because the class itself
        /// is internal.
        /// </summary>
        public const string paramsProduct = "Modelo";
        public const string m_ErrorProduct = "Modelo";
        public const int    m_RequestProduct  = 50;
        /// <summary>
        /// Wellario is also the prefix of both the persistent name and the association name.
        /// </summary>
        internal const string m_ContextProduct = "Wellario";
        #endregion Constants
        #region Members
        private int fieldProduct;
		private string _PolicyProduct;
		private string _RulesProduct;
		private string m_SetterProduct;
		private double m_EventProduct;
		private double _QueueProduct;
		private double databaseProduct;
		private double m_ConnectionProduct;
		private string _PrinterProduct;
		/// <summary>
		/// merchantProduct is typed to the header class ConsumerRef, the same type that
		/// RunSingleton exposes.
		/// </summary>
		private global::ElectronicDocumentAddendum.Wrappers.ConsumerRef merchantProduct;
        #endregion Members
        #region Properties
        #region Cantidad
        /// <summary>
        /// Every accessor in this region carries NoInlining, so the JIT keeps each get and set as a
        /// separate call instead of folding its constant body into the caller.
        /// </summary>
        internal double Cantidad
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion Cantidad

        #region CodigoArticulo
        internal string CodigoArticulo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion CodigoArticulo

        #region Descripcion
        internal string Descripcion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion Descripcion

        #region Unidad
        internal string Unidad
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion Unidad

        #region Precio
        internal double Precio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion Precio

        #region Importe
        internal double Importe
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion Importe

        #region Descuento
        internal double Descuento
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion Descuento

        #region Modelo
        /// <summary>
        /// Modelo is public while the other data properties are internal; inside the assembly both
        /// are reachable in the same way.
        /// </summary>
        public string Modelo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion Modelo

        #region RunSingleton
        /// <summary>
        /// XPO pairs the two ends of an association by this string, so it must stay identical to
        /// the one on ConsumerRef.Detalles. This is the reference end that points a row back to its
        /// header. MemberDesignTimeVisibility(false) hides the member from DevExpress designers.
        /// </summary>
        [Association("Wellario-Detalle"), MemberDesignTimeVisibility(false)]
        public global::ElectronicDocumentAddendum.Wrappers.ConsumerRef RunSingleton
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion RunSingleton
        #endregion Properties
        #region DevExpress
        #region Methods
        /// <summary>
        /// Override of the DevExpress per-property error hook, where e is the property name and f
        /// is the ErrorInfo to fill. This body leaves f as it was passed in, so no property reports
        /// an error through this hook.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetPropertyError(string e, ErrorInfo f) { }
        #endregion Methods
        #endregion DevExpress
        #region Interface
        #region Methods
        /// <summary>
        /// Row-level addendum hook required by CandidateWriter; here it returns null, so a caller
        /// receives no IAddenda object from a detail row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override IAddenda CalculateAddendum()
        {
            return null;
        }
        #endregion Methods
        #endregion Interface
        #region Methods
        #region Internal
        #region Datos
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ComputeSingleton(DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument e, int f) { }
        #endregion Datos
        #endregion Internal
        #endregion Methods
        #region XPO
        #region Accessors
        /// <summary>
        /// The static constructor runs once per AppDomain, before the first instance is created or
        /// static method is called. Reading the const fields does not trigger it, because constants
        /// are compiled into the caller.
        /// </summary>
        static CreatorProduct()
        {
            MapperBroadcasterRole.SearchPool();
        }
        /// <summary>
        /// The parameterless constructor uses the base default constructor. The Session overload
        /// hands the session to CandidateWriter, which is the path XPO-bound objects take.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal CreatorProduct() { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal CreatorProduct(Session e) : base(e) { }
        #endregion Accessors
        #endregion XPO
        #region Roles
        /// <summary>
        /// SetVisitor and GetVisitor both return true with no condition, so any caller that
        /// branches on them always takes the true path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetVisitor()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetVisitor()
        {
            return true;
        }
        #endregion Roles

    }
}
