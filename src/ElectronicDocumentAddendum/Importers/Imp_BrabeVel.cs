/*
 * Declares a DevExpress XPO persistent detail row stored under the name "DetalleBrabeVel" and
 * derived from CandidateWriter. It pairs each public property with a constant for its property
 * name and a constant for its display caption. Each value property's getter returns the type's
 * default (0, 0.0 or null), and each setter stores nothing. CancelDic links the row to a
 * FacadeModel through the "BrabeVel-Detalle" association. CalculateAddendum returns null, both
 * checks return true, and the static constructor calls SearchPool once before the class is first
 * used.
 */
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using System;

namespace Ralmero.Importers
{
    /// <summary>
    /// XPO maps the class to this storage name rather than to the C# class name, so renaming the
    /// class leaves the stored table unchanged.
    /// </summary>
    [Persistent("DetalleBrabeVel")]
    sealed class PublisherServiceImporter : global::ElectronicDocumentAddendum.Exporters.CandidateWriter
    {
        /// <summary>
        /// Each Property constant spells the matching property's name exactly, so code that refers
        /// to properties by string stays valid only while both names agree; the Caption constant is
        /// the text shown to users.
        /// </summary>
        internal const string RenglonProperty = "Renglon";
        internal const string RenglonCaption = "Renglon";

        internal const string CantidadProperty = "Cantidad";
        internal const string CantidadCaption = "Cantidad";

        internal const string ConceptoProperty = "Concepto";
        internal const string ConceptoCaption = "Concepto";

        /// <summary>
        /// The value is 500 characters; the Concepto property has no Size attribute in this class.
        /// </summary>
        internal const Int32 ConceptoLength = 500;

        internal const string PrecioUnitarioProperty = "PrecioUnitario";
        internal const string PrecioUnitarioCaption = "Precio unitario";
        internal const string ImporteProperty = "Importe";
        internal const string ImporteCaption = "Importe";

        internal const string UnidadProperty = "Unidad";
        internal const string UnidadCaption = "Unidad";

        internal const string NotaRecepcionProperty = "NotaRecepcion";
        internal const string NotaRecepcionCaption = "Nota de recepción";

        internal const string RenglonNotaRecepcionProperty = "RenglonNotaRecepcion";
        internal const string RenglonNotaRecepcionCaption = "Renglon nota de recepción";

        internal const string OrdenCompraProperty = "OrdenCompra";
        internal const string OrdenCompraCaption = "Orden de compra";

        internal const string SubtotalProperty = "Subtotal";
        internal const string SubtotalCaption = "SubTotal";

        internal const string CentroCostosProperty = "CentroCostos";
        internal const string CentroCostosCaption = "Centro de costos";

        internal const string IvaProperty = "Iva";
        internal const string IvaCaption = "IVA";

        internal const string PorcentajeIvaProperty = "PorcentajeIva";
        internal const string PorcentajeIvaCaption = "Porcentaje de IVA";

        internal const string TasaIsrProperty = "TasaIsr";
        internal const string TasaIsrCaption = "Tasa de ISR";

        internal const string IsrProperty = "Isr";
        internal const string IsrCaption = "ISR";

        internal const string TasaRetencionIvaProperty = "TasaRetencionIva";
        internal const string TasaRetencionIvaCaption = "Tasa de retención IVA";

        internal const string IvaRetenidoProperty = "IvaRetenido";
        internal const string IvaRetenidoCaption = "IVA retenido";

        /// <summary>
        /// Holds the addenda identifier "BrabeVel" as a compile-time constant.
        /// </summary>
        internal const string AddendaName = "BrabeVel";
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

        /// <summary>
        /// Reads always return 0 and assignments are discarded, so setting Renglon to 3 and reading
        /// it back gives 0; the same holds for each value property below.
        /// </summary>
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

        /// <summary>
        /// XPO pairs this reference with an association on FacadeModel under the same name
        /// "BrabeVel-Detalle", so both ends must use that exact string;
        /// MemberDesignTimeVisibility(false) hides the member from the designer.
        /// </summary>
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

        /// <summary>
        /// The body is empty, so no field gets an error and the ErrorInfo passed in is left exactly
        /// as the caller supplied it.
        /// </summary>
        public override void GetPropertyError(string fieldName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }

        void SetupModel(string fieldName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }

        void DisableModel(string fieldName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }

        /// <summary>
        /// Callers always receive null here, so any code that uses the result must handle null.
        /// </summary>
        internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum()
        {
            return null;
        }

        /// <summary>
        /// Builds the object without a session argument.
        /// </summary>
        public PublisherServiceImporter()
        {
        }

        /// <summary>
        /// Passing the session to the base constructor binds the object to that XPO session for
        /// loading and saving.
        /// </summary>
        public PublisherServiceImporter(Session session) : base(session)
        {
        }

        /// <summary>
        /// Returns true unconditionally, so every caller's check passes.
        /// </summary>
        internal static bool TestCollection()
        {
            return true;
        }

        /// <summary>
        /// Also returns true unconditionally.
        /// </summary>
        internal static bool PopCollection()
        {
            return true;
        }

        /// <summary>
        /// The runtime runs this once per application domain, before the first instance is created
        /// or any static member is accessed, so SearchPool is called before either constructor body
        /// runs.
        /// </summary>
        static PublisherServiceImporter()
        {
            Ralmero.Roles.MapperBroadcasterRole.SearchPool();
        }
    }
}
