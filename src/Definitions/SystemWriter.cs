/*
 * Holds one addendum variant's values as five string properties on a non-persistent XPO object
 * derived from CandidateWriter. Public constants pair each property's name with a Spanish display
 * label. Each setter stores its string straight into its backing field, with no checks, so a null
 * or empty value is kept as given. The static constructor calls MapperBroadcasterRole.SearchPool
 * the first time a non-const member is used; reading only the constants does not run it, because
 * const values are compiled into the calling code.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using Ralmero.Roles;

namespace ElectronicDocumentAddendum.Definitions;

/// <summary>
/// NonPersistent tells XPO not to map this class to a table, so its properties are not saved
/// through the session given to the constructor.
/// </summary>
[NonPersistent]
internal sealed class SystemWriter : CandidateWriter
{
	/// <summary>
	/// Each name constant matches a property identifier below, for example NumeroProveedor. The
	/// next constant holds the label; Moneda uses the same text for both.
	/// </summary>
	public const string m_ValueWriter = "NumeroProveedor";

	public const string writerWriter = "Número de proveedor";

	internal const int _RecordWriter = 10;

	public const string tokenWriter = "Moneda";

	public const string m_DispatcherWriter = "Moneda";

	public const string _PrototypeWriter = "OrdeCompra";

	public const string _MethodWriter = "Orde de compra";

	public const string m_RegWriter = "NumeroRecepcion";

	public const string exporterWriter = "Número de recepción";

	public const string m_ConfigWriter = "UsoFuturo";

	public const string tokenizerWriter = "Uso futuro";

	private string m_InterpreterWriter;

	private string m_ModelWriter;

	private string dicWriter;

	private string _ExceptionWriter;

	private string m_MapperWriter;

	public string NumeroProveedor
	{
		get
		{
			return m_InterpreterWriter;
		}
		set
		{
			m_InterpreterWriter = value;
		}
	}

	public string Moneda
	{
		get
		{
			return m_ModelWriter;
		}
		set
		{
			m_ModelWriter = value;
		}
	}

	public string OrdeCompra
	{
		get
		{
			return dicWriter;
		}
		set
		{
			dicWriter = value;
		}
	}

	public string NumeroRecepcion
	{
		get
		{
			return _ExceptionWriter;
		}
		set
		{
			_ExceptionWriter = value;
		}
	}

	public string UsoFuturo
	{
		get
		{
			return m_MapperWriter;
		}
		set
		{
			m_MapperWriter = value;
		}
	}

	public override void GetPropertyError(string propertyName, ErrorInfo info)
	{
	}

	internal override IAddenda CalculateAddendum()
	{
		return null;
	}

	public SystemWriter()
	{
	}

	public SystemWriter(Session session)
		: base(session)
	{
	}

	internal static bool LogoutComposer()
	{
		return true;
	}

	internal static bool LoginComposer()
	{
		return true;
	}

	static SystemWriter()
	{
		MapperBroadcasterRole.SearchPool();
	}
}
