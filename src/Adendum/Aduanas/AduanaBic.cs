/*
 * Declares an XPO persistent class, stored under the name AduanaBic and derived from
 * CandidateWriter, with properties Gln, NumeroPedimento, Fecha, NombreAduana and a link to a
 * BicDetalle record. Each getter returns null or the default DateTime, and each setter discards
 * its value, so reading a property never gives back what was assigned. CalculateAddendum also
 * returns null. The static constructor calls MapperBroadcasterRole.SearchPool once, before the
 * type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Readers;
using ElectronicDocumentAddendum.Exporters;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using Ralmero.Roles;

namespace Ralmero.Serialization
{
    /// <summary>
    /// Persistent gives XPO the storage name AduanaBic instead of a name taken from the class.
    /// </summary>
    [Persistent("AduanaBic")]
    internal sealed class ReponsePredicateDeSerializer : CandidateWriter
    {
        /// <summary>
        /// Constants are grouped by property: the property name as text, then a label, then an
        /// integer for three of the four groups (Gln pairs with 13, NumeroPedimento and
        /// NombreAduana with 35).
        /// </summary>
        internal const string m_CandidateCode = "Gln";

        internal const string structCode = "GLN";

        internal const int _SpecificationCode = 13;

        internal const string m_StatusCode = "NumeroPedimento";

        internal const string m_ComposerCode = "Número de pedimento";

        internal const int m_ClientCode = 35;

        /// <summary>
        /// The Fecha group holds two equal strings and has no integer.
        /// </summary>
        internal const string _AttributeCode = "Fecha";

        internal const string m_ParserCode = "Fecha";

        internal const string m_ThreadCode = "NombreAduana";

        internal const string procCode = "Nombre de la aduana";

        internal const int _TemplateUtils = 35;

        internal const string _PredicateUtils = "Detalle";

        /// <summary>
        /// These field types line up in order with the property types: string, string, DateTime,
        /// string, BicDetalle.
        /// </summary>
        private string workerUtils;

        private string _BroadcasterUtils;

        private DateTime serviceUtils;

        private string m_RepositoryUtils;

        private BicDetalle _ReaderUtils;

        internal string Gln
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }[MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal string NumeroPedimento
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }[MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal DateTime Fecha
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return default(DateTime); }[MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        internal string NombreAduana
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }[MethodImpl(MethodImplOptions.NoInlining)]set { }
        }

        /// <summary>
        /// Association names one end of an XPO relation, and the BicDetalle side must use the same
        /// text, Bic-Aduana, for the two ends to pair. MemberDesignTimeVisibility(false) hides the
        /// member from designers.
        /// </summary>
        [Association("Bic-Aduana"), MemberDesignTimeVisibility(false)]
        public BicDetalle PatchStub
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }

        /// <summary>
        /// Empty body: the ErrorInfo passed in is not changed, so no property reports an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetPropertyError(string e,DevExpress.XtraEditors.DXErrorProvider.ErrorInfo i)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override IAddenda CalculateAddendum()
        {
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RevertUtils(DorraTix.ElectronicDocumentLibrary.Document.Importacion d)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ReponsePredicateDeSerializer()
        {
        }

        /// <summary>
        /// Hands the Session to CandidateWriter so the object is tied to that session.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ReponsePredicateDeSerializer(Session b) :
            base(b)
        {
        }

        /// <summary>
        /// MoveVisitor and ConcatVisitor take no input and return true on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveVisitor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatVisitor()
        {
            return true;
        }

        static ReponsePredicateDeSerializer()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
