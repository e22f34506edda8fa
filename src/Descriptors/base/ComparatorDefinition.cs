/*
 * Declares an addendum entity on the CandidateWriter base with four string properties: purchase
 * order, GL number, branch centre and transport. Each property has one constant spelled exactly as
 * its name and one holding Spanish display text. Three of the four pairs are followed by an int
 * constant. A static constructor calls SearchPool and then SLV0fFIsptsZtjvFft17 once, before the
 * type is first used.
 */
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.Base;
using Ralmero.Common;
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Ralmero.Descriptors {
    internal sealed class ComparatorDefinition : global::ElectronicDocumentAddendum.Exporters.CandidateWriter {
        /// <summary>
        /// m_AuthenticationDefinition matches the OrdenCompra property name character for
        /// character, while propertyDefinition holds the accented display text; the two strings are
        /// independent, so editing one leaves the other unchanged.
        /// </summary>
        public const string m_AuthenticationDefinition = "OrdenCompra";                                    /// Orden de compra
        public const string propertyDefinition = "Órden de compra";	                                    /// Orden de compra
        /// <summary>
        /// Only OrdenCompra, CentroSucursales and Transporte get an int constant; the NumeroGl pair
        /// has none.
        /// </summary>
        public const int _IndexerDefinition = 14;
        public const string _ItemDefinition = "NumeroGl";	                                                /// Número GL
        public const string _PublisherDefinition = "Número GL";	                                        /// Número GL
        public const string _FilterDefinition = "CentroSucursales";                           	            /// Centro de Sucursales
        public const string m_BridgeDefinition = "Centro de sucursales";                          	        /// Centro de Sucursales
        public const int containerDefinition = 7;
        /// <summary>
        /// Here the name constant and the display-text constant hold the same text, "Transporte",
        /// unlike the other three pairs, where they differ.
        /// </summary>
        public const string producerDefinition = "Transporte";						                        /// Transporte
        public const string _InfoDefinition = "Transporte";						                            /// Transporte
        public const int _PageDefinition = 7;                                    
        private string _DecoratorDefinition;
        private string adapterDefinition;
        private string processDefinition;
        private string expressionDefinition;           
        public string OrdenCompra {
            // NoInlining stops the JIT from folding the accessor into its caller, so each get and
            // set stays a separate call; all eight accessors in this type carry it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => default;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {}
        }
        public string NumeroGl {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => default;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {}
        }
        public string CentroSucursales {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => default;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {}
        }
        public string Transporte {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => default;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {}
        }
        public override void GetPropertyError(string e, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo f) {}      
        internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum() => default;
        public override void AfterConstruction() {}
        internal override void Initialize(DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument e) {}

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used; SearchPool
        /// runs before SLV0fFIsptsZtjvFft17, and an exception from either surfaces as
        /// TypeInitializationException and leaves the type unusable.
        /// </summary>
        static ComparatorDefinition() {
            Ralmero.Roles.MapperBroadcasterRole.SearchPool();
            Ralmero.Importers.ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
        }

        internal ComparatorDefinition() {}
        /// <summary>
        /// Passes the Session to the base constructor, which binds the new object to that XPO
        /// session; the parameterless form above passes none.
        /// </summary>
        internal ComparatorDefinition(Session e) : base(e) {}

        /// <summary>
        /// Both methods return true without reading any state, so callers always get true.
        /// </summary>
        internal static bool EnableCollection() => true;
        internal static bool CloneCollection() => true;
    }
}
