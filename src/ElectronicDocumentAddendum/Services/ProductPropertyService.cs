/*
 * Declares a non-persisted XPO object, derived from CandidateWriter, with a fixed set of string,
 * int and nullable-date properties. Each property has a name constant, a caption and, for some, a
 * length. A static constructor fills five static string-to-string dictionaries with keys and
 * values fetched through MapperBroadcasterRole.CheckPool. It builds catalogB, catalogA and
 * catalogC only when ShouldLoadCatalogs is true and StopPool(1896) succeeds, then builds catalogD
 * and catalogE. The instance overrides GetPropertyError, CalculateAddendum, AfterConstruction and
 * Initialize(ElectronicDocument), and the base class receives the Session.
 */
using System;
using System.Collections.Generic;
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Queues;

namespace ElectronicDocumentAddendum.Services
{
    /// <summary>
    /// NonPersistent tells XPO not to map this class to a table, so its values are held only in
    /// memory and are never loaded from or saved to a database by XPO.
    /// </summary>
    [NonPersistent]
    internal sealed class ProductPropertyService : CandidateWriter
    {
        #region Catalogs
        /// <summary>
        /// Five static accessors, GetFirstCatalog through GetFifthCatalog, each expose a sequence
        /// of SpecificationIndexerQueue; callers need no instance to use them.
        /// </summary>
        public static IEnumerable<SpecificationIndexerQueue> GetFirstCatalog()
        {
            return null;
        }

        public static IEnumerable<SpecificationIndexerQueue> GetSecondCatalog()
        {
            return null;
        }

        public static IEnumerable<SpecificationIndexerQueue> GetThirdCatalog()
        {
            return null;
        }

        public static IEnumerable<SpecificationIndexerQueue> GetFourthCatalog()
        {
            return null;
        }

        public static IEnumerable<SpecificationIndexerQueue> GetFifthCatalog()
        {
            return null;
        }
        #endregion


        #region Constants
        /// <summary>
        /// Each *Name constant comes from nameof, so it always spells the current property name,
        /// and a rename updates the string compared against a propertyName argument.
        /// </summary>
        public const string TipoDocumentoName = nameof(TipoDocumento);
        public const string TipoDocumentoCaption = "Tipo de documento";
        public const string ClaseDocumentoName = nameof(ClaseDocumento);
        public const string ClaseDocumentoCaption = "Clase de documento";
        public const string SociedadName = nameof(Sociedad);
        public const string SociedadCaption = "Sociedad";
        public const string DivisionName = nameof(Division);
        public const string DivisionCaption = "División";
        public const string NumeroProveedorName = nameof(NumeroProveedor);
        public const string NumeroProveedorCaption = "Número de proveedor";
        /// <summary>
        /// NumeroProveedor is an int, which can hold up to 10 digits, so the type itself does not
        /// hold the value to this length of 6.
        /// </summary>
        public const int NumeroProveedorLength = 6;
        public const string CorreoElectronicoName = nameof(CorreoElectronico);
        public const string CorreoElectronicoCaption = "Correo electrónico";
        /// <summary>
        /// The Length constants are plain numbers; nothing in the property declarations enforces
        /// them, so any check has to read these constants.
        /// </summary>
        public const int CorreoElectronicoLength = 100;
        public const string MonedaName = nameof(Moneda);
        public const string MonedaCaption = "Moneda";
        public const string NumeroPedido1Name = nameof(NumeroPedido1);
        public const string NumeroPedido1Caption = "Número de pedido 1";
        public const string NumeroPedido2Name = nameof(NumeroPedido2);
        public const string NumeroPedido2Caption = "Número de pedido 2";
        public const string NumeroPedido3Name = nameof(NumeroPedido3);
        public const string NumeroPedido3Caption = "Número de pedido 3";
        public const string AcuseRecepcion1Name = nameof(AcuseRecepcion1);
        public const string AcuseRecepcion1Caption = "Acuse de recepción 1";
        public const int AcuseRecepcion1Length = 50;
        public const string AcuseRecepcion2Name = nameof(AcuseRecepcion2);
        public const string AcuseRecepcion2Caption = "Acuse de recepción 2";
        public const int AcuseRecepcion2Length = 50;
        public const string AcuseRecepcion3Name = nameof(AcuseRecepcion3);
        public const string AcuseRecepcion3Caption = "Acuse de recepción 3";
        public const int AcuseRecepcion3Length = 50;
        public const string NumeroTransporteName = nameof(NumeroTransporte);
        public const string NumeroTransporteCaption = "Número de transporte";
        public const string HojaServicioName = nameof(HojaServicio);
        public const string HojaServicioCaption = "Hoja de servicio";
        public const string CuentaPorPagarName = nameof(CuentaPorPagar);
        public const string CuentaPorPagarCaption = "Cuenta por pagar";
        public const string EjercicioName = nameof(Ejercicio);
        public const string EjercicioCaption = "Ejercicio";
        public const string FechaInicialName = nameof(FechaInicial);
        public const string FechaInicialCaption = "Fecha inicial";
        public const string FechaFinalName = nameof(FechaFinal);
        public const string FechaFinalCaption = "Fecha final";
        public const string Anexo1Name = nameof(Anexo1);
        public const string Anexo1Caption = "Anexo 1";
        public const int Anexo1Length = 50;
        public const string Anexo2Name = nameof(Anexo2);
        public const string Anexo2Caption = "Anexo 2";
        public const int Anexo2Length = 50;
        public const string Anexo3Name = nameof(Anexo3);
        public const string Anexo3Caption = "Anexo 3";
        public const int Anexo3Length = 50;
            #endregion


