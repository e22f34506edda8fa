/*
 * Declares the header entity of the HebComplemento addendum. It holds order, approval, remission
 * and counter-receipt numbers, two dates, buyer, seller and delivery GLNs, department and supplier
 * numbers, a ship-to name, address, city and postal code, and certificate, private key and
 * password strings. Each property has constants for its exact name and Spanish display text, and
 * every string property also has an int. Detalles is the one side of the HebComplemento-Detalle
 * association and collects ComparatorPredicateDescriptor lines. GetDataCertificate returns the
 * three credential properties through out parameters, and the static constructor calls SearchPool
 * and then SLV0fFIsptsZtjvFft17.
 */
using System;
using System.Runtime.CompilerServices;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.Base;
using Ralmero.Common;
using Ralmero.Descriptors;

namespace Ralmero.Filters {
    internal sealed class RefDefinition : global::ElectronicDocumentAddendum.Exporters.CandidateWriter {
        /// <summary>
        /// _ProductDefinition is spelled exactly as the NumeroPedido property, and
        /// _SingletonDefinition is its accented display text; the same order of name, text and int
        /// repeats for the properties below.
        /// </summary>
        internal const string _ProductDefinition = "NumeroPedido";	                                            /// Número de pedido                                                
        internal const string _SingletonDefinition = "Número de pedido";                                        /// Número de pedido
        internal const int m_ImporterDefinition = 50;  
        /// <summary>
        /// The two date properties, FechaPedido and FechaContraRecibo, get only a name and a
        /// display text; every string property also gets an int.
        /// </summary>
        internal const string _MockDefinition = "FechaPedido";	                                                /// Fecha del pedido
        internal const string poolDefinition = "Fecha del pedido";                                              /// Fecha del pedido
        internal const string m_ObserverDefinition = "NumeroAprobacion";	                                    /// Número de aprobación
        internal const string helperDefinition = "Número de aprobación";	                                    /// Número de aprobación
        internal const int _ParamDefinition = 50;
        internal const string managerDefinition = "NumeroRemision";			                                    /// Número de remisión
        internal const string _InstanceDefinition = "Número de remisión";		                                /// Número de remisión
        internal const int _CreatorDefinition = 50;
        internal const string m_CallbackDefinition = "NumeroContraRecibo";		                                /// Número contra recibo
        internal const string serializerDefinition = "Número contra recibo";		                            /// Número contra recibo
        internal const int _ListenerDefinition = 35;                             
        internal const string _SchemaDefinition = "FechaContraRecibo";		                                    /// Fecha de contra recibo                                                
        internal const string algoDefinition = "Fecha de contra recibo";		                                /// Fecha de contra recibo                                                
        /// <summary>
        /// The three GLN properties (buyer, seller, delivery) all share the int 13.
        /// </summary>
        internal const string mappingDefinition = "GlnComprador";			                                    /// GLN del comprador
        internal const string invocationDefinition = "GLN del comprador";		                                /// GLN del comprador
        internal const int m_ObjectDefinition = 13;
        internal const string watcherDefinition = "NumeroDepartamento";			                                /// Número del departamento
        internal const string m_RegistryDefinition = "Número del departamento";		                            /// Número del departamento                                                
        internal const int m_AttrDefinition = 35;   
        internal const string advisorDefinition = "GlnVendedor";			                                    /// GLN del vendedor
        internal const string ruleDefinition = "GLN del vendedor";			                                    /// GLN del vendedor
        internal const int _VisitorDefinition = 13;
        internal const string _StrategyDefinition = "NumeroProveedor";	                                        /// Número de proveedor                                                
        internal const string testsDefinition = "Número de proveedor";	                                        /// Número de proveedor
        internal const int paramsDefinition = 40;
        internal const string _ErrorDefinition = "GlnEntrega";			                                        /// GLN de entrega
        internal const string _RequestDefinition = "GLN de entrega";                                            /// GLN de entrega
        internal const int contextDefinition = 13;
        internal const string m_FieldDefinition = "RazonSocialBodegaPlanta";                                    /// Razón social / Bodega / Planta
        internal const string policyDefinition = "Razón social / Bodega / Planta";	                            /// Razón social / Bodega / Planta                                                
        internal const int _RulesDefinition = 35;   
        internal const string setterDefinition = "Direccion";			                                        /// Dirección 
        internal const string m_EventDefinition = "Dirección";			                                        /// Dirección 
        internal const int m_QueueDefinition = 35;  
        /// <summary>
        /// The Ciudad pair holds identical strings; most other pairs in this type differ because
        /// the display text adds spaces or accents.
        /// </summary>
        internal const string _DatabaseDefinition = "Ciudad";			                                        /// Ciudad
        internal const string m_ConnectionDefinition = "Ciudad";			                                    /// Ciudad
        internal const int _PrinterDefinition = 35; 
        internal const string _MerchantDefinition = "CodigoPostal";			                                    /// Código postal
        internal const string _ClassDefinition = "Código postal";			                                    /// Código postal
        internal const int annotationDefinition = 5;
        /// <summary>
        /// Certificado and LlavePrivada carry 300 and Password carries 30, the values tied to the
        /// three strings that GetDataCertificate hands out.
        /// </summary>
        internal const string _BaseDefinition = "Certificado";			                                        /// Certificado
        internal const string parameterDefinition = "Certificado";			                                    /// Certificado	
        internal const int m_MessageDefinition = 300;
        internal const string m_IdentifierDefinition = "LlavePrivada";				                            /// Llave privada
        internal const string getterDefinition = "Llave privada";				                                /// Llave privada               
        internal const int _AccountDefinition = 300;
        /// <summary>
        /// The name constant is the English "Password" while the display text is Spanish, so the
        /// property name and the text shown to users are in different languages.
        /// </summary>
        internal const string _ConsumerDefinition = "Password";				                                    /// Contraseña
        internal const string m_ReponseDefinition = "Contraseña";				                                /// Contraseña
        internal const int _IteratorDefinition = 30;
        /// <summary>
        /// valDefinition matches the Detalles property name. _DescriptorDefinition is the
        /// association name used by the attribute on Detalles, and as a literal on
        /// ComparatorPredicateDescriptor.DeleteServer, so both must change together.
        /// </summary>
        internal const string valDefinition = "Detalles";			                                            /// Detalles                
        internal const string _DescriptorDefinition = "HebComplemento-Detalle";                                 /// "HebComplemento-Detalle"
        private string collectionDefinition;
        /// <summary>
        /// DateTime? lets these fields hold null as "no date" rather than DateTime.MinValue; both
        /// date properties use the same nullable type.
        /// </summary>
        private DateTime? proccesorDefinition;
        private string m_GlobalDefinition;
        private string m_FacadeDefinition;
        private string stateDefinition;
        private DateTime? m_InitializerDefinition;
        private string _RoleDefinition;
        private string proxyDefinition;
        private string m_ConfigurationDefinition;
        private string _InterceptorDefinition;
        private string candidateDefinition;	
        private string structDefinition;
        private string _SpecificationDefinition;
        private string m_StatusDefinition; 
        private string _ComposerDefinition;
        private string m_ClientDefinition;
        private string _AttributeDefinition;   
        private string _ParserDefinition;
        private NumberToWord m_ThreadDefinition;
        private double _ProcDefinition;
        public string NumeroPedido {
            get => default;
            set {}
        }
        /// <summary>
        /// Nullable, so an absent order date reads back as null rather than a default date.
        /// </summary>
        public DateTime? FechaPedido {
            get => default;
            set {}
        }
        public string NumeroAprobacion {
            get => default;
            set {}
        }
        public string NumeroRemision {
            get => default;
            set {}
        }
        public string NumeroContraRecibo {
            get => default;
            set {}
        }
        public DateTime? FechaContraRecibo {
            get => default;
            set {}
        }
        public string GlnComprador {
            get => default;
            set {}
        }
        public string NumeroDepartamento {
            get => default;
            set {}
        }
        public string GlnVendedor {
            get => default;
            set {}
        }
        public string NumeroProveedor {
            get => default;
            set {}
        }
        public string GlnEntrega {
            get => default;
            set {}
        }
        public string RazonSocialBodegaPlanta {
            get => default;
            set {}
        }
        public string Direccion {
            get => default;
            set {}
        }
        public string Ciudad {
            get => default;
            set {}
        }
        public string CodigoPostal {
            get => default;
            set {}
        }
        public string Certificado {
            get => default;
            set {}
        }
        public string LlavePrivada {
            get => default;
            set {}
        }
        public string Password {
            get => default;
            set {}
        }

