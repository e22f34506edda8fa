  /*
   * Declares ParamContainerDef, a CandidateWriter subclass with 35 scalar properties and a Partes
   * collection of RulesItemExporter objects. Partes is linked to RulesItemExporter through a
   * DevExpress XPO association. The five double? properties store and fetch their values through
   * the inherited name-keyed GetPropertyValue and SetProperty calls, so the string each one passes
   * must keep matching its property name. The class overrides base hooks for error reporting, for
   * producing an IAddenda, for post-construction setup and for initialisation from an
   * ElectronicDocument. A block of internal constants pairs most property names with a readable
   * label and, for many of them, an integer, and private fields sit alongside. Before the type is
   * first used, its static constructor runs MapperBroadcasterRole.SearchPool.
   */
  using System.Collections.Generic;
  using System.Windows.Forms;
  using System.Runtime.CompilerServices;
  using Microsoft.Win32;
  using DevExpress.Xpo;
  using DevExpress.Data.Filtering;
  using DevExpress.Utils;
  using DevExpress.XtraEditors;
  using DorraTix.Shared;
  using Ralmero;
  using Ralmero.Roles;
  using ElectronicDocumentAddendum.Exporters;
  using ElectronicDocumentAddendum.Queues;
  using DorraTix.ElectronicDocumentLibrary;
  using DorraTix.ElectronicDocumentLibrary.Addenda;
  using DorraTix.ElectronicDocumentLibrary.Document;
  
  namespace ElectronicDocumentAddendum.Definitions
  {
      /// <summary>
      /// Sealed, so the overrides declared here are final for this type; it offers both a
      /// parameterless constructor and one that takes a Session.
      /// </summary>
      internal sealed class ParamContainerDef : CandidateWriter
      {
          public string DocumentoFiscal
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
          public string Documento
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
          public string Compañia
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
          public string NumeroFactura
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
          public string Moneda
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
          /// Unlike the string properties, this value goes through the inherited name-keyed store:
          /// the setter hands value to SetProperty under "TipoCambio" and the getter reads back
          /// under the same key. Renaming the property without changing both literals would
          /// separate it from its stored value. Because the type is double?, assigning null is
          /// passed through as is, and a value such as 19.5 travels under the same key.
          /// </summary>
          public double? TipoCambio
          {
              [MethodImpl(MethodImplOptions.NoInlining)]
              get
              {
                  return this.GetPropertyValue<double?>("TipoCambio");
              }
              [MethodImpl(MethodImplOptions.NoInlining)]
              set
              {
                  this.SetProperty<double?>("TipoCambio", value);
              }
          }
          public string CodigoImpuesto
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
          public string CodigoProveedor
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
          public string NombreProveedor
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
          public string Correo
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
          public string CodigoOrigen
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
          public string NombreOrigen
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
          public string CodigoDestino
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
          public string NumeroNave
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
          /// Same name-keyed pattern as TipoCambio; both literals must equal the text of
          /// serializerInterpreter ("PesoBruto") for code that looks the property up by that
          /// constant.
          /// </summary>
          public double? PesoBruto
          {
              [MethodImpl(MethodImplOptions.NoInlining)]
              get
              {
                  return this.GetPropertyValue<double?>("PesoBruto");
              }
              [MethodImpl(MethodImplOptions.NoInlining)]
              set
              {
                  this.SetProperty<double?>("PesoBruto", value);
              }
          }
          /// <summary>
          /// Same name-keyed pattern; the literal "PesoNeto" matches m_AlgoInterpreter.
          /// </summary>
          public double? PesoNeto
          {
              [MethodImpl(MethodImplOptions.NoInlining)]
              get
              {
                  return this.GetPropertyValue<double?>("PesoNeto");
              }
              [MethodImpl(MethodImplOptions.NoInlining)]
              set
              {
                  this.SetProperty<double?>("PesoNeto", value);
              }
          }
          /// <summary>
          /// Same name-keyed pattern; the literal "Volumen" matches m_ObjectInterpreter.
          /// </summary>
          public double? Volumen
          {
              [MethodImpl(MethodImplOptions.NoInlining)]
              get
              {
                  return this.GetPropertyValue<double?>("Volumen");
              }
              [MethodImpl(MethodImplOptions.NoInlining)]
              set
              {
                  this.SetProperty<double?>("Volumen", value);
              }
          }
          /// <summary>
          /// Same name-keyed pattern as the other numeric properties, with a literal that matches
          /// attrInterpreter. Since the type is double? rather than an integer type, a value such
          /// as 2.5 is accepted.
          /// </summary>
          public double? Piezas
          {
              [MethodImpl(MethodImplOptions.NoInlining)]
              get
              {
                  return this.GetPropertyValue<double?>("Piezas");
              }
              [MethodImpl(MethodImplOptions.NoInlining)]
              set
              {
                  this.SetProperty<double?>("Piezas", value);
              }
          }
          public string Descripcion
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
          public string Referencia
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
          public string Remision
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
          public string NumeroAsn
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
          public string UnidadNegocios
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
          public string NombreSolicitante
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
          public string CorreoSolicitante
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
          public string Nota1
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
          public string Nota2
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
          public string Nota3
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
          public string Nota4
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
          public string Archivo1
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
          public string Archivo2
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
          public string Archivo3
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
          public string Tipo1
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
          public string Tipo2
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
          public string Tipo3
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
          /// Name of the Partes collection property, kept as a constant beside the association name
          /// used on it.
          /// </summary>
          internal const string m_ComposerInterpreter = "Partes";
          /// <summary>
          /// Association name for Partes. XPO pairs the two ends of an association by equal names,
          /// so the matching end in RulesItemExporter has to carry this exact string,
          /// "Volkswagen-Parte"; changing it on one side only would break the link.
          /// </summary>
          internal const string clientInterpreter = "Volkswagen-Parte";
  
          /// <summary>
          /// Exposes only a getter, so callers change membership through the returned collection
          /// and cannot assign a different one.
          /// </summary>
          [Association(clientInterpreter)]
          public XPCollection<RulesItemExporter> Partes
          {
              [MethodImpl(MethodImplOptions.NoInlining)]
              get
              {
                  return null;
              }
          }
          /// <summary>
          /// Takes a property name in e and a DevExpress ErrorInfo in f, the object an error
          /// provider reads for that property's error text and type.
          /// </summary>
          [MethodImpl(MethodImplOptions.NoInlining)]
          public override void GetPropertyError(string e, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo f)
          {
          }
          /// <summary>
          /// Base-class hook that produces this object's addendum as the electronic-document
          /// library's IAddenda.
          /// </summary>
          [MethodImpl(MethodImplOptions.NoInlining)]
          internal override IAddenda CalculateAddendum()
          {
              return null;
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          public override void AfterConstruction()
          {
          }
          /// <summary>
          /// Internal hook that receives the ElectronicDocument this entry is prepared from.
          /// </summary>
          [MethodImpl(MethodImplOptions.NoInlining)]
          internal override void Initialize(ElectronicDocument e)
          {
          }
          /// <summary>
          /// ResolveInterpreter and the four methods after it share one shape: they take no
          /// arguments and return a sequence of SpecificationIndexerQueue items.
          /// </summary>
          [MethodImpl(MethodImplOptions.NoInlining)]
          public IEnumerable<SpecificationIndexerQueue> ResolveInterpreter()
          {
              return null;
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          public IEnumerable<SpecificationIndexerQueue> RemoveInterpreter()
          {
              return null;
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          public IEnumerable<SpecificationIndexerQueue> RunInterpreter()
          {
              return null;
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          public IEnumerable<SpecificationIndexerQueue> CalcInterpreter()
          {
              return null;
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          public IEnumerable<SpecificationIndexerQueue> InitInterpreter()
          {
              return null;
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          public ParamContainerDef()
          {
          }
          /// <summary>
          /// Forwards the Session to the CandidateWriter constructor; the parameterless constructor
          /// above passes nothing on.
          /// </summary>
          [MethodImpl(MethodImplOptions.NoInlining)]
          public ParamContainerDef(Session e) : base(e)
          {
          }
          /// <summary>
          /// Returns true unconditionally; it reads no state, so every call gives the same answer.
          /// </summary>
          [MethodImpl(MethodImplOptions.NoInlining)]
          internal static bool OrderCollection()
          {
              return true;
          }
          /// <summary>
          /// Like OrderCollection, returns true on every call without consulting any state.
          /// </summary>
          [MethodImpl(MethodImplOptions.NoInlining)]
          internal static bool ListCollection()
          {
              return true;
          }
          /// <summary>
          /// Runs once, before the first instance is built or a static method such as
          /// OrderCollection is called. Reading the const fields below does not trigger it, because
          /// C# compiles constant values into the code that uses them.
          /// </summary>
          static ParamContainerDef()
          {
              MapperBroadcasterRole.SearchPool();
          }
          
          /// <summary>
          /// Constants come in groups: a property name, a readable label, and for most groups an
          /// integer. For example, DocumentoFiscal pairs with "Documento fiscal" and 2. Code that
          /// refers to a property by name can use the first constant instead of a literal, which
          /// keeps it in step with the property declarations above.
          /// </summary>
          internal const string factoryInterpreter = "DocumentoFiscal";
          internal const string systemInterpreter = "Documento fiscal";
          internal const int valueInterpreter = 2;
          /// <summary>
          /// _WriterInterpreter and _RecordInterpreter hold the same text because the property name
          /// and its label coincide; the same holds for Moneda, Correo, Volumen, Piezas and
          /// Referencia.
          /// </summary>
          internal const string _WriterInterpreter = "Documento";
          internal const string _RecordInterpreter = "Documento";
          internal const int tokenInterpreter = 3;
          /// <summary>
          /// The name constant spells "Compañia" without an accent on the i, matching the property
          /// identifier, while the label spells "Compañía"; the two strings differ and cannot stand
          /// in for each other.
          /// </summary>
          internal const string m_DispatcherInterpreter = "Compañia";
          internal const string m_PrototypeInterpreter = "Compañía";
          internal const int methodInterpreter = 6;
          /// <summary>
          /// Here the label, "Número de factura", differs from the name both in spacing and in the
          /// accent, so matching by label and matching by name give different results.
          /// </summary>
          internal const string m_RegInterpreter = "NumeroFactura";
          internal const string m_ExporterInterpreter = "Número de factura";
          internal const int _ConfigInterpreter = 16;
          internal const string _TokenizerInterpreter = "Moneda";
          internal const string m_InterpreterInterpreter = "Moneda";
          internal const int modelInterpreter = 5;
          /// <summary>
          /// The text equals the literal used by the TipoCambio getter and setter, so either can be
          /// used to reach the stored value.
          /// </summary>
          internal const string _DicInterpreter = "TipoCambio";
          internal const string exceptionInterpreter = "Tipo de cambio";
          internal const int mapperInterpreter = 5;
          internal const string _TaskInterpreter = "CodigoImpuesto";
          internal const string m_CustomerInterpreter = "Código de impuesto";
          internal const int issuerInterpreter = 2;
          internal const string resolverInterpreter = "CodigoProveedor";
          internal const string definitionInterpreter = "Código de proveedor";
          internal const int m_ServerInterpreter = 10;
          internal const string _WrapperInterpreter = "NombreProveedor";
          internal const string tagInterpreter = "Nombre de proveedor";
          internal const int codeInterpreter = 35;
          internal const string m_UtilsInterpreter = "Correo";
          internal const string _StubInterpreter = "Correo";
          internal const int refInterpreter = 80;
          internal const string productInterpreter = "CodigoOrigen";
          internal const string singletonInterpreter = "Código de origen";
          internal const int importerInterpreter = 10;
          internal const string mockInterpreter = "NombreOrigen";
          internal const string m_PoolInterpreter = "Nombre de origen";
          internal const int _ObserverInterpreter = 35;
          internal const string _HelperInterpreter = "CodigoDestino";
          internal const string paramInterpreter = "Código de destino";
          internal const int _ManagerInterpreter = 4;
          internal const string instanceInterpreter = "NumeroNave";
          internal const string creatorInterpreter = "Número de nave";
          internal const int _CallbackInterpreter = 7;
          internal const string serializerInterpreter = "PesoBruto";
          internal const string _ListenerInterpreter = "Peso bruto";
          internal const int schemaInterpreter = 7;
          internal const string m_AlgoInterpreter = "PesoNeto";
          internal const string m_MappingInterpreter = "Peso neto";
          internal const int invocationInterpreter = 7;
          internal const string m_ObjectInterpreter = "Volumen";
          internal const string m_WatcherInterpreter = "Volumen";
          internal const int _RegistryInterpreter = 7;
          internal const string attrInterpreter = "Piezas";
          internal const string _AdvisorInterpreter = "Piezas";
          internal const int _RuleInterpreter = 7;
          /// <summary>
          /// As with Compañia, the name drops the accent ("Descripcion") that the label keeps
          /// ("Descripción"); Remision and Remisión follow the same pattern.
          /// </summary>
          internal const string visitorInterpreter = "Descripcion";
          internal const string _StrategyInterpreter = "Descripción";
          internal const int _TestsInterpreter = 60;
          internal const string paramsInterpreter = "Referencia";
          internal const string errorInterpreter = "Referencia";
          internal const int m_RequestInterpreter = 16;
          internal const string m_ContextInterpreter = "Remision";
          internal const string fieldInterpreter = "Remisión";
          internal const int policyInterpreter = 16;
          internal const string _RulesInterpreter = "NumeroAsn";
          internal const string _SetterInterpreter = "Número ASN";
          internal const int _EventInterpreter = 20;
          internal const string _QueueInterpreter = "UnidadNegocios";
          internal const string databaseInterpreter = "Unidad de negocios";
          internal const int m_ConnectionInterpreter = 80;
          internal const string printerInterpreter = "NombreSolicitante";
          internal const string m_MerchantInterpreter = "Nombre del solicitante";
          internal const int _ClassInterpreter = 80;
          internal const string _AnnotationInterpreter = "CorreoSolicitante";
          internal const string baseInterpreter = "Correo del solicitante";
          internal const int m_ParameterInterpreter = 80;
          internal const string m_MessageInterpreter = "Nota1";
          internal const string identifierInterpreter = "Nota 1";
          internal const int m_GetterInterpreter = 254;
          /// <summary>
          /// Nota1's group is the last one with an integer. Nota2 through Nota4 and Archivo1
          /// through Archivo3 have only a name and a label, and Tipo1 through Tipo3 have only a
          /// name.
          /// </summary>
          internal const string m_AccountInterpreter = "Nota2";
          internal const string m_ConsumerInterpreter = "Nota 2";
          internal const string m_ReponseInterpreter = "Nota3";
          internal const string m_IteratorInterpreter = "Nota 3";
          internal const string m_ValInterpreter = "Nota4";
          internal const string m_DescriptorInterpreter = "Nota 4";
          internal const string collectionInterpreter = "Archivo1";
          internal const string _ProccesorInterpreter = "Archivo 1";
          internal const string _GlobalInterpreter = "Archivo2";
          internal const string facadeInterpreter = "Archivo 2";
          internal const string stateInterpreter = "Archivo3";
          internal const string initializerInterpreter = "Archivo 3";
          /// <summary>
          /// The three Tipo constants give only property names, with no separate label.
          /// </summary>
          internal const string m_RoleInterpreter = "Tipo1";
          internal const string m_ProxyInterpreter = "Tipo2";
          internal const string _ConfigurationInterpreter = "Tipo3";
          /// <summary>
          /// Private short codes held as text. CodigoVersion is the string "8", not a number, so
          /// any comparison with it is a string comparison.
          /// </summary>
          private const string CodigoFa = "FA";
          private const string CodigoPsv = "PSV";
          private const string CodigoVw = "VW";
          private const string CodigoMxp = "MXP";
          private const string CodigoVersion = "8";
          /// <summary>
          /// Fields whose names and types (string or double?) line up with the scalar properties.
          /// The five double? properties in this class read and write through GetPropertyValue and
          /// SetProperty rather than through these fields.
          /// </summary>
          private string _documentoFiscal;
          private string _documento;
          private string _compania;
          private string _numeroFactura;
          private string _moneda;
          private double? _tipoCambio;
          private string _codigoImpuesto;
          private string _codigoProveedor;
          private string _nombreProveedor;
          private string _correo;
          private string _codigoOrigen;
          private string _nombreOrigen;
          private string _codigoDestino;
          private string _numeroNave;
          private double? _pesoBruto;
          private double? _pesoNeto;
          private double? _volumen;
          private double? _piezas;
          private string _descripcion;
          private string _referencia;
          private string _remision;
          private string _numeroAsn;
          private string _unidadNegocios;
          private string _nombreSolicitante;
          private string _correoSolicitante;
          private string _nota1;
          private string _nota2;
          private string _nota3;
          private string _nota4;
          private string _archivo1;
          private string _archivo2;
          private string _archivo3;
          private string _tipo1;
          private string _tipo2;
          private string _tipo3;
          /// <summary>
          /// Five string-to-string dictionaries and a string array kept per instance. None has a
          /// field initialiser, so each one starts as null until something assigns it.
          /// </summary>
          private Dictionary<string, string> _map1;
          private Dictionary<string, string> _map2;
          private Dictionary<string, string> _map3;
          private Dictionary<string, string> _map4;
          private Dictionary<string, string> _map5;
          private string[] _values;
      }
  }
