using System.Data.SqlTypes;

using DevExpress.Xpo;

using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;

using ElectronicDocumentAddendum.Exporters;

using Ralmero.Lists;

using DevExpress.XtraEditors.DXErrorProvider;


namespace Ralmero.Common;

[Persistent("DalvolioArticulo")]
internal sealed class BroadcasterException: CandidateWriter
{
    #region Constantes

    internal const string serviceException				= "Dalvolio";
    internal const string repositoryException				= "NumeroRemision";
    internal const string m_ReaderException				= "No de remisión";
    internal const int _ComparatorException				= 300;
    internal const string _AuthenticationException				= "FolioPedido";
    internal const string m_PropertyException				= "Folio del pedido";
    internal const string m_IndexerException				= "NumeroTienda";
    internal const string itemException				= "Número de tienda";
    internal const string _PublisherException				= "CodigoProducto";
    internal const string filterException				= "Código de producto";
    internal const string m_BridgeException				= "Cantidad";
    internal const string _ContainerException				= "Cantidad";
    internal const string m_ProducerException				= "PrecioUnitario";
    internal const string m_InfoException				= "Precio Unitario";
    internal const string m_PageException				= "PorcentajeIeps";
    internal const string _DecoratorException				= "Porcentaje IEPS";
    internal const string m_AdapterException				= "PorcentajeIva";
    internal const string processException				= "Porcentaje IVA";
    #endregion  End of Constantes

    #region Propiedades

    private PublisherMapper expressionException;

    public string NumeroRemision
    {
        get
        {
            return m_FactoryException;
        }
        set
        {
            SetPropertyValue(nameof(NumeroRemision), ref m_FactoryException, value);
        }
    }
    private string m_FactoryException;

    public int FolioPedido
    {
        get
        {
            return _SystemException;
        }
        set
        {
            SetPropertyValue(nameof(FolioPedido), ref _SystemException, value);
        }
    }
    private int _SystemException;

    public int NumeroTienda
    {
        get
        {
            return valueException;
        }
        set
        {
            SetPropertyValue(nameof(NumeroTienda), ref valueException, value);
        }
    }
    private int valueException;

    public long CodigoProducto
    {
        get
        {
            return writerException;
        }
        set
        {
            SetPropertyValue(nameof(CodigoProducto), ref writerException, value);
        }
    }
    private long writerException;

    public int Cantidad
    {
        get
        {
            return recordException;
        }
        set
        {
            SetPropertyValue(nameof(Cantidad), ref recordException, value);
        }
    }
    private int recordException;

    public double PrecioUnitario
    {
        get
        {
            return m_TokenException;
        }
        set
        {
            SetPropertyValue(nameof(PrecioUnitario), ref m_TokenException, value);
        }
    }
    private double m_TokenException;

    public double PorcentajeIeps
    {
        get
        {
            return dispatcherException;
        }
        set
        {
            SetPropertyValue(nameof(PorcentajeIeps), ref dispatcherException, value);
        }
    }
    private double dispatcherException;

    public double PorcentajeIva
    {
        get
        {
            return _PrototypeException;
        }
        set
        {
            SetPropertyValue(nameof(PorcentajeIva), ref _PrototypeException, value);
        }
    }
    private double _PrototypeException;

    #endregion  End of Propiedades

    #region Relaciones

    [Association("Soriana-Articulo"), MemberDesignTimeVisibility(false)]
    public PublisherMapper SortMapper
    {
        get
        {
            return expressionException;
        }
        set
        {
            SetPropertyValue(nameof(SortMapper), ref expressionException, value);
        }
    }

    #endregion  End of Relaciones

    #region Constructores

    public BroadcasterException(Session session): base(session)
    {
    }

    public BroadcasterException() : base(_Shared.Session)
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
        return new Item
        {
            NumeroRemision = NumeroRemision,
            FolioPedido = FolioPedido,
            NumeroTienda = NumeroTienda,
            CodigoProducto = CodigoProducto,
            Cantidad = Cantidad,
            PrecioUnitario = PrecioUnitario,
            PorcentajeIeps = PorcentajeIeps,
            PorcentajeIva = PorcentajeIva
        };
    }

    public void FindException(Concepto e)
    {
    }

    #endregion  End of Métodos

    #region Consultas y Funciones

    #endregion  End of Consultas y Funciones

    #region Filtros

    internal static bool InitCollection()
    {
        return true;
    }

    internal static bool DisableCollection()
    {
        return true;
    }
    #endregion  End of Filtros

    #region Acciones

    #endregion  End of Acciones
}
