/*
 * Declares a persistent XPO class stored as ParteChrysler for one part line: number, quantity,
 * unit, unit price, optional total, order date, purchase order, release and level. Each part links
 * up to a master SetterWrapper through Chrysler-Parte, and down to two child collections: other
 * charges (RegistryTag) and notes (TokenFilterWrapper). The association names of these links are
 * also kept as string constants. Monto and Fecha are auto-properties and keep whatever is assigned
 * to them; every other accessor has an explicit body.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using Ralmero.Serialization;
using DorraTix.Shared;
using Ralmero.Lists;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using ElectronicDocumentAddendum.Wrappers;
using ElectronicDocumentAddendum.Exporters;

namespace Ralmero.Importers {
	/// <summary>
	/// XPO stores this class under the persistent name ParteChrysler.
	/// </summary>
	[Persistent("ParteChrysler")]
	internal sealed class FilterServiceImporter : CandidateWriter {
		/// <summary>
		/// String constants come in pairs. The first matches a property name; the second is the
		/// label form where the two differ, as in Numero/Número and OrdenCompra/Orden de compra.
		/// </summary>
		public const string fieldTag = "Numero";
    	public const string policyTag = "Número";
    	public const int m_RulesTag = 30;
    	public const string setterTag = "Cantidad";
    	public const string eventTag = "Cantidad";
    	public const string queueTag = "Unidad";
    	public const string m_DatabaseTag = "Unidad";
    	public const int connectionTag = 3;
    	public const string m_PrinterTag = "Precio";
    	public const string m_MerchantTag = "Precio";
    	public const string m_ClassTag = "Monto";
    	public const string annotationTag = "Monto";
    	public const string baseTag = "Fecha";
    	public const string m_ParameterTag = "Fecha";
    	public const string m_MessageTag = "OrdenCompra";
    	public const string m_IdentifierTag = "Orden de compra";
    	public const int getterTag = 10;
    	public const string m_AccountTag = "Release";
    	public const string _ConsumerTag = "Release";
    	public const int m_ReponseTag = 11;
    	public const string iteratorTag = "Nivel";
    	public const string _ValTag = "Nivel";
    	public const int _DescriptorTag = 10;
    	/// <summary>
    	/// m_CollectionTag and m_GlobalTag equal the names of the OtrosCargos and Notas
    	/// collections. proccesorTag and _FacadeTag equal their association names, and _StateTag
    	/// equals the name of the Chrysler master property.
    	/// </summary>
    	internal const string m_CollectionTag = "OtrosCargos";
    	internal const string proccesorTag = "Chrysler-OtroCargoParte";
    	internal const string m_GlobalTag = "Notas";
    	internal const string _FacadeTag = "Chrysler-NotaParte";
    	internal const string _StateTag = "Chrysler";
        private string m_InitializerTag;
        private double _RoleTag;
        private string proxyTag;
        private string _ConfigurationTag;
        private double m_InterceptorTag;
        /// <summary>
        /// _CandidateTag and _StructTag have the nullable types of Monto and Fecha. Those two
        /// properties are auto-properties with their own compiler-generated storage, so assigning
        /// Monto or Fecha never changes these fields.
        /// </summary>
        private double? _CandidateTag;
        private DateTime? _StructTag;
        private string specificationTag;
        private string statusTag;
        private string composerTag;
        private SetterWrapper clientTag;
        
        /// <summary>
        /// Contiene el numero de la parte
        /// </summary>
        public string Numero {
            // The part number is a string, so leading zeros or letters in it survive unchanged.
            [MethodImpl(MethodImplOptions.NoInlining)]
get {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
set {
            }
        }
        
        /// <summary>
        /// Contiene la cantidad de piezas
        /// </summary>
        public double Cantidad {
            // Quantity is a double, so fractional amounts fit.
            [MethodImpl(MethodImplOptions.NoInlining)]
get {
                return 0;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
set {
            }
        }
        
        #region RateCode
        /// <summary>
        /// SpecialName marks the method for tools the way property accessors are marked. C# code
        /// still calls it as an ordinary method, and it returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
[SpecialName]
public string RateCode() {
            return null;
        }
        #endregion
        #region ListCode
        /// <summary>
        /// Takes one string and, with an empty body, changes no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
[SpecialName]
public void ListCode( string e) {
        }
        #endregion
        /// <summary>
        /// Contiene la clave de la unidad de medida
        /// </summary>
        public string Unidad {
            [MethodImpl(MethodImplOptions.NoInlining)]
get {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
set {
            }
        }
        
        /// <summary>
        /// Contiene el precio unitario
        /// </summary>
        public double Precio {
            [MethodImpl(MethodImplOptions.NoInlining)]
get {
                return 0;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
set {
            }
        }
        
        /// <summary>
        /// Contiene el monto total
        /// </summary>
        public double? Monto {
            // Auto-property: reads return exactly what was last assigned, and null until the first
            // assignment. That lets the total be left unset instead of defaulting to 0.
            [MethodImpl(MethodImplOptions.NoInlining)]
get;
            [MethodImpl(MethodImplOptions.NoInlining)]
set;
        }
        
        /// <summary>
        /// Se obtiene o establecen la fecha del pedido
        /// </summary>
        public DateTime? Fecha {
            // Also an auto-property. It starts as null, so a part can have no order date.
            [MethodImpl(MethodImplOptions.NoInlining)]
get;
            [MethodImpl(MethodImplOptions.NoInlining)]
set;
        }
        
        /// <summary>
        /// Contiene la orden de compra
        /// </summary>
        public string OrdenCompra {
            [MethodImpl(MethodImplOptions.NoInlining)]
get {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
set {
            }
        }
        
        /// <summary>
        /// Contiene la version de la orden de compra
        /// </summary>
        public string Release {
            // Kept as a string rather than a number, so the release value keeps its exact text.
            [MethodImpl(MethodImplOptions.NoInlining)]
get {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
set {
            }
        }
        
        /// <summary>
        /// Contiene el secuencial de la unidad de compra
        /// </summary>
        public string Nivel {
            [MethodImpl(MethodImplOptions.NoInlining)]
get {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
set {
            }
        }
        
        /// <summary>
        /// Contiene el documento maestro o padre
        /// </summary>
        [Association("Chrysler-Parte")]
        [MemberDesignTimeVisibility(false)]
        public SetterWrapper Chrysler {
            // XPO pairs this reference with the master's collection that uses the same
            // Chrysler-Parte association name.
            [MethodImpl(MethodImplOptions.NoInlining)]
get {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
set {
            }
        }
        
        /// <summary>
        /// Obtiene los otros cargos de los documentos
        /// </summary>
        [Association("Chrysler-OtroCargoParte")]
        public XPCollection<RegistryTag> OtrosCargos {
            // Get-only auto-property: only a constructor of this class can set it. Neither
            // constructor does, so reads yield null.
            [MethodImpl(MethodImplOptions.NoInlining)]
get;
        }
        
        /// <summary>
        /// Obtiene las notas del Documento
        /// </summary>
        [Association("Chrysler-NotaParte")]
        public XPCollection<TokenFilterWrapper> Notas {
            // Same get-only pattern as OtrosCargos, linked through Chrysler-NotaParte.
            [MethodImpl(MethodImplOptions.NoInlining)]
get;
        }

        #region GetPropertyError
        /// <summary>
        /// Leaves f as passed in, so no field, the nullable Monto and Fecha included, is flagged as
        /// an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
public override void GetPropertyError(string e, ErrorInfo f) {
        }
        #endregion
        #region CalculateAddendum
        /// <summary>
        /// Returns null on every call, so the part yields no IAddenda of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
internal override IAddenda CalculateAddendum() {
            return null;
        }
        #endregion
        #region FilterServiceImporter
        [MethodImpl(MethodImplOptions.NoInlining)]
public FilterServiceImporter() {
        }

        /// <summary>
        /// Passes the session to CandidateWriter, placing the part in that XPO session.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
public FilterServiceImporter(Session e) : base(e) {
        }
        #endregion
        #region PushVisitor
        /// <summary>
        /// Takes no input and always returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
internal static bool PushVisitor() {
            return true;
        }
        #endregion
        #region RestartVisitor
        /// <summary>
        /// Also always returns true, with no input and no state read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
internal static bool RestartVisitor() {
            return true;
        }
        #endregion
    }
}
