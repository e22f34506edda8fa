using DevExpress.Xpo;
using DevExpress.XtraEditors;
using System;

namespace Ralmero.Importers
{
    [Persistent("DetalleBrabeVel")]
    sealed class PublisherServiceImporter : global::ElectronicDocumentAddendum.Exporters.CandidateWriter
    {
        internal const string _MockModel = "Renglon";
        internal const string poolModel = "Renglon";

        internal const string observerModel = "Cantidad";
        internal const string helperModel = "Cantidad";

        internal const string _ParamModel = "Concepto";
        internal const string managerModel = "Concepto";

        internal const Int32 _InstanceModel = 500;

        internal const string creatorModel = "PrecioUnitario";
        internal const string _CallbackModel = "Precio unitario";
        internal const string m_SerializerModel = "Importe";
        internal const string listenerModel = "Importe";

        internal const string schemaModel = "Unidad";
        internal const string m_AlgoModel = "Unidad";

        internal const string mappingModel = "NotaRecepcion";
        internal const string m_InvocationModel = "Nota de recepción";

        internal const string _ObjectModel = "RenglonNotaRecepcion";
        internal const string _WatcherModel = "Renglon nota de recepción";

        internal const string registryModel = "OrdenCompra";
        internal const string _AttrModel = "Orden de compra";

        internal const string advisorModel = "Subtotal";
        internal const string m_RuleModel = "SubTotal";

        internal const string _VisitorModel = "CentroCostos";
        internal const string m_StrategyModel = "Centro de costos";

        internal const string m_TestsModel = "Iva";
        internal const string m_ParamsModel = "IVA";

        internal const string errorModel = "PorcentajeIva";
        internal const string _RequestModel = "Porcentaje de IVA";

        internal const string contextModel = "TasaIsr";
        internal const string fieldModel = "Tasa de ISR";

        internal const string m_PolicyModel = "Isr";
        internal const string _RulesModel = "ISR";

        internal const string setterModel = "TasaRetencionIva";
        internal const string m_EventModel = "Tasa de retención IVA";

        internal const string m_QueueModel = "IvaRetenido";
        internal const string _DatabaseModel = "IVA retenido";

        internal const string m_ConnectionModel = "BrabeVel";
        Int32 m_PrinterModel;
        Int32 merchantModel;

        String _ClassModel;
        Double _AnnotationModel;
        Double baseModel;
        Ralmero.Common.FacadeModel m_ParameterModel;
        String m_MessageModel;
        String m_IdentifierModel;
        Int32 m_GetterModel;
        String m_AccountModel;
        Double _ConsumerModel;
        String reponseModel;
        Double iteratorModel;
        Double m_ValModel;
        Double m_DescriptorModel;
        Double _CollectionModel;
        Double m_ProccesorModel;
        Double globalModel;

        public int Renglon
        {
            get
            {
                return default(Int32);
            }
            set
            {
            }
        }

        public int Cantidad
        {
            get
            {
                return default(Int32);
            }
            set
            {
            }
        }

        public string Concepto
        {
            get
            {
                return default(String);
            }
            set
            {
            }
        }

        public double PrecioUnitario
        {
            get
            {
                return default(Double);
            }
            set
            {
            }
        }

        public double Importe
        {
            get
            {
                return default(Double);
            }
            set
            {
            }
        }

        public string Unidad
        {
            get
            {
                return default(String);
            }
            set
            {
            }
        }

        [Association("BrabeVel-Detalle")]
        [MemberDesignTimeVisibility(false)]
        public Ralmero.Common.FacadeModel CancelDic
        {
            get
            {
                return default(Ralmero.Common.FacadeModel);
            }
            set
            {
            }
        }

        public string NotaRecepcion
        {
            get
            {
                return default(String);
            }
            set
            {
            }
        }

        public int RenglonNotaRecepcion
        {
            get
            {
                return default(Int32);
            }
            set
            {
            }
        }

        public string OrdenCompra
        {
            get
            {
                return default(String);
            }
            set
            {
            }
        }

        public double Subtotal
        {
            get
            {
                return default(Double);
            }
            set
            {
            }
        }

        public string CentroCostos
        {
            get
            {
                return default(String);
            }
            set
            {
            }
        }

        public Double Iva
        {
            get
            {
                return default(Double);
            }
            set
            {
            }
        }

        public Double PorcentajeIva
        {
            get
            {
                return default(Double);
            }
            set
            {
            }
        }

        public Double TasaIsr
        {
            get
            {
                return default(Double);
            }
            set
            {
            }
        }

        public Double Isr
        {
            get
            {
                return default(Double);
            }
            set
            {
            }
        }

        public Double TasaRetencionIva
        {
            get
            {
                return default(Double);
            }
            set
            {
            }
        }

        public Double IvaRetenido
        {
            get
            {
                return default(Double);
            }
            set
            {
            }
        }

        public override void GetPropertyError(string fieldName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }

        void SetupModel(string fieldName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }

        void DisableModel(string fieldName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }

        internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum()
        {
            return null;
        }

        public PublisherServiceImporter()
        {
        }

        public PublisherServiceImporter(Session session) : base(session)
        {
        }

        internal static bool TestCollection()
        {
            return true;
        }

        internal static bool PopCollection()
        {
            return true;
        }

        static PublisherServiceImporter()
        {
            Ralmero.Roles.MapperBroadcasterRole.SearchPool();
        }
    }
}
