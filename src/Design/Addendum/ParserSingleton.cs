/*
 * Maps rows of the ComercialMexicanaTraslado table through the XPO Persistent attribute and
 * derives from CandidateWriter. It overrides the base hooks for property errors, post-construction
 * setup, addendum calculation and document initialization. Constants pair column and property
 * names for Tipo, Tasa and Importe. An Association attribute ties each row to one
 * SystemIndexerPage owner. A static constructor calls MapperBroadcasterRole.SearchPool once before
 * the type is first touched.
 */
#pragma warning disable 1591

namespace Ralmero.Filters
{
	using DevExpress.Data.Filtering;
	using DevExpress.Xpo;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Clase cuyo principal objetivo es el de mapear la tabla ComercialMexicanaTraslado de la base de datos.
	/// </summary>
	[Persistent(@"ComercialMexicanaTraslado")]
	internal sealed class ParserSingleton : global::ElectronicDocumentAddendum.Exporters.CandidateWriter {
#region Retencion001
		/// <summary>
		/// Field-name and property-name constants hold identical text. A rename of the column or
		/// the property needs the matching constant updated so lookups by either name stay aligned.
		/// </summary>
		internal const string TipoFieldName = @"Tipo";
#endregion Retencion001

#region Retencion002
		internal const string TipoPropertyName = @"Tipo";
#endregion Retencion002

#region Retencion003
		/// <summary>
		/// Length value of 15 for Tipo. Keep it equal to the column size used for that field, since
		/// a longer stored value and this limit would disagree.
		/// </summary>
		internal const int TipoSize = 15;
#endregion Retencion003

#region Retencion004
		/// <summary>
		/// Tasa and Importe each get a field and property constant pair, both double-typed members.
		/// </summary>
		internal const string TasaFieldName = @"Tasa";
#endregion Retencion004

#region Retencion005
		internal const string TasaPropertyName = @"Tasa";
#endregion Retencion005

#region Retencion006
		internal const string ImporteFieldName = @"Importe";
#endregion Retencion006

#region Retencion007
		internal const string ImportePropertyName = @"Importe";
#endregion Retencion007

#region Retencion008
		/// <summary>
		/// The owner relation has only a property-name constant. Its link is named by the
		/// Association attribute, not a column constant.
		/// </summary>
		internal const string ComercialMexicanaPropertyName = @"ComercialMexicana";
#endregion Retencion008

		/// <summary>
		/// Backing storage for the three mapped values and the owning SystemIndexerPage reference.
		/// </summary>
		private string _tipo;
		private double _tasa;
		private double _importe;
		private global::ElectronicDocumentAddendum.Pages.SystemIndexerPage _comercialMexicana;

		#region Members
		internal string Tipo {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return default(string);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
			}
		}
		
		internal double Tasa {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return default(double);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
			}
		}
		
		internal double Importe {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return default(double);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
			}
		}
		#endregion Members
		#region Associations
		/// <summary>
		/// XPO matches the two ends of a relation by this association name, so the
		/// SystemIndexerPage side must declare exactly ComercialMexicana-Traslado.
		/// MemberDesignTimeVisibility(false) hides the member in designers.
		/// </summary>
		[DevExpress.Xpo.Association(@"ComercialMexicana-Traslado")]
		[DevExpress.Xpo.MemberDesignTimeVisibility(false)]
		public global::ElectronicDocumentAddendum.Pages.SystemIndexerPage QueryImporter {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return default(global::ElectronicDocumentAddendum.Pages.SystemIndexerPage);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
			}
		}
		#endregion Associations

#region Retencion009
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void GetPropertyError(string e, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo f) {
		}
#endregion Retencion009

#region Retencion010
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void AfterConstruction() {
		}
#endregion Retencion010

#region Retencion012
		/// <summary>
		/// Overrides the base hook that yields an IAddenda for this row.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum() {
			return default(DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda);
		}
#endregion Retencion012

#region Retencion013
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ConcatList(DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument e, int f) {
		}
#endregion Retencion013

#region Retencion014
		/// <summary>
		/// Override of the base initialization hook that receives the ElectronicDocument being
		/// built.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void Initialize(DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument e) {
		}
#endregion Retencion014

#region Retencion015
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ParserSingleton() {
		}
#endregion Retencion015

#region Retencion016
		/// <summary>
		/// Hands the session to the CandidateWriter base so the object belongs to that XPO session.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ParserSingleton(DevExpress.Xpo.Session e) : base(e) {
		}
#endregion Retencion016

#region Retencion019
		/// <summary>
		/// Static predicates that return true on every call, with no inputs or state consulted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReflectVisitor() {
			return true;
		}
#endregion Retencion019

#region Retencion022
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ForgotVisitor() {
			return true;
		}
#endregion Retencion022

#region Retencion023
		/// <summary>
		/// C# runs a static constructor once, before the first instance is created or any static
		/// member is accessed. SearchPool therefore runs before either constructor body and before
		/// either static predicate.
		/// </summary>
		static ParserSingleton() {
			Ralmero.Roles.MapperBroadcasterRole.SearchPool();
		}
#endregion Retencion023
	}

}
#pragma warning restore 1591