        /// <summary>
        /// The association name comes from the constant, keeping it equal to the literal on the
        /// line class. The property has no setter, so callers work on the collection itself rather
        /// than replacing it.
        /// </summary>
        [Association(_DescriptorDefinition)]
        public XPCollection<ComparatorPredicateDescriptor> Detalles {
            get => default;
        }

        public override void GetPropertyError(string e, ErrorInfo f) {}
        internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum() => default;
        internal override void CalculateComplemento(ObjectBase e) {}
        /// <summary>
        /// The out order is certificate, then private key, then password. Each value is read
        /// through its property getter, not the private fields, so callers receive whatever those
        /// getters return. All three are strings, so swapping the out arguments at a call site
        /// still compiles.
        /// </summary>
        internal override void GetDataCertificate(out string e, out string f, out string s) { e = Certificado; f = LlavePrivada; s = Password; }       
        public override void AfterConstruction() {}
        internal override void Initialize(DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument e) {}

        /// <summary>
        /// Runs once before first use; SearchPool runs before SLV0fFIsptsZtjvFft17, and a throw
        /// from either surfaces as TypeInitializationException.
        /// </summary>
        static RefDefinition() {
            Ralmero.Roles.MapperBroadcasterRole.SearchPool();
            Ralmero.Importers.ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
        }

        public RefDefinition() {}
        /// <summary>
        /// Passes the Session to the base constructor, binding the header to that XPO session.
        /// </summary>
        public RefDefinition(Session e) : base(e) {}

        /// <summary>
        /// Both methods return true without inspecting any state.
        /// </summary>
        internal static bool CountCollection() => true;
        internal static bool ReadCollection() => true;
    }
}
