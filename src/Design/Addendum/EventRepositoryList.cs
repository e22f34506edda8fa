/*
 * Maps rows of the ComercialMexicanaRetencion table through the XPO Persistent attribute and
 * derives from CandidateWriter, whose property-error, construction and addendum hooks it
 * overrides. String constants pair each column name with its property name so callers can name
 * members without literals. An Association attribute links each row to one SystemIndexerPage
 * owner. A static constructor calls MapperBroadcasterRole.SearchPool once before the type is first
 * used.
 */
#pragma warning disable 1591

namespace Ralmero.Lists
{
	using DevExpress.Data.Filtering;
	using DevExpress.Xpo;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Clase cuyo principal objetivo es el de mapear la tabla ComercialMexicanaRetencion de la base de datos.
	/// </summary>
	[Persistent(@"ComercialMexicanaRetencion")]
	internal sealed class EventRepositoryList : global::ElectronicDocumentAddendum.Exporters.CandidateWriter {
#region Retencion001
		/// <summary>
		/// Field-name and property-name constants carry the same text here. If one is changed while
		/// the column and property are still meant to match, the other must be changed too.
		/// </summary>
		internal const string TipoFieldName = @"Tipo";
#endregion Retencion001

#region Retencion002
		internal const string TipoPropertyName = @"Tipo";
#endregion Retencion002

#region Retencion003
		/// <summary>
		/// Length value of 15 tied to the Tipo member. Keep it in step with any column size set
		/// elsewhere for that field.
		/// </summary>
		internal const int TipoSize = 15;
#endregion Retencion003

#region Retencion004
		internal const string ImporteFieldName = @"Importe";
#endregion Retencion004

#region Retencion005
		internal const string ImportePropertyName = @"Importe";
#endregion Retencion005

#region Retencion006
		/// <summary>
		/// Only a property-name constant exists for the owner link, because that relation is named
		/// through the Association attribute rather than through a column constant.
		/// </summary>
		internal const string ComercialMexicanaPropertyName = @"ComercialMexicana";
#endregion Retencion006

		/// <summary>
		/// Backing storage for the two mapped values and the owning SystemIndexerPage reference.
		/// </summary>
		private string _tipo;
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
		/// XPO pairs both ends of a relation by this association name, so the SystemIndexerPage
		/// side must use the identical string. MemberDesignTimeVisibility(false) hides the member
		/// in designers.
		/// </summary>
		[DevExpress.Xpo.Association(@"ComercialMexicana-Retencion")]
		[DevExpress.Xpo.MemberDesignTimeVisibility(false)]
		public global::ElectronicDocumentAddendum.Pages.SystemIndexerPage ExcludeList {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return default(global::ElectronicDocumentAddendum.Pages.SystemIndexerPage);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
			}
		}
		#endregion Associations

#region Retencion007
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void GetPropertyError(string e, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo f) {
		}
#endregion Retencion007

#region Retencion008
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void AfterConstruction() {
		}
#endregion Retencion008

#region Retencion010
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum() {
			return default(DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda);
		}
#endregion Retencion010

#region Retencion011
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void DisableList(DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument e, int f) {
		}
#endregion Retencion011

#region Retencion012
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal EventRepositoryList() {
		}
#endregion Retencion012

#region Retencion013
		/// <summary>
		/// Passes the session to the CandidateWriter base so the object belongs to that XPO
		/// session.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal EventRepositoryList(DevExpress.Xpo.Session e) : base(e) {
		}
#endregion Retencion013

#region Retencion016
		/// <summary>
		/// Static predicates that return true on every call, with no inputs or state consulted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ResetVisitor() {
			return true;
		}
#endregion Retencion016

#region Retencion019
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PrepareVisitor() {
			return true;
		}
#endregion Retencion019

#region Retencion020
		/// <summary>
		/// C# runs a static constructor once, before the first instance is created or any static
		/// member is accessed. SearchPool therefore runs before either constructor body or either
		/// static predicate.
		/// </summary>
		static EventRepositoryList() {
			Ralmero.Roles.MapperBroadcasterRole.SearchPool();
		}
#endregion Retencion020
	}

}
#pragma warning restore 1591
