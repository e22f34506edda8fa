/*
 * Defines an XPO-persisted detail row derived from CandidateWriter, with one property per detail
 * attribute. Renglon is an int; Cantidad, PrecioUnitario and Importe are double; Concepto, Unidad
 * and Sku are strings. Constant pairs give each attribute a key and a label. The ComparePrototype
 * reference ties each row to one ConsumerPredicateDeSerializer owner through the Peldazo-Detalle
 * association. Like the header class, it overrides GetPropertyError and CalculateAddendum and
 * provides the two XPO constructors.
 */
using System.Xml.Serialization;

using ElectronicDocumentAddendum.Exporters;
using DevExpress.Xpo;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using Ralmero.Dictionaries;

namespace Ralmero.Serialization
{
    /*
     * Nodo de detalle de la addenda Peldazo, persistido con xpo como "DetallePeldazo"
     */
    [Persistent("DetallePeldazo")]
    internal sealed class PolicyPrototype : CandidateWriter
    {
        /// <summary>
        /// Key and label constants follow the same pattern as the header class; only
        /// PrecioUnitario/Precio unitario and Sku/SKU differ between the two texts.
        /// </summary>
        internal const string rulesPrototype = "Renglon";
        internal const string m_SetterPrototype = "Renglon";

        internal const string _EventPrototype = "Cantidad";
        internal const string m_QueuePrototype = "Cantidad";

        internal const string m_DatabasePrototype = "Concepto";
        internal const string _ConnectionPrototype = "Concepto";
        
        /// <summary>
        /// This is the only integer constant in the class and sits beside the Concepto pair; being
        /// const, its value of 500 is compiled into each use.
        /// </summary>
        internal const int _PrinterPrototype = 500;

        internal const string merchantPrototype = "PrecioUnitario";
        internal const string _ClassPrototype = "Precio unitario";

        internal const string _AnnotationPrototype = "Importe";
        internal const string basePrototype = "Importe";

        internal const string m_ParameterPrototype = "Unidad";
        internal const string messagePrototype = "Unidad";

        internal const string m_IdentifierPrototype = "Sku";
        internal const string _GetterPrototype = "SKU";

        /// <summary>
        /// This value equals the text before the hyphen in the Peldazo-Detalle association name
        /// used on ComparePrototype.
        /// </summary>
        internal const string m_AccountPrototype = "Peldazo";

        /// <summary>
        /// The private field types line up with the properties: the int with Renglon, the three
        /// doubles with Cantidad, PrecioUnitario and Importe, and the three strings with Concepto,
        /// Unidad and Sku.
        /// </summary>
        private int m_ConsumerPrototype;
        private double _ReponsePrototype;
        private string m_IteratorPrototype;
        private double m_ValPrototype;
        private double descriptorPrototype;

        /// <summary>
        /// This field has the same type as ComparePrototype, the single owner reference of the
        /// association below.
        /// </summary>
        private ConsumerPredicateDeSerializer _CollectionPrototype;
        private string proccesorPrototype;
        private string _GlobalPrototype;

        #region Elementos de los atributos del nodo
        /// <summary>
        /// Corresponde al atributo Renglón del nodo Detalle
        /// </summary>
        public int Renglon
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(int);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        /// <summary>
        /// Corresponde al atributo Cantidad del nodo Detalle
        /// </summary>
        public double Cantidad
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(double);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        /// <summary>
        /// Corresponde al atributo Concepto del nodo Detalle
        /// </summary>
        public string Concepto
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        /// <summary>
        /// Corresponde al atributo PrecioUnitario del nodo Detalle
        /// </summary>
        public double PrecioUnitario
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(double);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }

        /// <summary>
        /// Corresponde al atributo Importe del nodo Detalle
        /// </summary>
        public double Importe
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(double);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        /// <summary>
        /// Corresponde al atributo Unidad del nodo Detalle
        /// </summary>
        public string Unidad
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        /// <summary>
        /// Corresponde al atributo SKU del nodo Detalle
        /// </summary>
        public string Sku
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(string);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

            }
        }
        #endregion

        #region Elementos de las Colecciones

        /// <summary>
        /// MemberDesignTimeVisibility(false) keeps this reference out of DevExpress designers. As a
        /// single reference, it is the many side of Peldazo-Detalle: each row has one owner. The
        /// owner's collection must carry the same association name for XPO to join them.
        /// </summary>
        [MemberDesignTimeVisibility(false)]
        [Association("Peldazo-Detalle")]
        public ConsumerPredicateDeSerializer ComparePrototype
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(ConsumerPredicateDeSerializer);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        #endregion

        /// <summary>
        /// This is the same validation hook as in the header class; an empty body leaves the
        /// ErrorInfo untouched, so no attribute of a detail row is flagged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void GetPropertyError(string provider, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo handler)
        {
        }

        /// <summary>
        /// This overrides the CandidateWriter member returning IAddenda, so a detail row can be
        /// handled through the same base-type call as its header.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override IAddenda CalculateAddendum()
        {
            return default(IAddenda);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PolicyPrototype()
            : base()
        {
        }

        /// <summary>
        /// XPO needs this Session constructor to materialise rows it reads back from
        /// DetallePeldazo, so it must remain public and pass the session on.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PolicyPrototype(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// MapParser and CallParser return true unconditionally and read no state, so any check
        /// built on either always succeeds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MapParser()
        {
            return true;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CallParser()
        {
            return true;
        }
    }
}
