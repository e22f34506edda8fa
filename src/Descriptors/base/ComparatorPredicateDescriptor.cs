/*
 * Declares the detail-line entity that XPO stores in the table DetalleHebComplemento. Each row
 * holds a line number, quantity, concept, unit price, amount, unit, SKU code and EAN code. Each
 * property has constants for its exact name and its Spanish display text, and the Concepto,
 * CodigoSku and CodigoEan pairs are also followed by an int. The DeleteServer reference ties each
 * line to one RefDefinition through the association name HebComplemento-Detalle, the same name
 * RefDefinition uses for its Detalles collection. The static constructor calls SearchPool once
 * before first use.
 */
using System;
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.Base;
using Ralmero.Filters;

namespace Ralmero.Descriptors {
    /// <summary>
    /// Persistent sets the table name to DetalleHebComplemento, independent of the class name, so
    /// renaming the class does not rename the table.
    /// </summary>
    [Persistent("DetalleHebComplemento")]
    internal sealed class ComparatorPredicateDescriptor : global::ElectronicDocumentAddendum.Exporters.CandidateWriter {
        /// <summary>
        /// The Renglon name constant pairs with the display text "No"; the two differ in wording,
        /// whereas the Cantidad, Concepto, Importe and Unidad pairs hold identical strings.
        /// </summary>
        internal const string m_FactoryDefinition = "Renglon";							                        /// Renglón                                                
        internal const string _SystemDefinition = "No";							                                    /// No.                                                    
        internal const string m_ValueDefinition = "Cantidad";						                                    /// Cantidad
        internal const string m_WriterDefinition = "Cantidad";					                                    /// Cantidad                                                
        internal const string m_RecordDefinition = "Concepto";					                                    /// Concepto
        internal const string _TokenDefinition = "Concepto";						                                /// Concepto                                                
        internal const int _DispatcherDefinition = 35;
        /// <summary>
        /// PrecioUnitario, CodigoSku and CodigoEan are the other pairs whose name constant and
        /// display text differ: the display text adds spaces and accents.
        /// </summary>
        internal const string prototypeDefinition = "PrecioUnitario";				                            /// Precio unitario
        internal const string methodDefinition = "Precio unitario";				                                /// Precio unitario                                                
        internal const string _RegDefinition = "Importe";						                                    /// Importe
        internal const string m_ExporterDefinition = "Importe";					                                    /// Importe
        internal const string m_ConfigDefinition = "Unidad";						                                /// Unidad
        internal const string _TokenizerDefinition = "Unidad";						                                /// Unidad                                                
        internal const string _InterpreterDefinition = "CodigoSku";				                                    /// Código SKU
        internal const string modelDefinition = "Código SKU";                                                   /// Código SKU
        internal const int m_DicDefinition = 35;                                                            
        internal const string m_ExceptionDefinition = "CodigoEan";                                              /// Código EAN
        internal const string _MapperDefinition = "Código EAN";                                                 /// Código EAN
        internal const int m_TaskDefinition = 13;                                                           
        /// <summary>
        /// Stands alone, with no display-text partner; its value is the first half of the
        /// association name used on DeleteServer.
        /// </summary>
        internal const string m_CustomerDefinition = "HebComplemento";                                          /// --> Detalle Comprobante (Inherit Object: HebComplemento - detalle)
        private int m_IssuerDefinition;
        private double resolverDefinition;
        private string definitionDefinition;
        private double m_ServerDefinition;
        private double wrapperDefinition;
        private string _TagDefinition;
        private string m_CodeDefinition;
        private RefDefinition m_UtilsDefinition;
        private string _StubDefinition;
        public int Renglon {
            get => default;
            set {}
        }
        public double Cantidad {
            get => default;
            set {}
        }
        public string Concepto {
            get => default;
            set {}
        }
        public double PrecioUnitario {
            get => default;
            set {}
        }
        public double Importe {
            get => default;
            set {}
        }
        public string Unidad {
            get => default;
            set {}
        }
        public string CodigoSku {
            get => default;
            set {}
        }
        public string CodigoEan {
            get => default;
            set {}
        }

        /// <summary>
        /// MemberDesignTimeVisibility(false) hides this reference in DevExpress designers. The
        /// association string must equal the one on RefDefinition.Detalles character for character,
        /// because XPO pairs the two ends of the one-to-many link by that name.
        /// </summary>
        [MemberDesignTimeVisibility(false)]
        [Association("HebComplemento-Detalle")]
        public RefDefinition DeleteServer {
            get => default;
            set {}
        }
        
        public override void GetPropertyError(string e, ErrorInfo f) {}
        internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum() => default;
        public ComparatorPredicateDescriptor() {}
        /// <summary>
        /// Passes the Session to the base constructor, binding the new line to that XPO session.
        /// </summary>
        public ComparatorPredicateDescriptor(Session e) : base(e) {}

        /// <summary>
        /// Both methods return true unconditionally.
        /// </summary>
        internal static bool DeleteCollection() => true;
        internal static bool StopCollection() => true;

        /// <summary>
        /// Unlike the other descriptor types in this namespace group, this static constructor calls
        /// only SearchPool, not SLV0fFIsptsZtjvFft17.
        /// </summary>
        static ComparatorPredicateDescriptor() {
            Ralmero.Roles.MapperBroadcasterRole.SearchPool();
        }
    }
}
