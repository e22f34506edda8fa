/*
 * Declares a CandidateWriter that holds a claim reference made of three long values: Siniestro,
 * Subsiniestro and ClaveProveedor. Unlike the two Chrysler classes, it has no Persistent name and
 * no master association. It overrides the same error, addendum and construction hooks, and it
 * offers both a parameterless constructor and a Session constructor.
 */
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

namespace ElectronicDocumentAddendum.Exporters {
	internal sealed class ReaderCode : CandidateWriter {
		/// <summary>
		/// Each pair holds the same text twice: the property name Siniestro, and next Subsiniestro.
		/// </summary>
		public const string m_ComparatorCode = "Siniestro";
		public const string m_AuthenticationCode = "Siniestro";
		public const string m_PropertyCode = "Subsiniestro";
		public const string m_IndexerCode = "Subsiniestro";
		/// <summary>
		/// itemCode equals the property name; _PublisherCode spells it as separate words.
		/// </summary>
		public const string itemCode = "ClaveProveedor";
		public const string _PublisherCode = "Clave del proveedor";
		/// <summary>
		/// The three long fields follow the property order: Siniestro, Subsiniestro,
		/// ClaveProveedor.
		/// </summary>
		private long _FilterCode;
		private long _BridgeCode;
		private long _ContainerCode;
		
		/// <summary>
		/// Numero de Siniestro/número de la siniestralidad.
		/// </summary>
		public long Siniestro {
// Unlike the other members, these accessors have no MethodImpl attribute. The getter returns 0,
// which is also long's default.
get {
                return 0;
            }
set {
            }
        }
		
		/// <summary>
		/// Número de Subsiniestro/Consecutivo de la parte del siniestro o siniestralidad.
		/// </summary>
		public long Subsiniestro {
get {
                return 0;
            }
set {
            }
        }
		/// <summary>
		/// Clave del proveedor
		/// </summary>
		public long ClaveProveedor {
get {
                return 0;
            }
set {
            }
        }

        #region GetPropertyError
        /// <summary>
        /// Because f is left untouched, none of the three numbers is ever reported as invalid, zero
        /// included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
public override void GetPropertyError(string e, ErrorInfo f) {
        }
        #endregion
        #region CalculateAddendum
        /// <summary>
        /// Returns null for every instance, whatever values the properties hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
internal override IAddenda CalculateAddendum() {
            return null;
        }
        #endregion
        #region AfterConstruction
        /// <summary>
        /// XPO calls this only for new objects. It sets no starting values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
public override void AfterConstruction() {
        }
        #endregion
        #region ReaderCode
        [MethodImpl(MethodImplOptions.NoInlining)]
public ReaderCode() {
        }

        /// <summary>
        /// The Session is passed to CandidateWriter; the parameterless constructor leaves session
        /// choice to that base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
public ReaderCode(Session e) : base(e) {
        }
        #endregion
        #region AddVisitor
        /// <summary>
        /// Takes no input and always returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
internal static bool AddVisitor() {
            return true;
        }
        #endregion
        #region ViewVisitor
        [MethodImpl(MethodImplOptions.NoInlining)]
internal static bool ViewVisitor() {
            return true;
        }
        #endregion
    }
}
