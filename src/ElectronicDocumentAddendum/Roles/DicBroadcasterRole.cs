/*
 * Declares an XPO persistent class, stored in table "SantanderPago", holding payment data:
 * supplier, purchase order, beneficiary, account, deposit key, e-mail, currency and concept. Each
 * row is linked to an IssuerReaderResolver through "Santander-Pago". Most columns pair a property
 * with a name constant, a caption and an int constant. The string accessors return null and ignore
 * assigned values. The static constructor runs SearchPool, then
 * ProducerServiceImporter.SLV0fFIsptsZtjvFft17, and only then fills a shared four-entry dictionary
 * from MapperBroadcasterRole.CheckPool results.
 */
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Resolver;
using Ralmero.Filters;
using Ralmero.Importers;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using System.Collections;
using System.Collections.Generic;

namespace Ralmero.Roles
{
    [Persistent("SantanderPago")]
    internal sealed class DicBroadcasterRole : CandidateWriter
    {
        #region Propiedades

        internal const string dicTask = nameof(NumeroProveedor);
        internal const string m_ExceptionTask = "Número de proveedor";
        /// <summary>
        /// The int constants keep the same order as the columns: 17, 10, 6, 20, 10, 18, 18, 20.
        /// </summary>
        internal const int _MapperTask = 17;

        private string _InvocationTask;
        private string _ObjectTask;
        private string _WatcherTask;
        private string m_RegistryTask;
        private string _AttrTask;
        private string m_AdvisorTask;
        private string ruleTask;
        private string _VisitorTask;
        private string strategyTask;
        private string _TestsTask;
        private string m_ParamsTask;
        private IssuerReaderResolver _ErrorTask;

        public string NumeroProveedor
        {
            get => null;
            set { }
        }

        internal const string taskTask = nameof(OrdenCompra);
        internal const string m_CustomerTask = "Órden de compra";
        internal const int _IssuerTask = 10;

        public string OrdenCompra
        {
            get => null;
            set { }
        }

        internal const string resolverTask = nameof(PosicionCompra);
        internal const string _DefinitionTask = "Posición pedido";
        internal const int serverTask = 6;

        public string PosicionCompra
        {
            get => null;
            set { }
        }

        internal const string _WrapperTask = nameof(NombreBeneficiario);
        internal const string _TagTask = "Nombre del beneficiario";
        internal const int codeTask = 20;

        public string NombreBeneficiario
        {
            get => null;
            set { }
        }

        internal const string m_UtilsTask = nameof(InstitucionReceptora);
        internal const string _StubTask = "Institución receptora";
        /// <summary>
        /// This is defined through _IssuerTask, so both stay equal (10), and changing _IssuerTask
        /// changes this one as well.
        /// </summary>
        internal const int _RefTask = _IssuerTask;

        public string InstitucionReceptora
        {
            get => null;
            set { }
        }

        internal const string productTask = nameof(NumeroCuenta);
        internal const string singletonTask = "Número de cuenta";
        internal const int _ImporterTask = 18;

        public string NumeroCuenta
        {
            get => null;
            set { }
        }

        internal const string m_MockTask = nameof(CuentaContable);
        internal const string m_PoolTask = "Cuenta contable";
        /// <summary>
        /// This follows _ImporterTask, so both are 18.
        /// </summary>
        internal const int observerTask = _ImporterTask;

        public string CuentaContable
        {
            get => null;
            set { }
        }

        internal const string helperTask = nameof(ClaveDeposito);
        internal const string paramTask = "Clave depósito";
        internal const int _ManagerTask = 20;

        public string ClaveDeposito
        {
            get => null;
            set { }
        }

        internal const string m_InstanceTask = nameof(CorreoElectronico);
        internal const string creatorTask = "Correo electrónico";

        public string CorreoElectronico
        {
            get => null;
            set { }
        }

        internal const string m_CallbackTask = nameof(CodigoMoneda);
        internal const string _SerializerTask = "Moneda";

        public string CodigoMoneda
        {
            get => null;
            set { }
        }

        internal const string listenerTask = nameof(Concepto);
        internal const string schemaTask = "Concepto";

        public string Concepto
        {
            get => null;
            set { }
        }

        [MemberDesignTimeVisibility(false)]
        [Association("Santander-Pago")]
        public IssuerReaderResolver AwakeCustomer
        {
            set { }
            get => null;
        }

        internal const string m_AlgoTask = "Santander";

        /// <summary>
        /// "MXN" is the ISO 4217 code for the Mexican peso.
        /// </summary>
        private const string m_MappingTask = "MXN";

        /// <summary>
        /// This is static readonly, so it is assigned only in the static constructor and is shared
        /// by every instance.
        /// </summary>
        private static readonly Dictionary<string, string> m_RequestTask;

        #endregion

        #region Métodos públicos

        public override void GetPropertyError(string e, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo f)
        {
        }

        internal override IAddenda CalculateAddendum() => null;

        /// <summary>
        /// XPO calls this only for newly created objects, not for ones loaded from the database.
        /// The body does nothing.
        /// </summary>
        public override void AfterConstruction()
        {
        }

        #endregion

        #region Constructores
        static DicBroadcasterRole()
        {
            MapperBroadcasterRole.SearchPool();
            ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
            // The collection initializer calls Add, so if two key strings returned by CheckPool
            // were equal, Add would throw. The type initializer would then fail with
            // TypeInitializationException, and every later use of the class would fail too.
            m_RequestTask = new Dictionary<string, string>
            {
                { MapperBroadcasterRole.CheckPool(14612), MapperBroadcasterRole.CheckPool(14760) },
                { MapperBroadcasterRole.CheckPool(17460), MapperBroadcasterRole.CheckPool(17464) },
                { MapperBroadcasterRole.CheckPool(14744), MapperBroadcasterRole.CheckPool(17468) },
                { MapperBroadcasterRole.CheckPool(14752), MapperBroadcasterRole.CheckPool(17472) }
            };
        }

        public DicBroadcasterRole() : base()
        {
        }

        public DicBroadcasterRole(Session e) : base(e)
        {
        }

        #endregion

        #region Métodos genéricos

        /// <summary>
        /// Returns null rather than an empty sequence, so callers must check before enumerating.
        /// </summary>
        public static IEnumerable InsertCustomer() => null;

        /// <summary>
        /// Both helpers return true and have no side effects.
        /// </summary>
        internal static bool InsertCollection() => true;

        internal static bool CalcCollection() => true;

        #endregion
    }
}
