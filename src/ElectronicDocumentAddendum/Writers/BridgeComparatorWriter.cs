/*
 * Declares the XPO object on the one side of three associations: Detalles collects SystemRef
 * objects, Retenciones collects IteratorPredicateDeSerializer objects and Traslados collects
 * FacadeComparatorSchema objects, and XPO matches each collection to its other end by association
 * name. It also has string, DateTime?, double? and double properties, and overrides the
 * CandidateWriter hooks AfterConstruction, Initialize, GetPropertyError and CalculateAddendum. Its
 * static constructor runs once and fills static members that every instance shares: two
 * three-entry string dictionaries built from MapperBroadcasterRole.CheckPool lookups, and one
 * NumberToWord. Constants repeat each property and association name, each next to a second text.
 */
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Queues;
using ElectronicDocumentAddendum.Readers;
using ElectronicDocumentAddendum.Schemes;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Ralmero.Roles;
using Ralmero.Importers;
using Ralmero.Serialization;

namespace ElectronicDocumentAddendum.Writers
{
	/// <summary>
	/// Unlike SystemRef and IteratorPredicateDeSerializer, this class has no Persistent attribute,
	/// so XPO names its table after the class itself.
	/// </summary>
	internal sealed class BridgeComparatorWriter : CandidateWriter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BridgeComparatorWriter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BridgeComparatorWriter(Session s) : base(s)
		{
		}