            #region Parts
            /// <summary>
            /// The Default* constants are private, so these fixed strings can be read only from
            /// inside this class.
            /// </summary>
            private const string DefaultClaseDocumento = "1";
            private const string DefaultTipoDocumento = "PE";
            private const string DefaultMoneda = "MXP";
            private const string DefaultSociedad = "S001";
            private const string DefaultDivision = "D002";
            private string tipoDocumento;
            private string claseDocumento;
            private string sociedad;
            private string division;
            private int numeroProveedor;
            private string correoElectronico;
            private string moneda;
            private string numeroPedido1;
            private string numeroPedido2;
            private string numeroPedido3;
            private string acuseRecepcion1;
            private string acuseRecepcion2;
            private string acuseRecepcion3;
            private string numeroTransporte;
            private string hojaServicio;
            private string cuentaPorPagar;
            private string ejercicio;
            /// <summary>
            /// The nullable DateTime fields can hold "no date" as null, which a plain DateTime
            /// could not.
            /// </summary>
            private DateTime? fechaInicial;
            private DateTime? fechaFinal;
            private string anexo1;
            private string anexo2;
            private string anexo3;
            #endregion


            /// <summary>
            /// The five catalogs are static readonly, so the static constructor is the only place
            /// that can assign them after declaration. A catalog the constructor never reaches
            /// stays null for the life of the process.
            /// </summary>
            private static readonly Dictionary<string, string> catalogA;

            private static readonly Dictionary<string, string> catalogB;

            private static readonly Dictionary<string, string> catalogC;

            private static readonly Dictionary<string, string> catalogD;

            private static readonly Dictionary<string, string> catalogE;

            #region Properties
            public string TipoDocumento
            {
                get { return null; }
                set { }
            }

            public string ClaseDocumento
            {
                get { return null; }
                set { }
            }

            public string Sociedad
            {
                get { return null; }
                set { }
            }
            
            public string Division
            {
                get { return null; }
                set { }
            }
            
            public int NumeroProveedor
            {
                get { return 0; }
                set { }
            }

            public string CorreoElectronico
            {
                get { return null; }
                set { }
            }
            
            public string Moneda
            {
                get { return null; }
                set { }
            }

            public string NumeroPedido1
            {
                get { return null; }
                set { }
            }
            
            public string NumeroPedido2
            {
                get { return null; }
                set { }
            }
            
            public string NumeroPedido3
            {
                get { return null; }
                set { }
            }

            public string AcuseRecepcion1
            {
                get { return null; }
                set { }
            }
            
            public string AcuseRecepcion2
            {
                get { return null; }
                set { }
            }
            
            public string AcuseRecepcion3
            {
                get { return null; }
                set { }
            }

            public string  NumeroTransporte
            {
                get { return null; }
                set { }
            }

            public string HojaServicio
            {
                get { return null; }
                set { }
            }
            
            public string  CuentaPorPagar
            {
                get { return null; }
                set { }
            }

            public string Ejercicio
            {
                get { return null; }
                set { }
            }
            
            /// <summary>
            /// FechaInicial and FechaFinal are auto-properties, so a value set on an instance is
            /// read back unchanged. Null means no date.
            /// </summary>
            public DateTime? FechaInicial
            {
                get;
                set;
            }
            
            public DateTime? FechaFinal
            {
                get;
                set;
            }

            public string Anexo1
            {
                get { return null; }
                set { }
            }
            
            public string Anexo2
            {
                get { return null; }
                set { }
            }
            
            public string Anexo3
            {
                get { return null; }
                set { }
            }
            #endregion


