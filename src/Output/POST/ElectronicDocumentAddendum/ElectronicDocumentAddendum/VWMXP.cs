  /*
   * Declares RecordFilterWrapper, a CandidateWriter subclass marked with XPO's NonPersistent
   * attribute so that its instances are not mapped to a database table. It has five properties: a
   * nullable long and a nullable int kept in the inherited name-keyed store, and three strings. It
   * overrides the same error, addendum and post-construction hooks as its sibling classes, and its
   * static constructor calls MapperBroadcasterRole.SearchPool before the type is first used.
   * Public constants give each property's name and label, with integers for four of them.
   */
  using System.IO.Compression;
  using System.Runtime.CompilerServices;
  using System.Security.Cryptography;
  using System.Xml.Serialization;
  using DevExpress.Xpo;
  using DevExpress.Data.Filtering;
  using Ralmero;
  using Ralmero.Roles;
  using ElectronicDocumentAddendum.Exporters;
  using DorraTix.ElectronicDocumentLibrary;
  using DorraTix.ElectronicDocumentLibrary.Addenda;
  using DorraTix.ElectronicDocumentLibrary.Document;
  
  namespace ElectronicDocumentAddendum.Wrappers
  {
      [NonPersistent]
      internal sealed class RecordFilterWrapper : CandidateWriter
      {
          /// <summary>
          /// OrdenCompra is long? and NumeroAcreedor is int?. A value such as 12345678901 fits
          /// OrdenCompra but exceeds the int range (at most 2147483647) of NumeroAcreedor. Both
          /// properties pass their value to SetProperty under a literal that must match modelModel
          /// and _MapperModel respectively.
          /// </summary>
          public long? OrdenCompra
          {
              [MethodImpl(MethodImplOptions.NoInlining)]
              get
              {
                  return this.GetPropertyValue<long?>("OrdenCompra");
              }
              [MethodImpl(MethodImplOptions.NoInlining)]
              set
              {
                  this.SetProperty<long?>("OrdenCompra", value);
              }
          }
          public int? NumeroAcreedor
          {
              [MethodImpl(MethodImplOptions.NoInlining)]
              get
              {
                  return this.GetPropertyValue<int?>("NumeroAcreedor");
              }
              [MethodImpl(MethodImplOptions.NoInlining)]
              set
              {
                  this.SetProperty<int?>("NumeroAcreedor", value);
              }
          }
          public string PlantaEntrega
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
          public string NumeroLinea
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
          public string CorreoElectronico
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
          [MethodImpl(MethodImplOptions.NoInlining)]
          public override void GetPropertyError(string e, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo f)
          {
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          internal override IAddenda CalculateAddendum()
          {
              return null;
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          public override void AfterConstruction()
          {
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          public RecordFilterWrapper()
          {
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          public RecordFilterWrapper(Session e) : base(e)
          {
          }
          /// <summary>
          /// Returns true unconditionally, as CustomizeCollection below also does.
          /// </summary>
          [MethodImpl(MethodImplOptions.NoInlining)]
          internal static bool PrintCollection()
          {
              return true;
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          internal static bool CustomizeCollection()
          {
              return true;
          }
          /// <summary>
          /// Runs once, before the first instance or static method call; reading the public
          /// constants does not trigger it, because their values are compiled into the calling
          /// code.
          /// </summary>
          static RecordFilterWrapper()
          {
              MapperBroadcasterRole.SearchPool();
          }
          
          /// <summary>
          /// These constants are public, unlike the internal ones in ParamContainerDef, so code
          /// outside the assembly can use them too; the OrdenCompra label is written "Órden de
          /// compra".
          /// </summary>
          public const string modelModel = "OrdenCompra";
          public const string _DicModel = "Órden de compra";
          public const int m_ExceptionModel = 10;
          public const string _MapperModel = "NumeroAcreedor";
          public const string taskModel = "Número de acreedor";
          public const int m_CustomerModel = 8;
          public const string _IssuerModel = "PlantaEntrega";
          public const string resolverModel = "Planta de entrega";
          public const int definitionModel = 3;
          /// <summary>
          /// NumeroLinea is the only property here that has a name and a label but no integer.
          /// </summary>
          public const string m_ServerModel = "NumeroLinea";
          public const string _WrapperModel = "Número de línea";
          public const string tagModel = "CorreoElectronico";
          public const string codeModel = "Correo electrónico";
          public const int utilsModel = 100;
          /// <summary>
          /// _ordenCompra and _numeroAcreedor match the property types, but the two numeric
          /// properties go through the name-keyed store rather than these fields.
          /// </summary>
          private long? _ordenCompra;
          private int? _numeroAcreedor;
          private string _plantaEntrega;
          private string _numeroLinea;
          private string _correoElectronico;
      }
  }
