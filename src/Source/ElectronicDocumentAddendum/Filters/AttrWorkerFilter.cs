/*
 * Holds, as a non-persistent XPO object derived from CandidateWriter, the header values of an
 * addenda: document and transaction types, message date, currency and exchange rate, subtotal,
 * taxes and total, five order numbers and fifteen entry folios. Every value is a plain
 * auto-property, so reads and writes touch no named field and no session state. The tag accessors
 * return 0, the three static queries and CalculateAddendum return null, and the error, fill,
 * construction and initialize overrides leave the object as it is.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Queues;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.EnvasesUniversalesMexico.Addenda;

namespace Ralmero.Filters
{
  /// <summary>
  /// NonPersistent keeps XPO from mapping this class to a table, so instances live only in memory
  /// even when built with a Session.
  /// </summary>
  [NonPersistent]
  internal sealed class AttrWorkerFilter : CandidateWriter
  {
    #region Campos

    /// <summary>
    /// Constants come in pairs: a key without spaces, then a spaced, accented label for the same
    /// value, e.g. TipoComprobante and Tipo de comprobante.
    /// </summary>
    internal const string _ConsumerServer = "TipoComprobante";
    internal const string reponseServer = "Tipo de comprobante";
    internal const string iteratorServer = "FechaMensaje";
    internal const string _ValServer = "Fecha del mensaje";
    internal const string descriptorServer = "TipoTransaccion";
    internal const string _CollectionServer = "Tipo de transacción";
    internal const string proccesorServer = "Transaccion";
    internal const string _GlobalServer = "Transacción";
    /// <summary>
    /// Both constants of this pair hold Moneda, and both of the Total pair below hold Total, so a
    /// match against either gives the same result.
    /// </summary>
    internal const string facadeServer = "Moneda";
    internal const string stateServer = "Moneda";
    internal const string _InitializerServer = "TipoCambio";
    internal const string roleServer = "Tipo de cambio";
    /// <summary>
    /// The label SubTotal differs from the key Subtotal only by case, so an ordinal comparison
    /// tells them apart and a case-insensitive one does not.
    /// </summary>
    internal const string _ProxyServer = "Subtotal";
    internal const string _ConfigurationServer = "SubTotal";
    internal const string interceptorServer = "ImpuestoTrasladado";
    internal const string candidateServer = "Impuesto trasladado";
    internal const string m_StructServer = "ImpuestoRetenido";
    internal const string _SpecificationServer = "Impuesto retenido";
    internal const string m_StatusServer = "Total";
    internal const string composerServer = "Total";
    /// <summary>
    /// Numbered keys run Pedido1 to Pedido5 and FolioEntrada1 to FolioEntrada15; each label adds
    /// spaces, e.g. Pedido 1 and Folio de entrada 1.
    /// </summary>
    internal const string _ClientServer = "Pedido1";
    internal const string _AttributeServer = "Pedido 1";
    internal const string _ParserServer = "Pedido2";
    internal const string _ThreadServer = "Pedido 2";
    internal const string _ProcServer = "Pedido3";
    internal const string templateWrapper = "Pedido 3";
    internal const string _PredicateWrapper = "Pedido4";
    internal const string workerWrapper = "Pedido 4";
    internal const string broadcasterWrapper = "Pedido5";
    internal const string serviceWrapper = "Pedido 5";
    internal const string repositoryWrapper = "FolioEntrada1";
    internal const string m_ReaderWrapper = "Folio de entrada 1";
    internal const string comparatorWrapper = "FolioEntrada2";
    internal const string authenticationWrapper = "Folio de entrada 2";
    internal const string propertyWrapper = "FolioEntrada3";
    internal const string indexerWrapper = "Folio de entrada 3";
    internal const string m_ItemWrapper = "FolioEntrada4";
    internal const string publisherWrapper = "Folio de entrada 4";
    internal const string _FilterWrapper = "FolioEntrada5";
    internal const string m_BridgeWrapper = "Folio de entrada 5";
    internal const string containerWrapper = "FolioEntrada6";
    internal const string _ProducerWrapper = "Folio de entrada 6";
    internal const string _InfoWrapper = "FolioEntrada7";
    internal const string m_PageWrapper = "Folio de entrada 7";
    internal const string _DecoratorWrapper = "FolioEntrada8";
    internal const string m_AdapterWrapper = "Folio de entrada 8";
    internal const string processWrapper = "FolioEntrada9";
    internal const string m_ExpressionWrapper = "Folio de entrada 9";
    internal const string _FactoryWrapper = "FolioEntrada10";
    internal const string systemWrapper = "Folio de entrada 10";
    internal const string _ValueWrapper = "FolioEntrada11";
    internal const string _WriterWrapper = "Folio de entrada 11";
    internal const string _RecordWrapper = "FolioEntrada12";
    internal const string tokenWrapper = "Folio de entrada 12";
    internal const string _DispatcherWrapper = "FolioEntrada13";
    internal const string _PrototypeWrapper = "Folio de entrada 13";
    internal const string m_MethodWrapper = "FolioEntrada14";
    internal const string _RegWrapper = "Folio de entrada 14";
    internal const string m_ExporterWrapper = "FolioEntrada15";
    internal const string configWrapper = "Folio de entrada 15";
    /// <summary>
    /// MXN is the ISO 4217 code for the Mexican peso.
    /// </summary>
    private const string MonedaPesos = "MXN";
    private const string TransaccionGeneral = "General";
    private const string ComprobanteFactura = "Factura";
    /// <summary>
    /// These fields share names with the public properties, but the properties are auto-implemented
    /// with their own storage, so setting a property leaves its same-named field unchanged.
    /// </summary>
    private string _tipoComprobante;
    private DateTime _fechaMensaje;
    private string _tipoTransaccion;
    private string _transaccion;
    private string _moneda;
    private double? _tipoCambio;
    private double _subtotal;
    private double _total;
    private double? _impuestoTrasladado;
    private double? _impuestoRetenido;
    private string _pedido1;
    private string _pedido2;
    private string _pedido3;
    private string _pedido4;
    private string _pedido5;
    private string _folioEntrada1;
    private string _folioEntrada2;
    private string _folioEntrada3;
    private string _folioEntrada4;
    private string _folioEntrada5;
    private string _folioEntrada6;
    private string _folioEntrada7;
    private string _folioEntrada8;
    private string _folioEntrada9;
    private string _folioEntrada10;
    private string _folioEntrada11;
    private string _folioEntrada12;
    private string _folioEntrada13;
    private string _folioEntrada14;
    private string _folioEntrada15;
    private static readonly Dictionary<string, string> ValueMapA;
    private static readonly Dictionary<string, string> ValueMapB;
    private static readonly Dictionary<string, string> ValueMapC;
    private int _changeTag;
    private int _createTag;
    private int _removeTag;
    private int _initTag;
    private int _compareTag;
    #endregion

    #region Constructores

    public AttrWorkerFilter()
    {
    }

    /// <summary>
    /// Hands the session to CandidateWriter; this class adds no setup of its own.
    /// </summary>
    public AttrWorkerFilter(Session session)
      : base(session)
    {
    }
    #endregion

    #region Propiedades

    /// <summary>
    /// Auto-properties: an assignment runs no validation and raises no change notification from
    /// this class.
    /// </summary>
    public string TipoComprobante { get; set; }

    public DateTime FechaMensaje { get; set; }

    public string TipoTransaccion { get; set; }

    public string Transaccion { get; set; }

    public string Moneda { get; set; }

    /// <summary>
    /// Nullable, so a missing exchange rate (null) stays distinct from a rate of 0.
    /// </summary>
    public double? TipoCambio { get; set; }

    /// <summary>
    /// Subtotal and Total are non-nullable and default to 0, while the two tax amounts are
    /// nullable.
    /// </summary>
    public double Subtotal { get; set; }

    public double? ImpuestoTrasladado { get; set; }

    public double? ImpuestoRetenido { get; set; }

    public double Total { get; set; }

    public string Pedido1 { get; set; }

    public string Pedido2 { get; set; }

    public string Pedido3 { get; set; }

    public string Pedido4 { get; set; }

    public string Pedido5 { get; set; }

    public string FolioEntrada1 { get; set; }

    public string FolioEntrada2 { get; set; }

    public string FolioEntrada3 { get; set; }

    public string FolioEntrada4 { get; set; }

    public string FolioEntrada5 { get; set; }

    public string FolioEntrada6 { get; set; }

    public string FolioEntrada7 { get; set; }

    public string FolioEntrada8 { get; set; }

    public string FolioEntrada9 { get; set; }

    public string FolioEntrada10 { get; set; }

    public string FolioEntrada11 { get; set; }

    public string FolioEntrada12 { get; set; }

    public string FolioEntrada13 { get; set; }

    public string FolioEntrada14 { get; set; }

    public string FolioEntrada15 { get; set; }
    #endregion

    /// <summary>
    /// Returns 0 on every call, whatever _changeTag holds or SetChangeTag was given; the other four
    /// tag pairs below behave the same way.
    /// </summary>
    public int ChangeTag()
    {
      return 0;
    }

    private void SetChangeTag(int value)
    {
    }

    public int CreateTag()
    {
      return 0;
    }

    private void SetCreateTag(int value)
    {
    }

    public int RemoveTag()
    {
      return 0;
    }

    private void SetRemoveTag(int value)
    {
    }

    public int InitTag()
    {
      return 0;
    }

    private void SetInitTag(int value)
    {
    }

    public int CompareTag()
    {
      return 0;
    }

    private void SetCompareTag(int value)
    {
    }

    #region Métodos

    /// <summary>
    /// Returns null rather than an empty sequence, so a foreach over the result throws
    /// NullReferenceException; CompareWrapper and EnableWrapper do the same.
    /// </summary>
    public static IEnumerable<SpecificationIndexerQueue> FindWrapper()
    {
      return null;
    }

    public static IEnumerable<SpecificationIndexerQueue> CompareWrapper()
    {
      return null;
    }

    public static IEnumerable<SpecificationIndexerQueue> EnableWrapper()
    {
      return null;
    }

    /// <summary>
    /// Leaves info as passed in, so no property name yields an error or warning through this
    /// override.
    /// </summary>
    public override void GetPropertyError(string propertyName, ErrorInfo info)
    {
    }

    /// <summary>
    /// Returns null, so a caller gets no IAddenda from this object.
    /// </summary>
    internal override IAddenda CalculateAddendum()
    {
      return null;
    }

    /// <summary>
    /// Takes an EnvasesUniversalesMexico addenda and six strings but changes neither, so the
    /// addenda stays as the caller gave it.
    /// </summary>
    private void FillAddenda(EnvasesUniversalesMexico addenda, string value1, string value2, string value3, string value4,
                             string value5, string value6)
    {
    }

    /// <summary>
    /// Sets no defaults, so a new object starts with null strings, DateTime.MinValue for
    /// FechaMensaje, 0 for Subtotal and Total and null for the nullable amounts.
    /// </summary>
    public override void AfterConstruction()
    {
    }

    /// <summary>
    /// Reads nothing from document, so every property keeps the value it held before the call.
    /// </summary>
    internal override void Initialize(DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument document)
    {
    }
    #endregion
  }
}
