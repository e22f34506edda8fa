/*
 * Models the object that owns ServicePredicateDescriptor rows. It holds the document type,
 * registration numbers, supplier type and number, purchase order, date, subtotal, tax, tax rate,
 * total and currency. Its Detalles collection is one end of the Elektra-Detalle association, and
 * the other end is each row's Elektra reference, so a row joins this object by pointing at it.
 * Field names, captions and editable flags are kept as constants. Three lookup tables of code
 * pairs are built once in the static constructor, after SearchPool has run.
 */
using Ralmero.Descriptors;
using ElectronicDocumentAddendum.Queues;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using System;
using System.Collections.Generic;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace Ralmero.Roles
{
    internal sealed class ModelBroadcasterRole : global::ElectronicDocumentAddendum.Exporters.CandidateWriter
    {
        internal const string TipoProveedorFieldName = "TipoProveedor";
        internal const string TipoProveedorCaption = "Tipo de proveedor";
        internal const string OrdenCompraFieldName = "OrdenCompra";
        internal const string OrdenCompraCaption = "Orden de compra";
        internal const string FechaFieldName = "Fecha";
        internal const string FechaCaption = "Fecha";
        /// <summary>
        /// This flag and the other Editable constants below are false, and they exist only for the
        /// date and the four amounts, marking those values as not editable. No other field carries
        /// such a flag.
        /// </summary>
        internal const bool FechaEditable = false;
        internal const string SubTotalFieldName = "SubTotal";
        internal const string SubTotalCaption = "SubTotal";
        internal const bool SubTotalEditable = false;
        internal const string IvaFieldName = "Iva";
        internal const string IvaCaption = "IVA";
        internal const bool IvaEditable = false;
        internal const string PorcentajeIvaFieldName = "PorcentajeIva";
        internal const string PorcentajeIvaCaption = "Porcentaje de IVA";
        internal const bool PorcentajeIvaEditable = false;
        internal const string TotalFieldName = "Total";
        internal const string TotalCaption = "Total";
        internal const bool TotalEditable = false;
        internal const string MonedaFieldName = "Moneda";
        internal const string MonedaCaption = "Moneda";
        internal const string DetallesFieldName = "Detalles";
        /// <summary>
        /// Must equal the string in the Association attribute on Detalles and on
        /// ServicePredicateDescriptor.Elektra. Changing one without the others breaks the pairing
        /// between rows and their owner.
        /// </summary>
        internal const string DetallesAssociation = "Elektra-Detalle";
        /// <summary>
        /// Document-type codes, plus the defaults for supplier type and currency; MXN is the ISO
        /// 4217 code for the Mexican peso.
        /// </summary>
        private const string FacturaDocumentType = "Factura";
        private const string NotaCreditoDocumentType = "NotaCredito";
        private const string DefaultTipoProveedor = "1";
        private const string DefaultMoneda = "MXN";
        private string tipoDocumento;
        private string numeroRegistroProveedor;
        private string numeroRegistroCliente;
        private string tipoProveedor;
        private string numeroProveedor;
        private string ordenCompra;
        /// <summary>
        /// Nothing here sets this field, so until a value is assigned it holds DateTime.MinValue.
        /// </summary>
        private DateTime fecha;
        /// <summary>
        /// The amounts are stored as double, so values such as 0.1 are held only approximately; for
        /// example, 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        private double subTotal;
        private double iva;
        private double porcentajeIva;
        private double total;
        private string moneda;
        /// <summary>
        /// Assigned once in the static constructor, and the readonly modifier stops the references
        /// from being replaced later. Each table maps one code string to a second string.
        /// </summary>
        private static readonly Dictionary<string, string> TipoDocumentoValues;
        private static readonly Dictionary<string, string> TipoProveedorValues;
        private static readonly Dictionary<string, string> MonedaValues;
        internal string TipoDocumento
        {
            get { return tipoDocumento; }
            set { tipoDocumento = value; }
        }

        internal string NumeroRegistroProveedor
        {
            get { return numeroRegistroProveedor; }
            set { numeroRegistroProveedor = value; }
        }

        internal string NumeroRegistroCliente
        {
            get { return numeroRegistroCliente; }
            set { numeroRegistroCliente = value; }
        }

        internal string TipoProveedor
        {
            get { return tipoProveedor; }
            set { tipoProveedor = value; }
        }

        internal string NumeroProveedor
        {
            get { return numeroProveedor; }
            set { numeroProveedor = value; }
        }

        internal string OrdenCompra
        {
            get { return ordenCompra; }
            set { ordenCompra = value; }
        }

        internal DateTime Fecha
        {
            get { return fecha; }
            set { fecha = value; }
        }

        internal double SubTotal
        {
            get { return subTotal; }
            set { subTotal = value; }
        }

        internal double Iva
        {
            get { return iva; }
            set { iva = value; }
        }

        internal double PorcentajeIva
        {
            get { return porcentajeIva; }
            set { porcentajeIva = value; }
        }

        internal double Total
        {
            get { return total; }
            set { total = value; }
        }

        internal string Moneda
        {
            get { return moneda; }
            set { moneda = value; }
        }

        /// <summary>
        /// XPO fills this collection with every ServicePredicateDescriptor whose Elektra reference
        /// points to this object, matched through the shared association name.
        /// </summary>
        [Association("Elektra-Detalle")]
        public XPCollection<ServicePredicateDescriptor> Detalles
        {
            // GetCollection looks the collection up by property name, so DetallesFieldName must
            // stay equal to "Detalles".
            get { return GetCollection<ServicePredicateDescriptor>(DetallesFieldName); }
        }

        /// <summary>
        /// NoInlining stops the JIT from inlining this override into its callers, so it always runs
        /// as its own stack frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void GetPropertyError(string e, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo f)
        {
        }

        internal override IAddenda CalculateAddendum()
        {
            return null;
        }

        public override void AfterConstruction()
        {
        }

        internal override void Initialize(ElectronicDocument e)
        {
        }

        internal static IEnumerable<SpecificationIndexerQueue> GetInvoiceSpecifications()
        {
            return null;
        }

        internal static IEnumerable<SpecificationIndexerQueue> GetInvoiceAndCreditSpecifications()
        {
            return null;
        }

        internal static IEnumerable<SpecificationIndexerQueue> GetAllSpecifications()
        {
            return null;
        }

        /// <summary>
        /// Runs once, before the type is first used. SearchPool is called first so that it precedes
        /// every CheckPool lookup used to build the tables.
        /// </summary>
        static ModelBroadcasterRole()
        {
            MapperBroadcasterRole.SearchPool();
            // Two entries. The collection initializer calls Add, so if two keys came out equal it
            // would throw. The type initializer would then fail, and every later use of the class
            // would raise TypeInitializationException.
            TipoDocumentoValues = new Dictionary<string, string>
            {
                {
                    MapperBroadcasterRole.CheckPool(14612),
                    MapperBroadcasterRole.CheckPool(14760)
                },
                {
                    MapperBroadcasterRole.CheckPool(14744),
                    MapperBroadcasterRole.CheckPool(14748)
                }
            };

            // Three entries. The first entry uses the same lookup for its key and its value, so
            // that code maps to itself.
            TipoProveedorValues = new Dictionary<string, string>
            {
                {
                    MapperBroadcasterRole.CheckPool(5572),
                    MapperBroadcasterRole.CheckPool(5572)
                },
                {
                    MapperBroadcasterRole.CheckPool(15004),
                    MapperBroadcasterRole.CheckPool(14784)
                },
                {
                    MapperBroadcasterRole.CheckPool(16568),
                    MapperBroadcasterRole.CheckPool(16448)
                }
            };

            // Seven entries, and each key and each value is fetched by its own CheckPool call.
            MonedaValues = new Dictionary<string, string>
            {
                {
                    MapperBroadcasterRole.CheckPool(544),
                    MapperBroadcasterRole.CheckPool(7192)
                },
                {
                    MapperBroadcasterRole.CheckPool(2380),
                    MapperBroadcasterRole.CheckPool(16572)
                },
                {
                    MapperBroadcasterRole.CheckPool(2384),
                    MapperBroadcasterRole.CheckPool(16576)
                },
                {
                    MapperBroadcasterRole.CheckPool(2388),
                    MapperBroadcasterRole.CheckPool(14764)
                },
                {
                    MapperBroadcasterRole.CheckPool(2392),
                    MapperBroadcasterRole.CheckPool(16580)
                },
                {
                    MapperBroadcasterRole.CheckPool(16584),
                    MapperBroadcasterRole.CheckPool(16588)
                },
                {
                    MapperBroadcasterRole.CheckPool(16592),
                    MapperBroadcasterRole.CheckPool(16596)
                }
            };
        }

        /// <summary>
        /// This form creates the object without a session. The Session overload below passes the
        /// session on to the base constructor.
        /// </summary>
        internal ModelBroadcasterRole()
        {
        }

        internal ModelBroadcasterRole(Session e) : base(e)
        {
        }
    }
}
