/*
 * Declares a General Motors concept line that XPO stores in the table ConceptoGeneralMotors. Its
 * properties are purchase order, part number, material, quantity, unit price and description. Each
 * property has constants for its exact name and a Spanish display text, with ints after the
 * OrdenCompra, NoParte and Descripcion pairs. The GeneralMotors reference ties each line to one
 * ValueServer through the association name GeneralMotors-Concepto. The static constructor calls
 * SearchPool and SLV0fFIsptsZtjvFft17, then fills the static systemServer dictionary with three
 * entries whose keys and values come from CheckPool.
 */
namespace Ralmero.Filters {
    using System.Collections.Generic;
    using DevExpress.Xpo;
    using DevExpress.XtraEditors.DXErrorProvider;
    using Ralmero.Common;
    using DorraTix.ElectronicDocumentLibrary;
    using DorraTix.ElectronicDocumentLibrary.Addenda;
    using DorraTix.Base;

    /// <summary>
    /// Persistent fixes the table name as ConceptoGeneralMotors, independent of the class name.
    /// </summary>
    [Persistent("ConceptoGeneralMotors")]
    internal sealed class RegistryWorkerFilter : global::ElectronicDocumentAddendum.Exporters.CandidateWriter {
        internal const string m_TemplateServer = "OrdenCompra";                                                                             /// Orden de compra
        internal const string predicateServer = "Orden de compra";	                                                                       /// Orden de compra
        internal const int m_WorkerServer = 11;
        /// <summary>
        /// The NoParte name constant and its display text "No. de parte" differ, whereas the
        /// Material and Cantidad pairs hold identical strings.
        /// </summary>
        internal const string broadcasterServer = "NoParte";                                                                                /// No de parte
        internal const string serviceServer = "No. de parte";                                                                              /// No. de parte
        internal const int _RepositoryServer = 8;
        internal const string _ReaderServer = "Material";                                                                                   /// Número de Material
        internal const string m_ComparatorServer = "Material";                                                                              /// Número de Material
        internal const string _AuthenticationServer = "Cantidad";                                                                           /// Cantidad
        internal const string propertyServer = "Cantidad";                                                                                  /// Cantidad
        internal const string indexerServer = "PrecioUnitario";                                                                             /// Precio unitario
        internal const string itemServer = "Precio unitario";                                                                               /// Precio unitario
        internal const string _PublisherServer = "Descripcion";                                                                             /// Descripción
        internal const string _FilterServer = "Descripción";                                                                                /// Descripción
        internal const int bridgeServer = 4000;
        /// <summary>
        /// m_ContainerServer is spelled as the GeneralMotors reference property; producerServer has
        /// no partner constant.
        /// </summary>
        internal const string m_ContainerServer = "GeneralMotors";
        internal const string producerServer = "1";

        private string m_InfoServer;
        private string _PageServer;
        private string m_DecoratorServer;
        private double _AdapterServer;
        private double _ProcessServer;
        private string m_ExpressionServer;
        private Ralmero.Common.ValueServer factoryServer;

        /// <summary>
        /// Static readonly: assigned only in the static constructor, so the reference cannot be
        /// replaced afterwards, though Dictionary methods can still change its entries.
        /// </summary>
        private static readonly Dictionary<string, string> systemServer;
        public string OrdenCompra {
            get => default;
            set {}
        }
        public string NoParte {
            get => default;
            set {}
        }
        public string Material {
            get => default;
            set {}
        }
        public double Cantidad {
            get => default;
            set {}
        }
        public double PrecioUnitario {
            get => default;
            set {}
        }
        public string Descripcion {
            get => default;
            set {}
        }

        /// <summary>
        /// Hidden in DevExpress designers. XPO links association ends by this name, so changing it
        /// on one end alone breaks the pairing with any end that uses the same string.
        /// </summary>
        [MemberDesignTimeVisibility(false)]
        [Association("GeneralMotors-Concepto")]
        public Ralmero.Common.ValueServer GeneralMotors {
            get => default;
            set {}
        }

        public override void GetPropertyError(string e, ErrorInfo f) {}
        internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum() => default;

        internal static IEnumerable<global::ElectronicDocumentAddendum.Queues.SpecificationIndexerQueue> ConcatServer() => default;

        /// <summary>
        /// SearchPool and SLV0fFIsptsZtjvFft17 run before any CheckPool call below. The collection
        /// initializer uses Add, so two equal keys would throw ArgumentException, surfacing as
        /// TypeInitializationException and leaving the type unusable for the rest of the process.
        /// </summary>
        static RegistryWorkerFilter() {
            Ralmero.Roles.MapperBroadcasterRole.SearchPool();
            Ralmero.Importers.ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
            systemServer = new Dictionary<string, string> {
                { Ralmero.Roles.MapperBroadcasterRole.CheckPool(544), Ralmero.Roles.MapperBroadcasterRole.CheckPool(17772) },
                { Ralmero.Roles.MapperBroadcasterRole.CheckPool(2380), Ralmero.Roles.MapperBroadcasterRole.CheckPool(17776) },
                { Ralmero.Roles.MapperBroadcasterRole.CheckPool(2384), Ralmero.Roles.MapperBroadcasterRole.CheckPool(15644) }
            };
        }

        public RegistryWorkerFilter() {}
        /// <summary>
        /// Passes the Session to the base constructor, binding the line to that XPO session.
        /// </summary>
        public RegistryWorkerFilter(Session e) : base(e) {}

        /// <summary>
        /// Both methods return true unconditionally.
        /// </summary>
        internal static bool RevertCollection() => true;
        internal static bool VerifyVisitor() => true;
    }
}
