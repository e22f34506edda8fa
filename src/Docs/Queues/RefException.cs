/*
 * Defines a persistent XPO record in the DalvolioPedimento table. It holds a NumeroRemision
 * string, four numeric fields and three DateTime fields, and is the reference end of the
 * Soriana-Pedimento association to a PublisherMapper. It derives from CandidateWriter and is
 * created either in a caller's Session or in _Shared's session. Every stored property has a name
 * constant and a caption constant.
 */
using System;

using DevExpress.Xpo;

using DorraTix.ElectronicDocumentLibrary.Document;

using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Mappers;

using DorraTix.Shared;
using DorraTix.ElectronicDocumentLibrary.Addenda;

using Ralmero.Common;

using DevExpress.XtraEditors.DXErrorProvider;


namespace ElectronicDocumentAddendum.Queues;

/// <summary>
/// Only this string ties the class to its table; changing it makes XPO read and write a different
/// table.
/// </summary>
[Persistent("DalvolioPedimento")]
internal sealed class RefException: CandidateWriter
{
    #region Constantes

    /// <summary>
    /// Same text as the prefix of the table name in the Persistent attribute.
    /// </summary>
    internal const string _ProductException			    = "Dalvolio";
    /// <summary>
    /// Each name constant equals its property name exactly and is followed by the caption; both
    /// must be updated together with any property rename.
    /// </summary>
    internal const string singletonException			    = "NumeroRemision";
    internal const string _ImporterException			    = "No de remisión";
    internal const int m_MockException			    = 300;
    /// <summary>
    /// NumeroPedimento is a long while the other numeric properties are int, so a value such as
    /// 3,000,000,000, above Int32's maximum of 2,147,483,647, fits only in this field.
    /// </summary>
    internal const string _PoolException			    = "NumeroPedimento";
    internal const string m_ObserverException			    = "No de pedimento";
    internal const string m_HelperException			    = "NumeroAduana";
    internal const string _ParamException			    = "No de aduana";
    internal const string m_ManagerException			    = "NumeroAgenteAduanal";
    internal const string instanceException			    = "No de agente aduanal";
    internal const string _CreatorException			    = "NumeroTipoPedimento";
    internal const string m_CallbackException			    = "No de tipo de pedimento";
    /// <summary>
    /// The three DateTime properties each get a name and caption pair, in the same order as the
    /// properties are declared below.
    /// </summary>
    internal const string serializerException			    = "FechaPedimento";
    internal const string _ListenerException			    = "Fecha del pedimento";
    internal const string _SchemaException			    = "FechaReciboEnLaredo";
    internal const string m_AlgoException			    = "Fecha recibo en Laredo";
    internal const string _MappingException			    = "FechaBillOfLading";
    internal const string m_InvocationException			    = "Fecha de bill of lading";
    #endregion  End of Constantes

    #region Propiedades

    private PublisherMapper _ObjectException;

    public string NumeroRemision
    {
        get
        {
            return null;
        }
        set
        {
        }
    }
    private string _WatcherException;

    public long NumeroPedimento
    {
        get
        {
            return 0;
        }
        set
        {
        }
    }
    private long registryException;

    public int NumeroAduana
    {
        get
        {
            return 0;
        }
        set
        {
        }
    }
    private int m_AttrException;

    public int NumeroAgenteAduanal
    {
        get
        {
            return 0;
        }
        set
        {
        }
    }
    private int advisorException;

    public int NumeroTipoPedimento
    {
        get
        {
            return 0;
        }
        set
        {
        }
    }
    private int _RuleException;

    public DateTime FechaPedimento
    {
        get
        {
            return default;
        }
        set
        {
        }
    }
    private DateTime m_VisitorException;

    public DateTime FechaReciboEnLaredo
    {
        get
        {
            return default;
        }
        set
        {
        }
    }
    private DateTime strategyException;

    public DateTime FechaBillOfLading
    {
        get
        {
            return default;
        }
        set
        {
        }
    }
    private DateTime _TestsException;

    #endregion  End of Propiedades

    #region Relaciones

    /// <summary>
    /// Reference end of the Soriana-Pedimento association. XPO links it to whichever
    /// PublisherMapper member declares the same association name, and the member is hidden from
    /// design-time tools.
    /// </summary>
    [MemberDesignTimeVisibility(false), Association("Soriana-Pedimento")]
    public PublisherMapper ComputeMapper
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    #endregion  End of Relaciones

    #region Constructores

    /// <summary>
    /// The record joins the given session and is saved through it.
    /// </summary>
    public RefException(Session session): base(session)
	{
	}

    /// <summary>
    /// The parameterless form always binds to the session exposed by _Shared.
    /// </summary>
    public RefException() : base(_Shared.Session)
    {
    }

    #endregion  End of Constructores

    #region Parámetros

    #endregion  End of Parámetros

    #region Campos

    #endregion  End of Campos

    #region Propiedades no persistentes

    #endregion  End of Propiedades no persistentes

    #region Campos no persistentes

    #endregion  End of Campos no persistentes

    #region Eventos

    #endregion  End of Eventos

    #region Validaciones y Cancelaciones

    public override void GetPropertyError(string e, ErrorInfo f)
    {
    }

    #endregion  End of Validaciones y Cancelaciones

    #region Métodos

    internal override IAddenda CalculateAddendum()
    {
        return null;
    }

    #endregion  End of Métodos

    #region Consultas y Funciones

    #endregion  End of Consultas y Funciones

    #region Filtros

    internal static bool ChangeCollection()
    {
        return true;
    }

    internal static bool StartCollection()
    {
        return true;
    }
    #endregion  End of Filtros

    #region Acciones

    #endregion  End of Acciones
}
