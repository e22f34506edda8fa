/*
 * Declares a persistent XPO class stored under the name OtroCargoChrysler for one charge: a code
 * (Codigo) and an amount (Monto), tied to a master SetterWrapper through the Chrysler-OtroCargo
 * association. It derives from CandidateWriter and overrides its construction, per-property error
 * and addendum hooks. A static constructor fills a lookup dictionary once, and it is shared by
 * every instance. The Session constructor binds a new instance to that XPO session.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using Ralmero.Serialization;
using DorraTix.Shared;
using Ralmero.Lists;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;
using ElectronicDocumentAddendum.Exporters;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using ElectronicDocumentAddendum.Queues;
using Ralmero.Importers;
using Ralmero.Roles;

namespace ElectronicDocumentAddendum.Factories {
    /// <summary>
    /// XPO stores the class under the persistent name OtroCargoChrysler instead of its class name.
    /// </summary>
    [Persistent("OtroCargoChrysler")]
    internal sealed class DicProducerFactory : CandidateWriter {
        /// <summary>
        /// Tag constants come in pairs. m_AttributeTag equals the property name Codigo and
        /// parserTag is its accented spelling; _ThreadTag and m_ProcTag both hold Monto.
        /// </summary>
        public const string m_AttributeTag = "Codigo";
        public const string parserTag = "Código";
        public const string _ThreadTag = "Monto";
        public const string m_ProcTag = "Monto";
        /// <summary>
        /// templateCode equals the name of the Chrysler master property.
        /// </summary>
        internal const string templateCode = "Chrysler";
        internal const string m_PredicateCode = "V6";
        /// <summary>
        /// Static and read-only, so all instances share this one dictionary. It is filled once, in
        /// the static constructor.
        /// </summary>
        private static readonly Dictionary<string, string> _WorkerCode;
        /// <summary>
        /// The field types follow Codigo, Monto and Chrysler, in that order.
        /// </summary>
        private string m_BroadcasterCode;
        private double serviceCode;
        private SetterWrapper repositoryCode;
        
        /// <summary>
        /// Contiene el código del cargo
        /// </summary>
        public string Codigo {
            // NoInlining tells the JIT never to inline the accessor, so each get or set stays a
            // real call. Most members in these files carry the same attribute.
            [MethodImpl(MethodImplOptions.NoInlining)]
get {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
set {
            }
        }
        
        /// <summary>
        /// Contiene el valor del monto
        /// </summary>
        public double Monto {
            [MethodImpl(MethodImplOptions.NoInlining)]
get {
                return 0;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
set {
            }
        }
        
        /// <summary>
        /// Contiene el documento maestro
        /// </summary>
        [MemberDesignTimeVisibility(false)]
        [Association("Chrysler-OtroCargo")]
        public SetterWrapper Chrysler {
            // XPO pairs this reference with the master's collection that carries the same
            // association name. MemberDesignTimeVisibility(false) hides it from designers.
            [MethodImpl(MethodImplOptions.NoInlining)]
get {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
set {
            }
        }

        #region AfterConstruction
        /// <summary>
        /// XPO calls this for newly created objects, not for ones loaded from storage. With an
        /// empty body, a new charge keeps the CLR defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
public override void AfterConstruction() {
        }
        #endregion
        #region GetPropertyError
        /// <summary>
        /// Per-property hook of the DevExpress error provider. Because f is left as passed in, no
        /// property reports an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
public override void GetPropertyError(string e, ErrorInfo f) {
        }
        #endregion
        #region CalculateAddendum
        /// <summary>
        /// Returns null on every call, so callers get no IAddenda from this type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
internal override IAddenda CalculateAddendum() {
            return null;
        }
        #endregion
        #region InterruptUtils
        /// <summary>
        /// Returns null rather than an empty sequence, so a caller that enumerates the result must
        /// check for null first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
internal static IEnumerable<SpecificationIndexerQueue> InterruptUtils() {
            return null;
        }
        #endregion
        #region DicProducerFactory
        /// <summary>
        /// Runs once, before the type is first used. It calls SearchPool before any CheckPool
        /// lookup, then builds five key/value pairs from the strings CheckPool returns. The
        /// collection initializer uses Add, so a duplicate key throws ArgumentException, which
        /// surfaces as a TypeInitializationException and leaves the type unusable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
static DicProducerFactory() {
            MapperBroadcasterRole.SearchPool();
            _WorkerCode = new Dictionary<string, string>() {
                { MapperBroadcasterRole.CheckPool(17904), MapperBroadcasterRole.CheckPool(17908) },
                { MapperBroadcasterRole.CheckPool(17912), MapperBroadcasterRole.CheckPool(17916) },
                { MapperBroadcasterRole.CheckPool(16988), MapperBroadcasterRole.CheckPool(17928) },
                { MapperBroadcasterRole.CheckPool(14480), MapperBroadcasterRole.CheckPool(17932) },
                { MapperBroadcasterRole.CheckPool(2472), MapperBroadcasterRole.CheckPool(17936) }
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
public DicProducerFactory() {
        }

        /// <summary>
        /// Passes the session to CandidateWriter, so the object belongs to that XPO session.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
public DicProducerFactory(Session e) : base(e) {
        }
        #endregion
        #region PublishVisitor
        /// <summary>
        /// Takes no input and always returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
internal static bool PublishVisitor() {
            return true;
        }
        #endregion
        #region VisitVisitor
        [MethodImpl(MethodImplOptions.NoInlining)]
internal static bool VisitVisitor() {
            return true;
        }
        #endregion
    }
}
