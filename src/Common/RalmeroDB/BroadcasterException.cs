/*
 * Persists one line item of an addendum as an XPO object: eight typed values plus a reference to a
 * parent PublisherMapper record, joined through a named association. Each property setter routes
 * through SetPropertyValue so the session sees every change. CalculateAddendum later copies the
 * stored values into a new Item for the electronic-document library. The constants record each
 * property's name, its caption text and a length for the remission number.
 */
using System.Data.SqlTypes;

using DevExpress.Xpo;

using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;

using ElectronicDocumentAddendum.Exporters;

using Ralmero.Lists;

using DevExpress.XtraEditors.DXErrorProvider;


namespace Ralmero.Common;

/// <summary>
/// Maps instances to the named table, so renaming the class leaves the table unchanged, while
/// changing this string points XPO at another table.
/// </summary>
[Persistent("DalvolioArticulo")]
internal sealed class BroadcasterException: CandidateWriter
{
    #region Constantes

    /// <summary>
    /// Each Property constant below holds the same text that nameof gives for the matching
    /// property, so renaming a property means updating its constant too; each Caption constant
    /// holds the label text for that property.
    /// </summary>
    internal const string AddendaName				= "Dalvolio";
    internal const string NumeroRemisionProperty				= "NumeroRemision";
    internal const string NumeroRemisionCaption				= "No de remisión";
    internal const int NumeroRemisionLength				= 300;
    internal const string FolioPedidoProperty				= "FolioPedido";
    internal const string FolioPedidoCaption				= "Folio del pedido";
    internal const string NumeroTiendaProperty				= "NumeroTienda";
    internal const string NumeroTiendaCaption				= "Número de tienda";
    internal const string CodigoProductoProperty				= "CodigoProducto";
    internal const string CodigoProductoCaption				= "Código de producto";
    internal const string CantidadProperty				= "Cantidad";
    internal const string CantidadCaption				= "Cantidad";
    internal const string PrecioUnitarioProperty				= "PrecioUnitario";
    internal const string PrecioUnitarioCaption				= "Precio Unitario";
    internal const string PorcentajeIepsProperty				= "PorcentajeIeps";
    internal const string PorcentajeIepsCaption				= "Porcentaje IEPS";
    internal const string PorcentajeIvaProperty				= "PorcentajeIva";
    internal const string PorcentajeIvaCaption				= "Porcentaje IVA";
    #endregion  End of Constantes

    #region Propiedades

    /// <summary>
    /// Backing field for SortMapper, the parent record on the single-valued end of the association.
    /// </summary>
    private PublisherMapper _Header;

    public string NumeroRemision
    {
        get
        {
            return _NumeroRemision;
        }
        set
        {
            // SetPropertyValue stores the value and raises XPO change notification, so the session
            // marks the object modified and saves it on commit; every setter in this class uses
            // the same pattern.
            SetPropertyValue(nameof(NumeroRemision), ref _NumeroRemision, value);
        }
    }
    private string _NumeroRemision;

    public int FolioPedido
    {
        get
        {
            return _FolioPedido;
        }
        set
        {
            SetPropertyValue(nameof(FolioPedido), ref _FolioPedido, value);
        }
    }
    private int _FolioPedido;

    public int NumeroTienda
    {
        get
        {
            return _NumeroTienda;
        }
        set
        {
            SetPropertyValue(nameof(NumeroTienda), ref _NumeroTienda, value);
        }
    }
    private int _NumeroTienda;

    public long CodigoProducto
    {
        get
        {
            return _CodigoProducto;
        }
        set
        {
            SetPropertyValue(nameof(CodigoProducto), ref _CodigoProducto, value);
        }
    }
    private long _CodigoProducto;

    public int Cantidad
    {
        get
        {
            return _Cantidad;
        }
        set
        {
            SetPropertyValue(nameof(Cantidad), ref _Cantidad, value);
        }
    }
    private int _Cantidad;

    public double PrecioUnitario
    {
        get
        {
            return _PrecioUnitario;
        }
        set
        {
            SetPropertyValue(nameof(PrecioUnitario), ref _PrecioUnitario, value);
        }
    }
    private double _PrecioUnitario;

    public double PorcentajeIeps
    {
        get
        {
            return _PorcentajeIeps;
        }
        set
        {
            SetPropertyValue(nameof(PorcentajeIeps), ref _PorcentajeIeps, value);
        }
    }
    private double _PorcentajeIeps;

    public double PorcentajeIva
    {
        get
        {
            return _PorcentajeIva;
        }
        set
        {
            SetPropertyValue(nameof(PorcentajeIva), ref _PorcentajeIva, value);
        }
    }
    private double _PorcentajeIva;

    #endregion  End of Propiedades

    #region Relaciones

    /// <summary>
    /// XPO pairs this reference with a collection on PublisherMapper that carries the same
    /// association name, so both ends must use identical strings. The attribute hides the member
    /// from the designer.
    /// </summary>
    [Association("Soriana-Articulo"), MemberDesignTimeVisibility(false)]
    public PublisherMapper SortMapper
    {
        get
        {
            return _Header;
        }
        set
        {
            SetPropertyValue(nameof(SortMapper), ref _Header, value);
        }
    }

    #endregion  End of Relaciones

    #region Constructores

    /// <summary>
    /// Standard XPO constructor; the object belongs to the given session and is saved with it.
    /// </summary>
    public BroadcasterException(Session session): base(session)
    {
    }

    /// <summary>
    /// Parameterless form binds the object to the session held by _Shared, so that session must
    /// exist before this constructor runs.
    /// </summary>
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

    /// <summary>
    /// Leaves the ErrorInfo untouched, so no property-level error is reported from this class.
    /// </summary>
    public override void GetPropertyError(string e, ErrorInfo f)
    {
    }

    #endregion  End of Validaciones y Cancelaciones

    #region Métodos

    /// <summary>
    /// Builds a fresh Item from the current values at call time. Later edits to this object do not
    /// change the returned Item, because every copied value is a value type or an immutable string.
    /// </summary>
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

    /// <summary>
    /// Both filter methods return true unconditionally, with no condition checked.
    /// </summary>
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
