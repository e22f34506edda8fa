/*
 * Maps a row of the RenmenoTraslado table to an XPO object derived from CandidateWriter. It has
 * the same Tipo, Tasa and Importe shape as AccountPredicateDeSerializer, but it links to a
 * CollectionServiceDic through the Renmeno-Traslado association and its lookup method takes a
 * TrasladoConcepto. It also overrides Initialize, which receives an ElectronicDocument. In the
 * code shown, the accessors return null or zero and discard values, CalculateAddendum and
 * CountDispatcher return null, Initialize and AfterConstruction do nothing, and both static checks
 * return true.
 */
#pragma warning disable 1591

namespace Ralmero.Lists {
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;
	
	using Ralmero.Dictionaries;
	using global::ElectronicDocumentAddendum.Exporters;
	
	/// <summary>
	/// XPO persists instances in the table named by this attribute.
	/// </summary>
	[Persistent(@"RenmenoTraslado")]
	internal sealed class ContextRepositoryList : CandidateWriter {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ContextRepositoryList() : base() { }
		/// <summary>
		/// This overload binds the object to the given XPO session, while the parameterless one
		/// leaves that to the base class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ContextRepositoryList(Session session) : base(session) { }
		/// <summary>
		/// The empty override replaces the base hook without calling the base implementation.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void AfterConstruction() { }
		internal const string contextDispatcher = @"Tipo";
		 public string Tipo {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		/// <summary>
		/// This constant repeats the value Tipo, so it refers to the same property as
		/// contextDispatcher and not to Tasa.
		/// </summary>
		internal const string m_FieldDispatcher = @"Tipo";
		 public double Tasa {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return 0; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		/// <summary>
		/// No code shown reads this int constant.
		/// </summary>
		internal const int m_PolicyDispatcher = 15;
		internal const string _RulesDispatcher = @"Tasa";
		 public double Importe {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return 0; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		internal const string setterDispatcher = @"Tasa";
		internal const string eventDispatcher = @"Importe";
		internal const string _QueueDispatcher = @"Importe";
		internal const string m_DatabaseDispatcher = @"Renmeno";
		/// <summary>
		/// The accessors shown never use these backing fields.
		/// </summary>
		string connectionDispatcher;
		double _PrinterDispatcher;
		double _MerchantDispatcher;
		CollectionServiceDic _ClassDispatcher;
		/// <summary>
		/// XPO pairs this reference with the other end by the name Renmeno-Traslado, so both sides
		/// must use the same name; the other attribute hides the member at design time.
		/// </summary>
		[DevExpress.Xpo.Association(@"Renmeno-Traslado"), MemberDesignTimeVisibility(false)]
		public CollectionServiceDic MapDispatcher {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		/// <summary>
		/// The body is empty, so no error text is written into info for any property.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info) {
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum() {
			return null;
		}
		/// <summary>
		/// The concepto argument is not read, and the result is null for every input, so a caller
		/// must check for null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ContextRepositoryList CountDispatcher(DorraTix.ElectronicDocumentLibrary.Document.TrasladoConcepto concepto) {
			return null;
		}
		/// <summary>
		/// The document argument is not used, and the call leaves the object unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override void Initialize(DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument document) {
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool SearchParser() {
			return true;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool WriteParser() {
			return true;
		}
		/// <summary>
		/// The static constructor calls SearchPool once, before the first instance or static method
		/// use; const reads alone do not trigger it.
		/// </summary>
		static ContextRepositoryList(){ Ralmero.Roles.MapperBroadcasterRole.SearchPool(); }
	}

}
#pragma warning restore 1591
