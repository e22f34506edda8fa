/*
 * Declares an XPO persistent class, derived from CandidateWriter, that pairs Spanish field keys
 * with display labels as constants and exposes addendum properties such as folio, series,
 * subtotal, VAT, total, currency and a Detalles collection. Each public property getter returns
 * null or 0, and each setter discards its value. The addendum calculation and the static queue
 * helpers return null, and the parser checks return true, so none of their results depend on
 * instance state or arguments.
 */
#pragma warning disable 1591
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Queues;
using ElectronicDocumentAddendum.Exporters;
using System.Collections.Generic;
using DevExpress.XtraEditors.DXErrorProvider;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;
using Ralmero.Dictionaries;

namespace ElectronicDocumentAddendum.Readers
{
   /// <summary>
   /// Task registration
   /// </summary>
   internal sealed class TaskReg : CandidateWriter
   {
      internal const int m_CustomerReg = 12;

      /// <summary>
      /// Folio
      /// </summary>
      internal const string _IssuerReg = "Folio";

      /// <summary>
      /// Folio
      /// </summary>
      internal const string _ResolverReg = "Folio";

      /// <summary>
      /// Serie
      /// </summary>
      internal const string definitionReg = "Serie";

      internal const string m_ServerReg = "Serie";

      /// <summary>
      /// Key and label come in pairs: this constant is the key and the next one holds its Spanish
      /// caption. The same key/label pattern repeats for the fields that follow.
      /// </summary>
      internal const string wrapperReg = "FolioNotaRecepcion";

      internal const string m_TagReg = "Folio de la nota de recepción";

      internal const string _CodeReg = "FolioAvisoPrefactura";

      internal const string _UtilsReg = "Folio de aviso de la prefactura";

      internal const string m_StubReg = "DomicilioSucursalCliente";

      internal const string _RefReg = "Domicilio de la sucursal del cliente";

      internal const int _ProductReg = 50;

      internal const string singletonReg = "MunicipioSucursalCliente";

      internal const string m_ImporterReg = "Municipio de la sucursal del cliente";

      internal const int _MockReg = 20;

      /// <summary>
      /// Some pairs use identical text for key and caption, as SubTotal does here, while others
      /// differ only in case, such as Iva and IVA below.
      /// </summary>
      internal const string _PoolReg = "SubTotal";

      internal const string m_ObserverReg = "SubTotal";

      internal const string helperReg = "Iva";

      internal const string paramReg = "IVA";

      internal const string managerReg = "PorcentajeIva";

      internal const string m_InstanceReg = "Porcentaje de IVA";

      internal const string _CreatorReg = "Total";

      internal const string _CallbackReg = "Total";

      internal const string _SerializerReg = "Moneda";

      internal const string m_ListenerReg = "Moneda";

      internal const string _SchemaReg = "SucursalDestino";

      internal const string algoReg = "Sucursal de destino";

      internal const string mappingReg = "DepartamentoCliente";

      internal const string invocationReg = "Departamento del cliente";

      internal const int m_ObjectReg = 3;

      /// <summary>
      /// Names the Detalles collection property. The constant that follows repeats the association
      /// name used on that property's attribute.
      /// </summary>
      internal const string m_WatcherReg = "Detalles";

      internal const string m_RegistryReg = "Heb-Detalle";

      /// <summary>
      /// "Factura" and "NotaCredito" are two document type strings held privately for use inside
      /// this class.
      /// </summary>
      private const string _AttrReg = "Factura";

      private const string advisorReg = "NotaCredito";

      private const string ruleReg = "2950";

      private const string visitorReg = "110";

      /// <summary>
      /// MXN is the ISO 4217 code for the Mexican peso.
      /// </summary>
      private const string m_StrategyReg = "MXN";

      private string _TestsReg;

      private string _ParamsReg;

      private string _ErrorReg;

      private string _RequestReg;

      private string _ContextReg;

      private string fieldReg;

      private string m_PolicyReg;

      private string _RulesReg;

      private string _SetterReg;

      private string eventReg;

      private string _QueueReg;

      private string databaseReg;

