/*
 * Maps a row of the RenmenoDetalle table, a line item with line number, quantity, article code,
 * description, unit, unit price and amount before VAT, to an XPO object derived from
 * CandidateWriter. Each row links to a CollectionServiceDic through the Renmeno-Detalle
 * association. Most properties have one constant holding the property name and another holding a
 * Spanish display label, and three string properties also have an int constant next to them. In
 * the code shown, the accessors return 0 or null and ignore assigned values, CalculateAddendum
 * returns null, and both static checks return true.
 */
#pragma warning disable 1591

namespace Ralmero.Lists {
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;
	
	using Ralmero.Dictionaries;
	using global::ElectronicDocumentAddendum.Exporters;
	
	/// <summary>
	/// XPO reads and writes instances in the table named here rather than in one derived from the
	/// class name.
	/// </summary>
	[Persistent(@"RenmenoDetalle")]
	internal sealed class AnnotationDispatcher : CandidateWriter {
		/// <summary>
		/// The parameterless constructor leaves session choice to the base class, while the session
		/// overload binds the object to the session passed in.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AnnotationDispatcher() : base() { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AnnotationDispatcher(Session session) : base(session) { }
		/// <summary>
		/// NumeroLinea has only this name constant and no separate label constant.
		/// </summary>
		internal const string m_BaseDispatcher = @"NumeroLinea";
		 public int NumeroLinea {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return 0; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		/// <summary>
		/// This constant holds the text Número and sits next to Cantidad, while the two constants
		/// holding the name Cantidad appear further down.
		/// </summary>
		internal const string m_ParameterDispatcher = @"Número";
		 public double Cantidad {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return 0; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		internal const string messageDispatcher = @"CodigoArticulo";
		internal const string _IdentifierDispatcher = @"Código del artículo";
		/// <summary>
		/// This int constant and the similar ones beside Descripcion and Unidad are not read by any
		/// code shown here.
		/// </summary>
		internal const int _GetterDispatcher = 47;
		 /// <summary>
		 /// The getter returns null whatever was last assigned, because the setter keeps nothing.
		 /// </summary>
		 public string CodigoArticulo {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		internal const string m_AccountDispatcher = @"Descripcion";
		internal const string m_ConsumerDispatcher = @"Descripción";
		internal const int _ReponseDispatcher = 50;
		 public string Descripcion {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		internal const string iteratorDispatcher = @"Unidad";
		internal const string valDispatcher = @"Unidad";
		internal const int _DescriptorDispatcher = 3;
		 public string Unidad {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		internal const string _CollectionDispatcher = @"Cantidad";
		internal const string proccesorDispatcher = @"Cantidad";
		/// <summary>
		/// PrecioSinIva and ImporteSinIva each pair a property-name constant with a readable label
		/// that spells out sin IVA.
		/// </summary>
		internal const string m_GlobalDispatcher = @"PrecioSinIva";
		internal const string facadeDispatcher = @"Precio sin IVA";
		 public double PrecioSinIva {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return 0; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		internal const string stateDispatcher = @"ImporteSinIva";
		internal const string _InitializerDispatcher = @"Importe sin IVA";
		 /// <summary>
		 /// The value returned here is always 0, and nothing derives it from Cantidad or
		 /// PrecioSinIva.
		 /// </summary>
		 public double ImporteSinIva {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return 0; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		internal const string _RoleDispatcher = @"Renmeno";
		/// <summary>
		/// The accessors shown never touch these backing fields.
		/// </summary>
		int proxyDispatcher;
		string m_ConfigurationDispatcher;
		string interceptorDispatcher;
		string m_CandidateDispatcher;
		double m_StructDispatcher;
		double m_SpecificationDispatcher;
		double m_StatusDispatcher;
		CollectionServiceDic _ComposerDispatcher;
		/// <summary>
		/// XPO joins this reference to the other end by the association name Renmeno-Detalle, so
		/// the name must match on both sides; the second attribute keeps the member out of
		/// design-time editors.
		/// </summary>
		[DevExpress.Xpo.Association(@"Renmeno-Detalle"), MemberDesignTimeVisibility(false)]
		public CollectionServiceDic InvokeDispatcher {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		/// <summary>
		/// The body is empty, so validation reports no error text for any property name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info) {
		}
		/// <summary>
		/// The addendum built for this row is null in every case.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum() {
			return null;
		}
		/// <summary>
		/// Both static checks take no input and return true unconditionally.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool PostParser() {
			return true;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool ConnectParser() {
			return true;
		}
		/// <summary>
		/// SearchPool runs once, before the first instance or static method call; reading only the
		/// const members does not trigger it, because constants are compiled into the code that
		/// uses them.
		/// </summary>
		static AnnotationDispatcher(){ Ralmero.Roles.MapperBroadcasterRole.SearchPool(); }
	}

}
#pragma warning restore 1591
