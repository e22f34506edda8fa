/*
 * Maps a row of the RenmenoRetencion table to an XPO object derived from CandidateWriter. The
 * object exposes Tipo, Tasa and Importe, each with string constants that hold member names, and
 * links to a CollectionServiceDic through the Renmeno-Retencion association. In the code shown,
 * every property getter returns null or zero and every setter discards its value.
 * CalculateAddendum and SearchDispatcher return null, and the two static checks return true. A
 * static constructor calls MapperBroadcasterRole.SearchPool once, before the type is first used.
 */
#pragma warning disable 1591

namespace Ralmero.Serialization {
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;
	
	using Ralmero.Dictionaries;
	using global::ElectronicDocumentAddendum.Exporters;
	
	/// <summary>
	/// XPO stores instances in the table named by this attribute instead of deriving the table name
	/// from the class name.
	/// </summary>
	[Persistent(@"RenmenoRetencion")]
	internal sealed class AccountPredicateDeSerializer : CandidateWriter {
		/// <summary>
		/// NoInlining keeps each marked member as its own call frame, so it shows up separately in
		/// stack traces and is never merged into its caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AccountPredicateDeSerializer() : base() { }
		/// <summary>
		/// This overload binds the new object to the given XPO session, while the parameterless one
		/// leaves session choice to the base class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AccountPredicateDeSerializer(Session session) : base(session) { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void AfterConstruction() { }
		/// <summary>
		/// The constants hold member names as text, and two of them share the value Tipo, so either
		/// one refers to the same property by name.
		/// </summary>
		internal const string objectDispatcher = @"Tipo";
		 public string Tipo {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		internal const string watcherDispatcher = @"Tipo";
		 public double Tasa {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return 0; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		internal const int _RegistryDispatcher = 15;
		internal const string attrDispatcher = @"Tasa";
		 public double Importe {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return 0; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		internal const string m_AdvisorDispatcher = @"Tasa";
		internal const string m_RuleDispatcher = @"Importe";
		internal const string visitorDispatcher = @"Importe";
		internal const string m_StrategyDispatcher = @"Renmeno";
		/// <summary>
		/// None of the members shown read or write these backing fields.
		/// </summary>
		string testsDispatcher;
		double _ParamsDispatcher;
		double m_ErrorDispatcher;
		CollectionServiceDic _RequestDispatcher;
		/// <summary>
		/// XPO pairs this reference with the collection on the other side by matching the
		/// association name, so renaming it on only one side breaks the link; the second attribute
		/// hides the member from design-time editors.
		/// </summary>
		[DevExpress.Xpo.Association(@"Renmeno-Retencion"), MemberDesignTimeVisibility(false)]
		public CollectionServiceDic SetDispatcher {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		/// <summary>
		/// The body is empty, so no error text is placed in info for any property name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info) {
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum() {
			return null;
		}
		/// <summary>
		/// The concepto argument is ignored and null comes back in every case, so a caller must
		/// handle a null result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AccountPredicateDeSerializer SearchDispatcher(DorraTix.ElectronicDocumentLibrary.Document.RetencionConcepto concepto) {
			return null;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool CalcParser() {
			return true;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool CollectParser() {
			return true;
		}
		/// <summary>
		/// This runs once, before the first instance is created or a static method is called;
		/// reading only the const fields does not trigger it, because constants are compiled into
		/// the calling code.
		/// </summary>
		static AccountPredicateDeSerializer(){ Ralmero.Roles.MapperBroadcasterRole.SearchPool(); }
	}

}
#pragma warning restore 1591
