/*
 * Declares an XPO persistent class mapped to the table ZenveLiaDetalle, with three string and
 * three double properties and a CloneProduct reference to a BridgeComparatorWriter through the
 * "ZenveLia-Detalle" association. It derives from CandidateWriter, overrides its GetPropertyError
 * and CalculateAddendum hooks, and adds CallProduct, which takes an ElectronicDocument and an int.
 * Its static constructor calls MapperBroadcasterRole.SearchPool once before the type is first
 * used, and its string constants repeat the property names.
 */
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Exporters;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;
using System.Runtime.CompilerServices;
using Ralmero.Roles;

namespace ElectronicDocumentAddendum.Readers
{
	/// <summary>
	/// Persistent maps the class to the table name given; the same ZenveLia text appears in
	/// _ExceptionRef and at the start of the association name on CloneProduct.
	/// </summary>
	[Persistent("ZenveLiaDetalle")]
	internal sealed class SystemRef : CandidateWriter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SystemRef()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SystemRef(Session s) : base(s)
		{
		}

		/// <summary>
		/// Runs once per application domain, before the first instance is created or any static
		/// member is used, so SearchPool is called before other SystemRef code runs.
		/// </summary>
		static SystemRef()
		{
			MapperBroadcasterRole.SearchPool();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool UpdateVisitor()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FillVisitor()
		{
			return true;
		}

		internal string CodigoArticulo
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

		internal double Cantidad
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

		internal string Descripcion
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

		internal string Unidad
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

		internal double Precio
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
		/// Must carry the same association name as BridgeComparatorWriter.Detalles, or XPO cannot
		/// pair this reference with that collection; MemberDesignTimeVisibility(false) keeps it off
		/// the designer's property list.
		/// </summary>
		[Association("ZenveLia-Detalle")]
		[MemberDesignTimeVisibility(false)]
		public Writers.BridgeComparatorWriter CloneProduct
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
		internal override IAddenda CalculateAddendum()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CallProduct(ElectronicDocument _electrónicDocument, int increase)
		{
		}

		/// <summary>
		/// Constants come in groups: a text equal to a property name, a second text, and sometimes
		/// an int. Here CodigoArticulo matches the property above exactly, so renaming either one
		/// means changing the other.
		/// </summary>
		internal const string m_ValueRef = "CodigoArticulo";

		internal const string _WriterRef = "Código";

		internal const int recordRef = 14;

		internal const string tokenRef = "Descripcion";

		internal const string dispatcherRef = "Descripción";

		internal const int prototypeRef = 35;

		internal const string methodRef = "Unidad";

		internal const string m_RegRef = "Unidad";

		internal const string _ExporterRef = "Cantidad";

		internal const string m_ConfigRef = "Cantidad";

		internal const string _TokenizerRef = "Precio";

		internal const string interpreterRef = "Precio";

		internal const string m_ModelRef = "Importe";

		internal const string dicRef = "Importe";

		internal const string _ExceptionRef = "ZenveLia";

		private int mapperRef;

		private string _TaskRef;

		private string _CustomerRef;

		private string _IssuerRef;

		private double resolverRef;

		private double definitionRef;

		private double _ServerRef;

		/// <summary>
		/// Has the same type as CloneProduct, the reference end of the ZenveLia-Detalle
		/// association.
		/// </summary>
		private Writers.BridgeComparatorWriter m_WrapperRef;
	}
}
