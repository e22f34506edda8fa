/*
 * Declares an XPO persistent class mapped to the table ZenveLiaRetencion, whose PublishProduct
 * reference is the end that pairs with BridgeComparatorWriter.Retenciones through the
 * "ZenveLia-Retencion" association. It has a string Tipo and a double Importe, overrides the
 * CandidateWriter hooks, and adds SearchProduct, which takes an ElectronicDocument and an int. The
 * static constructor calls MapperBroadcasterRole.SearchPool once before the type is first used.
 */
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Exporters;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;
using System.Runtime.CompilerServices;
using Ralmero.Roles;

namespace Ralmero.Serialization
{
	[Persistent("ZenveLiaRetencion")]
	internal sealed class IteratorPredicateDeSerializer : CandidateWriter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IteratorPredicateDeSerializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IteratorPredicateDeSerializer(Session s) : base(s)
		{
		}

		/// <summary>
		/// Runs once before the type is first used and calls SearchPool, as the SystemRef and
		/// BridgeComparatorWriter static constructors do.
		/// </summary>
		static IteratorPredicateDeSerializer()
		{
			MapperBroadcasterRole.SearchPool();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool MapVisitor()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CallVisitor()
		{
			return true;
		}

		internal string Tipo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		internal double Importe
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Must keep the name ZenveLia-Retencion used on BridgeComparatorWriter.Retenciones so that
		/// XPO pairs the two ends; MemberDesignTimeVisibility(false) hides it from the designer.
		/// </summary>
		[Association("ZenveLia-Retencion")]
		[MemberDesignTimeVisibility(false)]
		public global::ElectronicDocumentAddendum.Writers.BridgeComparatorWriter PublishProduct
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void GetPropertyError(string propertyName, ErrorInfo info)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void AfterConstruction()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override IAddenda CalculateAddendum()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SearchProduct(ElectronicDocument _electrónicDocument, int increase)
		{
		}

		/// <summary>
		/// _TagRef and m_CodeRef both hold Tipo, the property name, and m_StubRef and refRef both
		/// hold Importe, so each pair must follow any rename of its property.
		/// </summary>
		internal const string _TagRef = "Tipo";

		internal const string m_CodeRef = "Tipo";

		internal const int m_UtilsRef = 15;

		internal const string m_StubRef = "Importe";

		internal const string refRef = "Importe";

		internal const string m_ProductRef = "ZenveLia";

		private string _SingletonRef;

		private double m_ImporterRef;

		private global::ElectronicDocumentAddendum.Writers.BridgeComparatorWriter m_MockRef;
	}
}