		/// <summary>
		/// Runs once before the type is first used. If it throws, for example on a duplicate key
		/// below, the type cannot be used, and every later access raises
		/// TypeInitializationException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static BridgeComparatorWriter()
		{
			MapperBroadcasterRole.SearchPool();
			ConnectVisitor();

			// PostVisitor returns true, so this branch runs and each dictionary gets its three
			// entries.
			if (PostVisitor())
			{
				ProducerServiceImporter.SLV0fFIsptsZtjvFft17();

				// Keys and values come from CheckPool lookups by number. The collection
				// initializer calls Add, which throws ArgumentException if two lookups return the
				// same key.
				m_ExpressionRef = new Dictionary<string, string> { 
				{ MapperBroadcasterRole.CheckPool(14612), MapperBroadcasterRole.CheckPool(14760) },
				{ MapperBroadcasterRole.CheckPool(14744), MapperBroadcasterRole.CheckPool(14748) },
				{ MapperBroadcasterRole.CheckPool(14788), MapperBroadcasterRole.CheckPool(14756) }
				};

				// Built the same way as m_ExpressionRef with three pairs. Both fields are static
				// readonly, so these are their only assignments, and every instance shares them.
				_FactoryRef = new Dictionary<string, string> {
				{ MapperBroadcasterRole.CheckPool(17668), MapperBroadcasterRole.CheckPool(17736) },
				{ MapperBroadcasterRole.CheckPool(17672), MapperBroadcasterRole.CheckPool(8972) },
				{ MapperBroadcasterRole.CheckPool(17676), MapperBroadcasterRole.CheckPool(17740) }
				};
			}
			else
			{
				ConnectVisitor();
			}

			// Created outside the branch, so processRef is set whichever way PostVisitor goes.
			processRef = new NumberToWord();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PostVisitor()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ConnectVisitor()
		{
			return true;
		}

		/// <summary>
		/// m_WrapperStub, the first constant below, holds this name, so keep the two equal when
		/// renaming.
		/// </summary>
		internal string OrdenCompra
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

		/// <summary>
		/// Auto-property with a compiler-generated backing field, where null means no date.
		/// </summary>
		internal DateTime? FechaOrdenCompra
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		internal string NumeroAprobacionCita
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

		internal string GlnComprador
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

		internal string NombreContacto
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

		internal string GlnProveedor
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

		internal string NumeroProveedor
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

		internal string GlnEntrega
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

		internal string RazonSocialBodegaCedis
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

		internal string Direccion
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

		internal string Ciudad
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

		internal string CodigoPostal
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

		/// <summary>
		/// Like FechaOrdenCompra, this is a nullable auto-property, so it can hold no value.
		/// </summary>
		internal DateTime? FechaPedimento
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		internal string NombreAduana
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

		internal string CiudadPedimento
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

		internal string Moneda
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

		/// <summary>
		/// Nullable double auto-property. Reading .Value while it is null throws
		/// InvalidOperationException, so callers check HasValue first.
		/// </summary>
		internal double? TipoCambio
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		internal string DiasCredito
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

		/// <summary>
		/// Has the same name as SystemRef.CodigoArticulo, and consumerStub holds this text.
		/// </summary>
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

		internal double Total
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
		/// m_SingletonStub repeats this name, and _ImporterStub holds its second text.
		/// </summary>
		internal string ImporteLetra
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

		internal string GlnAduana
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

		internal string NumeroPedimento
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

		/// <summary>
		/// XPO pairs this collection with SystemRef.CloneProduct through the identical name
		/// ZenveLia-Detalle, which poolStub also holds. Changing one of these strings without the
		/// others breaks the link.
		/// </summary>
		[Association("ZenveLia-Detalle")]
		internal XPCollection<SystemRef> Detalles
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Pairs by name with a ZenveLia-Traslado reference on FacadeComparatorSchema, and
		/// helperStub holds the same text.
		/// </summary>
		[Association("ZenveLia-Traslado")]
		internal XPCollection<FacadeComparatorSchema> Traslados
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Pairs with IteratorPredicateDeSerializer.PublishProduct through ZenveLia-Retencion, the
		/// text also kept in managerStub.
		/// </summary>
		[Association("ZenveLia-Retencion")]
		internal XPCollection<IteratorPredicateDeSerializer> Retenciones
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static IEnumerable<SpecificationIndexerQueue> ComputeRef()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static IEnumerable<SpecificationIndexerQueue> LoginRef()
		{
			return null;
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

		/// <summary>
		/// XPO calls AfterConstruction when a new object is created in a session, not when an
		/// existing one is loaded, so only first-time defaults belong here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void AfterConstruction()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void Initialize(ElectronicDocument _electrónicDocument)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PublishRef()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private string PushRef(string args)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool SetRef()
		{
			return true;
		}

		/// <summary>
		/// Each group gives a property name, its second text and sometimes an int, for example
		/// OrdenCompra with Número and 35. The first text must stay equal to the property name it
		/// repeats.
		/// </summary>
		internal const string m_WrapperStub = "OrdenCompra";

		internal const string tagStub = "Número";

		internal const int codeStub = 35;

		internal const string _UtilsStub = "FechaOrdenCompra";

		internal const string stubStub = "Fecha";

		internal const string refStub = "Total";

		internal const string m_ProductStub = "Total";

		internal const string m_SingletonStub = "ImporteLetra";

		internal const string _ImporterStub = "Importe con letra";

		/// <summary>
		/// Collection names pair with association names: Detalles with ZenveLia-Detalle, Traslados
		/// with ZenveLia-Traslado and Retenciones with ZenveLia-Retencion, matching the attributes
		/// on those three properties.
		/// </summary>
		internal const string mockStub = "Detalles";

		internal const string poolStub = "ZenveLia-Detalle";

		internal const string _ObserverStub = "Traslados";

		internal const string helperStub = "ZenveLia-Traslado";

		internal const string _ParamStub = "Retenciones";

		internal const string managerStub = "ZenveLia-Retencion";

		internal const string instanceStub = "NumeroAprobacionCita";

		internal const string _CreatorStub = "No de aprobación ó cita";

		internal const int m_CallbackStub = 35;

		internal const string m_SerializerStub = "GlnComprador";

		internal const string m_ListenerStub = "GLN del Comprador";

		internal const int _SchemaStub = 13;

		internal const string m_AlgoStub = "NombreContacto";

		internal const string m_MappingStub = "Nombre del contacto";

		internal const int _InvocationStub = 35;

		internal const string m_ObjectStub = "GlnProveedor";

		internal const string watcherStub = "GLN del proveedor";

		internal const int _RegistryStub = 13;

		internal const string _AttrStub = "NumeroProveedor";

		internal const string m_AdvisorStub = "Número de proveedor";

		internal const int ruleStub = 35;

		internal const string visitorStub = "GlnEntrega";

		internal const string m_StrategyStub = "GLN de entrega";

		internal const int m_TestsStub = 13;

		internal const string paramsStub = "RazonSocialBodegaCedis";

		internal const string errorStub = "Razón Social / Bodega / CEDIS";

		internal const int requestStub = 35;

		internal const string _ContextStub = "Direccion";

		internal const string m_FieldStub = "Dirección";

		internal const int policyStub = 35;

		internal const string _RulesStub = "Ciudad";

		internal const string setterStub = "Ciudad";

		internal const int _EventStub = 35;

		internal const string m_QueueStub = "CodigoPostal";

		internal const string m_DatabaseStub = "Código postal";

		internal const int m_ConnectionStub = 9;

		internal const string m_PrinterStub = "FechaPedimento";

		internal const string m_MerchantStub = "Fecha del pedimento";

		internal const string m_ClassStub = "NombreAduana";

		internal const string _AnnotationStub = "Nombre de la aduana";

		internal const int _BaseStub = 35;

		internal const string parameterStub = "CiudadPedimento";

		/// <summary>
		/// Holds the same second text as setterStub, so two groups share the text Ciudad.
		/// </summary>
		internal const string m_MessageStub = "Ciudad";

		internal const int _IdentifierStub = 35;

		internal const string _GetterStub = "Moneda";

		internal const string _AccountStub = "Moneda";

		internal const string consumerStub = "CodigoArticulo";

		internal const string reponseStub = "Código del articulo";

		internal const string iteratorStub = "TipoCambio";

		internal const string m_ValStub = "Tipo de cambio";

		internal const string _DescriptorStub = "DiasCredito";

		internal const string collectionStub = "Días de crédito";

		/// <summary>
		/// proccesorStub follows the DiasCredito group, as m_ConnectionStub follows CodigoPostal;
		/// their values 5 and 9 are smaller than the 35 and 13 used elsewhere.
		/// </summary>
		internal const int proccesorStub = 5;

		internal const string m_GlobalStub = "GlnAduana";

		internal const string _FacadeStub = "GLN de aduana";

		internal const int stateStub = 13;

		internal const string m_InitializerStub = "NumeroPedimento";

		internal const string roleStub = "Número de pedimento";

		internal const int m_ProxyStub = 35;

		internal const string configurationStub = "Aduana";

		private const string interceptorStub = "MXN";

		private const string m_CandidateStub = "Pesos";

		private const string structStub = "00/100 M.N.";

		private const string m_SpecificationStub = "00/100";

		private const string m_StatusStub = "EAN";

		private const string _ComposerStub = "Buyer";

		private const string _ClientStub = "Seller";

		private string attributeStub;

		private DateTime? m_ParserStub;

		private string _ThreadStub;

		private string m_ProcStub;

		private string _TemplateRef;

		private string m_PredicateRef;

		private string _WorkerRef;

		private string m_BroadcasterRef;

		private string m_ServiceRef;

		private string m_RepositoryRef;

		private string m_ReaderRef;

		private string _ComparatorRef;

		private DateTime? _AuthenticationRef;

		private string m_PropertyRef;

		private string m_IndexerRef;

		private string _ItemRef;

		private double? m_PublisherRef;

		private string filterRef;

		private string bridgeRef;

		private double m_ContainerRef;

		private double _ProducerRef;

		private string m_InfoRef;

		private string pageRef;

		private string m_DecoratorRef;

		private string m_AdapterRef;

		/// <summary>
		/// Because the field is static, one NumberToWord instance serves every
		/// BridgeComparatorWriter.
		/// </summary>
		private static readonly NumberToWord processRef;

		/// <summary>
		/// Assigned only inside the PostVisitor branch of the static constructor. Lookups by key
		/// are exact and case-sensitive under the default comparer.
		/// </summary>
		private static readonly Dictionary<string, string> m_ExpressionRef;

		/// <summary>
		/// Second static map, filled together with m_ExpressionRef from its own CheckPool numbers.
		/// </summary>
		private static readonly Dictionary<string, string> _FactoryRef;
	}
}
