/*
 * Defines a persistent XPO record stored in the SuperPrecioProducto table: one product line that
 * belongs to a BaseBridgeMapper through the SuperPrecio-Producto association. It derives from
 * CandidateWriter and can be built in a caller's Session or in the session held by _Shared. Its
 * constants pair each stored property's exact name with a readable caption.
 */
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;

using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;

using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Mappers;

namespace Ralmero.Lists;

/// <summary>
/// The table name is set here, apart from the class name, so renaming the class leaves stored rows
/// where they are, while changing this string points XPO at a different table.
/// </summary>
[Persistent("SuperPrecioProducto")]
internal sealed class PolicyRepositoryList: CandidateWriter
{
    #region Constantes

    /// <summary>
    /// Same text as the first half of the association name SuperPrecio-Producto used on
    /// MapException.
    /// </summary>
    internal const string setterDic                 = "SuperPrecio";

    /// <summary>
    /// Each name constant below spells a property name exactly as declared, for example
    /// CodigoBarras, and is followed by its caption; renaming a property without updating its
    /// constant leaves the two out of step.
    /// </summary>
    public const string _EventDic                = "CodigoBarras";
    public const string m_QueueDic                   = "Código de barras";

    public const int    databaseDic                 = 14;
    public const string _ConnectionDic               = "CajasEntregadas";
    public const string _PrinterDic                  = "Cajas entregadas";

    public const string merchantDic              = "PrecioUnitarioPorCaja";
    public const string m_ClassDic               = "Precio unitario por caja";

    public const string _AnnotationDic           = "PrecioUnitarioPorPieza";
    public const string baseDic                  = "Precio unitario por pieza";

    public const string m_ParameterDic               = "PiezasEntregadas";
    public const string m_MessageDic                 = "Piezas entregadas";

    /// <summary>
    /// The captions Orden de compra and Descripción are also keys in BaseBridgeMapper's caption
    /// map, which resolves them to OrdenCompra and Descripcion, so editing a caption here means
    /// editing that map too.
    /// </summary>
    public const string m_IdentifierDic              = "OrdenCompra";
    public const string m_GetterDic                  = "Orden de compra";

    public const int    _AccountDic                 = 50;
    public const string m_ConsumerDic                    = "Descripcion";
    public const string _ReponseDic                  = "Descripción";
    #endregion  End of Constantes

    #region Propiedades

    private BaseBridgeMapper _IteratorDic;

    public string CodigoBarras
    {
        get
        {
            return null;
        }
        set
        {
        }
    }
    private string valDic;

    public int CajasEntregadas
    {
        get
        {
            return 0;
        }
        set
        {
        }
    }
    private int descriptorDic;

    public double PrecioUnitarioPorCaja
    {
        get
        {
            return 0;
        }
        set
        {
        }
    }
    private double m_CollectionDic;

    public double PrecioUnitarioPorPieza
    {
        get
        {
            return 0;
        }
        set
        {
        }
    }
    private double proccesorDic;

    public int PiezasEntregadas
    {
        get
        {
            return 0;
        }
        set
        {
        }
    }
    private int _GlobalDic;

    public string OrdenCompra
    {
        get
        {
            return null;
        }
        set
        {
        }
    }
    private string _FacadeDic;

    public string Descripcion
    {
        get
        {
            return null;
        }
        set
        {
        }
    }
    private string m_StateDic;

    #endregion  End of Propiedades

    #region Relaciones

    /// <summary>
    /// Reference end of a one-to-many link whose collection end is BaseBridgeMapper.Productos; XPO
    /// pairs the two only because both carry the identical association name, and the member is
    /// hidden from design-time tools.
    /// </summary>
    [Association("SuperPrecio-Producto"), MemberDesignTimeVisibility(false)]
    public BaseBridgeMapper MapException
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
    /// The object joins the given session and is loaded, tracked and saved through it.
    /// </summary>
    public PolicyRepositoryList(Session session): base(session)
	{
	}

    /// <summary>
    /// The parameterless form always binds to the session exposed by _Shared, not to a caller's.
    /// </summary>
    public PolicyRepositoryList() : base(_Shared.Session)
    {
    }

    #endregion  End of Constructores

    #region Propiedades no persistentes

    public Traslado SelectException()
    {
        return null;
    }
    private Traslado initializerDic;
    
    private void AwakeException(Traslado e)
    {
    }

    #endregion  End of Propiedades no persistentes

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

    internal void CloneException(Concepto e, Traslado f)
    {
    }

    #endregion  End of Métodos

    #region Filtros

    internal static bool NewCollection()
    {
        return true;
    }

    internal static bool IncludeCollection()
    {
        return true;
    }
    #endregion  End of Filtros

    #region Acciones

    #endregion  End of Acciones
}
