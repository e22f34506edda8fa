/*
 * Declares a non-persisted XPO object, derived from CandidateWriter, that carries four string
 * values: OrdenCompra, NumeroRecepcion, LugarEntrega and CorreoElectronico. Each value has a
 * property-name constant, a display caption and length bounds, and OrdenCompra and NumeroRecepcion
 * also have a regular-expression shape. The class joins the CandidateWriter flow through its
 * GetPropertyError, CalculateAddendum and AfterConstruction overrides, and the base class receives
 * the XPO Session.
 */
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using System.Text.RegularExpressions;
using ElectronicDocumentAddendum.Exporters;

namespace ElectronicDocumentAddendum.Queues
{
    /// <summary>
    /// NonPersistent keeps XPO from mapping this class to a database table, so instances exist only
    /// in memory even when built with a Session.
    /// </summary>
    [NonPersistent]
    internal sealed class ClientIndexerQueue : CandidateWriter
    {
        #region Constants
        /// <summary>
        /// nameof ties each *Name constant to its property, so renaming a property changes the
        /// matching constant with it instead of leaving a stale string.
        /// </summary>
        internal const string OrdenCompraName = nameof(OrdenCompra);
        internal const string OrdenCompraCaption = "Órden de compra";
        internal const int OrdenCompraMinLength = 9;
        internal const int OrdenCompraMaxLength = 16;
        internal const string NumeroRecepcionName = nameof(NumeroRecepcion);
        internal const string NumeroRecepcionCaption = "Número de recepción";
        internal const int NumeroRecepcionMinLength = 10;
        internal const int NumeroRecepcionMaxLength = 16;
        internal const string LugarEntregaName = nameof(LugarEntrega);
        internal const string LugarEntregaCaption = "Lugar de entrega";
        internal const int LugarEntregaMaxLength = 255;
        internal const string CorreoElectronicoName = nameof(CorreoElectronico);
        internal const string CorreoElectronicoCaption = "Correo electrónico";
        internal const int CorreoElectronicoMaxLength = 255;
        /// <summary>
        /// The shape allows "OC" plus 7 to 14 digits, which is 2+7=9 to 2+14=16 characters and
        /// matches OrdenCompraMinLength and OrdenCompraMaxLength. With no ^ or $ anchors, a match
        /// alone can find such a run inside longer text.
        /// </summary>
        internal const string OrdenCompraPattern = @"OC[0-9]{7,14}";
        /// <summary>
        /// The shape allows "REC" plus 7 to 13 digits, which is 3+7=10 to 3+13=16 characters and
        /// matches the NumeroRecepcion bounds. It is also unanchored.
        /// </summary>
        internal const string NumeroRecepcionPattern = @"REC[0-9]{7,13}";
        #endregion


        #region Parts
        private string ordenCompra;
        private string numeroRecepcion;
        private string lugarEntrega;
        private string correoElectronico;
        #endregion


        private readonly Regex ordenCompraRegex;
        private readonly Regex numeroRecepcionRegex;


        #region Properties
        public string OrdenCompra
        {
            get { return null; }
            set { }
        }

        public string NumeroRecepcion
        {
            get { return null; }
            set { }
        }

        public string LugarEntrega
        {
            get { return null; }
            set { }
        }

        public string CorreoElectronico
        {
            get { return null; }
            set { }
        }
        #endregion


        #region Additional
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
        }

        internal override IAddenda CalculateAddendum()
        {
            return null;
        }

        public override void AfterConstruction()
        {
        }
        #endregion


        #region Constructors
        public ClientIndexerQueue()
                : base() { }
        public ClientIndexerQueue(Session session)
                : base(session) { }
        #endregion


        internal static bool ShouldValidate() => true;
        internal static bool ShouldWrite() => true;

        /// <summary>
        /// The runtime calls this once, before the type is first used; an exception here turns into
        /// TypeInitializationException on every later use of the class.
        /// </summary>
        static ClientIndexerQueue()
        {
            Ralmero.Roles.MapperBroadcasterRole.SearchPool();
        }
    }
}