      private double _ConnectionReg;

      private double m_PrinterReg;

      private double m_MerchantReg;

      private double classReg;

      private string annotationReg;

      /// <summary>
      /// Readonly fixes only these dictionary references once the type is initialized; the contents
      /// of each dictionary can still be changed.
      /// </summary>
      static readonly Dictionary<string, string> _BaseReg;

      static readonly Dictionary<string, string> parameterReg;

      static readonly Dictionary<string, string> messageReg;

      static readonly Dictionary<string, string> m_IdentifierReg;

      /// <summary>
      /// Every public property follows this shape. Reading back after an assignment yields null, or
      /// 0 for the double properties, rather than the assigned value.
      /// </summary>
      public string TipoDocumento
      {
         get { return null; }
         set { }
      }

      public string NumeroRegistroProveedor
      {
         get { return null; }
         set { }
      }

      public string NumeroRegistroCliente
      {
         get { return null; }
         set { }
      }

      public string NumeroProveedor
      {
         get { return null; }
         set { }
      }

      public string Folio
      {
         get { return null; }
         set { }
      }

      public string Serie
      {
         get { return null; }
         set { }
      }

      public string FolioNotaRecepcion
      {
         get { return null; }
         set { }
      }

      public string FolioAvisoPrefactura
      {
         get { return null; }
         set { }
      }

      public string DomicilioSucursalCliente
      {
         get { return null; }
         set { }
      }

      public string MunicipioSucursalCliente
      {
         get { return null; }
         set { }
      }

      public string SucursalDestino
      {
         get { return null; }
         set { }
      }

      public string DepartamentoCliente
      {
         get { return null; }
         set { }
      }

      public double SubTotal
      {
         get { return 0; }
         set { }
      }

      public double Iva
      {
         get { return 0; }
         set { }
      }

      public double PorcentajeIva
      {
         get { return 0; }
         set { }
      }

      public double Total
      {
         get { return 0; }
         set { }
      }

      public string Moneda
      {
         get { return null; }
         set { }
      }

      /// <summary>
      /// XPO links this collection to the other end of a one-to-many relation through the shared
      /// "Heb-Detalle" association name. The getter returns null, so callers must check it before
      /// enumerating.
      /// </summary>
      [Association("Heb-Detalle")]
      public XPCollection<ProccesorServiceDic> Detalles
      {
         get { return null; }
      }

      /// <inheritdoc />
      public override void GetPropertyError(string property, ErrorInfo info)
      {
      }

      /// <inheritdoc />
      internal override IAddenda CalculateAddendum()
      {
         // Callers receive null instead of an IAddenda instance.
         return null;
      }

      /// <inheritdoc />
      public override void AfterConstruction()
      {
      }

      /// <inheritdoc />
      internal override void Initialize(ElectronicDocument document)
      {
      }

      /// <summary>
      /// Returns null rather than an empty sequence, so a foreach over the result throws
      /// NullReferenceException. The same applies to the three sibling methods below.
      /// </summary>
      internal static IEnumerable<SpecificationIndexerQueue> PublishReg()
      {
         return null;
      }

      internal static IEnumerable<SpecificationIndexerQueue> PushReg()
      {
         return null;
      }

      internal static IEnumerable<SpecificationIndexerQueue> SetReg()
      {
         return null;
      }

      internal static IEnumerable<SpecificationIndexerQueue> CountReg()
      {
         return null;
      }

      /// <summary>
      /// Parameterless constructor that sets up no session.
      /// </summary>
      public TaskReg()
      {
      }

      /// <summary>
      /// Hands the session to CandidateWriter, which is how XPO ties a persistent object to the
      /// unit of work that loads and saves it.
      /// </summary>
      public TaskReg(Session session)
         : base(session)
      {
      }

      /// <summary>
      /// Always reports true, whatever the state of any instance.
      /// </summary>
      internal static bool SetParser()
      {
         return true;
      }

      /// <summary>
      /// Same as SetParser: returns true unconditionally.
      /// </summary>
      internal static bool GetParser()
      {
         return true;
      }
   }
}
#pragma warning restore 1591