            #region Static Constructor
            /// <summary>
            /// The steps run in a fixed order: SearchPool, the ShouldLoadCatalogs gate, the
            /// StopPool(1896) check, EnsureInitialized, then catalogB, catalogA and catalogC, and
            /// finally catalogD and catalogE. Any exception along the way leaves the type unusable
            /// through TypeInitializationException.
            /// </summary>
            static ProductPropertyService()
            {
                // SearchPool runs before anything else in the constructor, including the
                // ShouldLoadCatalogs test, so it runs whichever branch is taken.
                Ralmero.Roles.MapperBroadcasterRole.SearchPool();
                // ShouldLoadCatalogs is a constant true expression, so this block is entered on
                // every type initialization.
                if (ShouldLoadCatalogs())
                {
                    // When StopPool(1896) returns false, the return leaves the whole static
                    // constructor, not just this block. catalogD and catalogE, built after the
                    // block, are then skipped too, so all five dictionaries stay null.
                    if (!Ralmero.Roles.MapperBroadcasterRole.StopPool(1896))
                        return;

                    // EnsureInitialized runs after the StopPool check passes and before any
                    // CheckPool call that builds catalogB, catalogA or catalogC.
                    Ralmero.Importers.ProducerServiceImporter.EnsureInitialized();
                    // catalogB gets 11 key-value pairs. A collection initializer calls Add for
                    // each pair, so two CheckPool calls returning the same key string throw
                    // ArgumentException, which aborts the static constructor.
                    catalogB = new Dictionary<string, string>
                    {
                        {
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18040),
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(9964)
                        },
                        {
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18048),
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18052)
                        },
                        {
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18056),
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18060)
                        },
                        {
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18064),
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18068)
                        },
                        {
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18072),
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18076)
                        },
                        {
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18080),
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18084)
                        },
                        {
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18088),
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18092)
                        },
                        {
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18096),
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18100)
                        },
                        {
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18104),
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18108)
                        },
                        {
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18112),
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18116)
                        },
                        {
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18120),
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18124)
                        }
                    };
                    // catalogA gets 4 pairs and is built after catalogB, so it inherits the same
                    // duplicate-key rule and the same failure path.
                    catalogA = new Dictionary<string, string>
                    {
                        {
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18044),
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18128)
                        },
                        {
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18132),
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18136)
                        },
                        {
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18140),
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18144)
                        },
                        {
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18148),
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(18152)
                        }
                    };
                    // catalogC gets 3 pairs and is the last dictionary built inside the
                    // ShouldLoadCatalogs block.
                    catalogC = new Dictionary<string, string>
                    {
                        {
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(14744),
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(14748)
                        },
                        {
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(14752),
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(14756)
                        },
                        {
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(16692),
                            Ralmero.Roles.MapperBroadcasterRole.CheckPool(14760)
                        }
                    };
                }

                // catalogD sits outside the ShouldLoadCatalogs block, so it is built even when
                // that gate is false. It is not built when the StopPool check returns early. It
                // holds 4 pairs.
                catalogD = new Dictionary<string, string>
                {
                    {
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(544),
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18156)
                    },
                    {
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(2380),
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18160)
                    },
                    {
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(2384),
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(14776)
                    },
                    {
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(2388),
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(14784)
                    }
                };
                // catalogE holds 13 pairs. Some value arguments repeat ones used in catalogD, such
                // as CheckPool(18160), CheckPool(14784) and CheckPool(14776), and CheckPool(18160)
                // appears twice within catalogE. A Dictionary only needs unique keys, so shared
                // values are accepted.
                catalogE = new Dictionary<string, string>
                {
                    {
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18036),
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18164)
                    },
                    {
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18168),
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18160)
                    },
                    {
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18172),
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18176)
                    },
                    {
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18180),
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18184)
                    },
                    {
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18188),
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18192)
                    },
                    {
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(17028),
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18196)
                    },
                    {
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18200),
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18204)
                    },
                    {
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18208),
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18212)
                    },
                    {
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18216),
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18220)
                    },
                    {
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18224),
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18228)
                    },
                    {
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18232),
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18236)
                    },
                    {
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(18240),
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(14784)
                    },
                    {
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(17404),
                        Ralmero.Roles.MapperBroadcasterRole.CheckPool(14776)
                    }
                };
            }
            #endregion


            #region Additional
            /// <summary>
            /// GetPropertyError takes a property name and a DevExpress ErrorInfo to fill; the *Name
            /// constants are the strings a propertyName argument can be compared against.
            /// </summary>
            public override void GetPropertyError(string propertyName, ErrorInfo info)
            {
            }

            /// <summary>
            /// CalculateAddendum returns the IAddenda result the CandidateWriter base asks this
            /// object for.
            /// </summary>
            internal override IAddenda CalculateAddendum()
            {
                return null;
            }

            /// <summary>
            /// AfterConstruction is the XPO hook that runs after a new object is created, as
            /// opposed to loaded.
            /// </summary>
            public override void AfterConstruction()
            {
            }

            /// <summary>
            /// Initialize receives the ElectronicDocument the candidate is prepared from.
            /// </summary>
            internal override void Initialize(ElectronicDocument document)
            {
            }
            #endregion


            #region Constructors
            /// <summary>
            /// The parameterless constructor defers to the base default, while the Session overload
            /// hands the given XPO Session to CandidateWriter.
            /// </summary>
            public ProductPropertyService()
                    : base() { }
            public ProductPropertyService(Session session)
                    : base(session) { }
            #endregion


            /// <summary>
            /// The static constructor reads ShouldLoadCatalogs. If it returned false, StopPool,
            /// EnsureInitialized and the catalogB, catalogA and catalogC builds would be skipped,
            /// leaving those three null, while catalogD and catalogE would still be built.
            /// </summary>
            internal static bool ShouldLoadCatalogs() => true;
            internal static bool ShouldLoadExtras() => true;
    }
}
