/*
 * Declares the parent class of the detail association: one instance owns many
 * ParamsAuthenticationAttribute records through Detalles. Its static constructor prepares shared
 * state once, before the type is first used. It calls MapperBroadcasterRole.SearchPool, runs
 * ProducerServiceImporter.InitializeImporter only when StopPool(1712) returns false, and then
 * fills a static dictionary with ten string pairs taken from CheckPool. Instances are created
 * through either constructor, with or without an XPO session.
 */
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Attributes;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Queues;
using Ralmero.Importers;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;
using System.Collections.Generic;

namespace Ralmero.Lists
{
    internal sealed class SetterRepositoryList : CandidateWriter
    {
        public const string NumeroProveedorProperty = "NumeroProveedor";
        public const string NumeroProveedorCaption = "Número de proveedor";
        public const string ContactoPilgrimsProperty = "ContactoPilgrims";
        public const string ContactoPilgrimsCaption = "Contacto Pilgrim's";
        public const int ContactoPilgrimsLength = 35;
        public const string ClaveProcesoProperty = "ClaveProceso";
        public const string ClaveProcesoCaption = "Clave del proceso";
        internal const string DetallesProperty = "Detalles";
        /// <summary>
        /// Also named by ParamsAuthenticationAttribute.Pilgrims; XPO matches the two ends only when
        /// the strings are equal.
        /// </summary>
        internal const string DetallesAssociation = "Pilgrims-Detalle";
        internal const string refCustomer = "01";
        public const string _ProductCustomer = "04";

        int _NumeroProveedor;
        string _ContactoPilgrims;
        string _ClaveProceso;

        /// <summary>
        /// Shared by all instances and assigned only in the static constructor; readonly fixes the
        /// reference, not the entries.
        /// </summary>
        static readonly Dictionary<string, string> _PoolCustomer;

        public int NumeroProveedor
        {
            get => 0;
            set { }
        }

        public string ContactoPilgrims
        {
            get => null;
            set { }
        }

        public string ClaveProceso { get => null; set { } }

        /// <summary>
        /// Collection end of DetallesAssociation, the counterpart of
        /// ParamsAuthenticationAttribute.Pilgrims.
        /// </summary>
        [Association(DetallesAssociation)]
        public XPCollection<ParamsAuthenticationAttribute> Detalles => null;

        #region Behavior

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Quitar el parámetro no utilizado", Justification = "<pendiente>")]
        public override void GetPropertyError(string info, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo status)
        {

        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Quitar el parámetro no utilizado", Justification = "<pendiente>")]
        internal override IAddenda CalculateAddendum()
        {
            return null;
        }

        public override void AfterConstruction() { }

        internal override void Initialize(ElectronicDocument electronicDocument) { }

        internal static IEnumerable<SpecificationIndexerQueue> FlushIssuer() => null;

        #endregion

        #region Constructor

        public SetterRepositoryList() { }

        public SetterRepositoryList(Session session) : base(session) { }

        #endregion

        internal static bool FillCollection() => true;

        internal static bool MapCollection() => true;

        static SetterRepositoryList()
        {
            MapperBroadcasterRole.SearchPool();
            // SearchPool always runs first; InitializeImporter is reached only when StopPool
            // returns false.
            if (!MapperBroadcasterRole.StopPool(1712))
            {
                ProducerServiceImporter.InitializeImporter();
            }

            // The collection initializer calls Add for each pair, so the ten keys from CheckPool
            // must be distinct and non-null: a duplicate or null key throws, the static
            // constructor fails with TypeInitializationException, and every later use of this type
            // throws as well.
            _PoolCustomer = new Dictionary<string, string>()
            {
                { MapperBroadcasterRole.CheckPool(2752), MapperBroadcasterRole.CheckPool(17492) },
                { MapperBroadcasterRole.CheckPool(16488), MapperBroadcasterRole.CheckPool(17496) },
                { MapperBroadcasterRole.CheckPool(17500), MapperBroadcasterRole.CheckPool(17504) },
                { MapperBroadcasterRole.CheckPool(8364), MapperBroadcasterRole.CheckPool(14504) },
                { MapperBroadcasterRole.CheckPool(17508), MapperBroadcasterRole.CheckPool(17512) },
                { MapperBroadcasterRole.CheckPool(17516), MapperBroadcasterRole.CheckPool(17520) },
                { MapperBroadcasterRole.CheckPool(17524), MapperBroadcasterRole.CheckPool(17528) },
                { MapperBroadcasterRole.CheckPool(17532), MapperBroadcasterRole.CheckPool(17536) },
                { MapperBroadcasterRole.CheckPool(17540), MapperBroadcasterRole.CheckPool(17544) },
                { MapperBroadcasterRole.CheckPool(2736), MapperBroadcasterRole.CheckPool(17548) }
            };
        }
    }
}
