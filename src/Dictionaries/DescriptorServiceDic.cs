/*
 * Carries eight strings of another addendum variant on a non-persistent XPO object derived from
 * CandidateWriter: plant, document type, company code and name, currency, supplier number,
 * purchase order and entry note. Constants come in groups per property. Each group has a name
 * matching the property, a Spanish label, and an integer constant for every property except
 * TipoDocumento. The properties return and overwrite their backing strings directly. Three static
 * dictionaries are declared at type level, so any value given to them is shared by all instances.
 * The static constructor calls MapperBroadcasterRole.SearchPool on first non-const use.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Queues;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;
using Ralmero.Roles;

namespace Ralmero.Dictionaries;

[NonPersistent]
internal sealed class DescriptorServiceDic : CandidateWriter
{
	/// <summary>
	/// Planta, like Moneda further down, uses the same text as both name and label, so either
	/// constant gives the same string.
	/// </summary>
	public const string managerWriter = "Planta";

	public const string m_InstanceWriter = "Planta";

	public const int creatorWriter = 8;

	/// <summary>
	/// The TipoDocumento group has only a name and a label; the next constant, _ListenerWriter,
	/// already starts the CodigoCompañia group.
	/// </summary>
	public const string _CallbackWriter = "TipoDocumento";

	public const string _SerializerWriter = "Tipo Documento";

	public const string _ListenerWriter = "CodigoCompañia";

	public const string m_SchemaWriter = "Código de la compañía";

	public const int algoWriter = 20;

	public const string m_MappingWriter = "NombreCompañia";

	public const string m_InvocationWriter = "Nombre de la compañía";

	public const int _ObjectWriter = 100;

	public const string _WatcherWriter = "Moneda";

	public const string m_RegistryWriter = "Moneda";

	public const int _AttrWriter = 3;

	public const string m_OrderWriter = "NumeroProveedor";

	public const string _AdvisorWriter = "Número de proveedor";

	public const int ruleWriter = 8;

	public const string visitorWriter = "OrdenCompra";

	public const string _StrategyWriter = "Orden de compra";

	public const int _TestsWriter = 22;

	public const string paramsWriter = "NotaEntrada";

	public const string errorWriter = "Nota de entrada";

	public const int m_RequestWriter = 22;

	private string contextWriter;

	private string fieldWriter;

	private string m_PolicyWriter;

	private string rulesWriter;

	private string setterWriter;

	private string _TestWriter;

	private string m_EventWriter;

	private string m_QueueWriter;

	/// <summary>
	/// Static fields are per type, so each of these dictionaries is one object shared by every
	/// DescriptorServiceDic.
	/// </summary>
	private static Dictionary<string, string> m_DatabaseWriter;

	private static Dictionary<string, string> connectionWriter;

	private static Dictionary<string, string> m_PrinterWriter;

	public string Planta
	{
		get
		{
			return contextWriter;
		}
		set
		{
			contextWriter = value;
		}
	}

	public string TipoDocumento
	{
		get
		{
			return fieldWriter;
		}
		set
		{
			fieldWriter = value;
		}
	}

	public string CodigoCompañia
	{
		get
		{
			return m_PolicyWriter;
		}
		set
		{
			m_PolicyWriter = value;
		}
	}

	public string NombreCompañia
	{
		get
		{
			return rulesWriter;
		}
		set
		{
			rulesWriter = value;
		}
	}

	public string Moneda
	{
		get
		{
			return setterWriter;
		}
		set
		{
			setterWriter = value;
		}
	}

	public string NumeroProveedor
	{
		get
		{
			return _TestWriter;
		}
		set
		{
			_TestWriter = value;
		}
	}

	public string OrdenCompra
	{
		get
		{
			return m_EventWriter;
		}
		set
		{
			m_EventWriter = value;
		}
	}

	public string NotaEntrada
	{
		get
		{
			return m_QueueWriter;
		}
		set
		{
			m_QueueWriter = value;
		}
	}

	public static IEnumerable<SpecificationIndexerQueue> PrintValue()
	{
		return null;
	}

	public static IEnumerable<SpecificationIndexerQueue> ExcludeValue()
	{
		return null;
	}

	public static IEnumerable<SpecificationIndexerQueue> ConcatValue()
	{
		return null;
	}

	public override void GetPropertyError(string propertyName, ErrorInfo info)
	{
	}

	internal override IAddenda CalculateAddendum()
	{
		return null;
	}

	internal override void Initialize(ElectronicDocument document)
	{
	}

	/// <summary>
	/// XPO calls AfterConstruction only when a new object is created, not when one is loaded.
	/// Calling base first keeps CandidateWriter's setup for new objects.
	/// </summary>
	public override void AfterConstruction()
	{
		base.AfterConstruction();
	}

	public DescriptorServiceDic()
	{
	}

	/// <summary>
	/// Passes the session on to CandidateWriter; the parameterless constructor above passes none.
	/// </summary>
	public DescriptorServiceDic(Session session)
		: base(session)
	{
	}

	internal static bool PrepareComposer()
	{
		return true;
	}

	internal static bool ReflectComposer()
	{
		return true;
	}

	static DescriptorServiceDic()
	{
		MapperBroadcasterRole.SearchPool();
	}
}
