/*
 * Declares XPO business objects on the CandidateWriter base. RoleServiceDic rows are stored in
 * table ChedrauiDetalle, and each points to one SystemList header. ContainerServiceImporter owns a
 * collection of ClientList rows, which are stored in table AtributoAmazon. XPO pairs the two ends
 * of each one-to-many link by the association name, so "Chedraui-Detalle" and "Amazon-Atributos"
 * must be spelled identically on the reference side and on the collection side. Properties routed
 * through SetPropertyValue let XPO see each change, while those that assign their field directly
 * bypass that helper.
 */
using DevExpress.Xpo;
using DorraTix.ElectronicDocumentLibrary.Document;
using Ralmero.Lists;
namespace Ralmero.Dictionaries
{
    /// <summary>
    /// Maps the class to the table named ChedrauiDetalle rather than to one derived from the class
    /// name.
    /// </summary>
    [Persistent(   "ChedrauiDetalle")]
    internal sealed class RoleServiceDic : global::ElectronicDocumentAddendum.Exporters.CandidateWriter	
	{
        /// <summary>
        /// Each Name constant holds the exact string that its property passes to SetPropertyValue,
        /// so renaming a property means changing both. Caption is the display label, and Size is a
        /// character length, such as 14 for the code fields and 35 for the description.
        /// </summary>
        internal const string CodigoArticuloName = "CodigoArticulo";
        internal const string CodigoArticuloCaption = "Código";
        internal const int CodigoArticuloSize = 14;
        internal const string DescripcionName = "Descripcion";
        internal const string DescripcionCaption = "Descripción";
        internal const int DescripcionSize = 35;
        internal const string UnidadName = "Unidad";
        internal const string UnidadCaption = "Unidad";
        internal const string CantidadName = "Cantidad";
        internal const string CantidadCaption = "Cantidad";
        internal const string PrecioName = "Precio";
        internal const string PrecioCaption = "Precio";
        internal const string ImporteName = "Importe";
        internal const string ImporteCaption = "Importe";
        internal const string AdicionalName = "Adicional";
        internal const string AdicionalCaption = "Adicional";
        internal const string CodigoEanName = "CodigoEan";
        internal const string CodigoEanCaption = "Código EAN";
        internal const int CodigoEanSize = 14;
        internal const string AduanasName = "Aduanas";
        internal const string AduanasAssociation = "Chedraui-Aduana";
        internal const string AddendaName = "Chedraui";

        private int linea = 0;
        private string _codigoArticulo;
        internal string CodigoArticulo
        {
            get { return _codigoArticulo; }
            // SetPropertyValue compares the old and new value and raises the XPO change
            // notification only when they differ, so an unchanged assignment does not flag the
            // object as modified.
            set { SetPropertyValue("CodigoArticulo", ref _codigoArticulo, value); }
        }
        private string _descripcion;
        internal string Descripcion
        {
            get { return _descripcion; }
            set { SetPropertyValue("Descripcion", ref _descripcion, value); }
        }
        private string _unidad;
        internal string Unidad
        {
            get { return _unidad; }
            set { SetPropertyValue("Unidad", ref _unidad, value); }
        }
        private double _quantity;
        internal double Cantidad
        {
            get { return _quantity; }
            set { SetPropertyValue("Cantidad", ref _quantity, value); }
        }
        private double _price;
        internal double Precio
        {
            get { return _price; }
            set { SetPropertyValue("Precio", ref _price, value); }
        }
        /// <summary>
        /// Importe is stored on its own, and this class does not derive it from Cantidad and
        /// Precio.
        /// </summary>
        private double _amount;
        internal double Importe
        {
            get { return _amount; }
            set { SetPropertyValue("Importe", ref _amount, value); }
        }
        private string _adicional;
        internal string Adicional
        {
            get { return _adicional; }
            set { SetPropertyValue("Adicional", ref _adicional, value); }
        }
        private string _codigoEan;
        internal string CodigoEan
        {
            get { return _codigoEan; }
            set { SetPropertyValue("CodigoEan", ref _codigoEan, value); }
        }
        /// <summary>
        /// Created once with the object. The Impuestos setter discards anything assigned to it, so
        /// callers must change this instance in place rather than replace it.
        /// </summary>
        ImpuestosConcepto impuestos=new ImpuestosConcepto();
        internal ImpuestosConcepto Impuestos { get => impuestos; private set { } } 
        private SystemList _systemListaAccesorios;
		/// <summary>
		/// Reference end of Chedraui-Detalle. Pointing it at a SystemList puts this row in that
		/// header's Detalles collection, and MemberDesignTimeVisibility(false) hides it from
		/// designer property lists.
		/// </summary>
		[MemberDesignTimeVisibility(false)][Association("Chedraui-Detalle")]
		public SystemList DisableImporter
		{
            get { return _systemListaAccesorios; }
            set { SetPropertyValue("DisableImporter", ref _systemListaAccesorios, value);  }
		}
		/// <summary>
		/// Empty override, so no property error is reported and the ErrorInfo keeps the state it
		/// arrived with.
		/// </summary>
		public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info) {}
        
        internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum() => null;
        internal void TestImporter(ElectronicDocument documentoElectronico, int indice) { return; }
        internal RoleServiceDic() : base() { }
        /// <summary>
        /// XPO uses this Session overload to load rows from the database and to create new objects
        /// inside a given session.
        /// </summary>
        internal RoleServiceDic(Session session) : base(session) { }
	}
}
namespace Ralmero.Importers {
/// <summary>
/// Observaciones writes its backing field directly rather than through SetPropertyValue.
/// </summary>
internal sealed class ContainerServiceImporter:global::ElectronicDocumentAddendum.Exporters.CandidateWriter{
public const string ObservacionesName = "Observaciones";
public const string ObservacionesCaption = "Observaciones";
public const int ObservacionesSize = 500;
internal const string AtributosName = "Atributos";
/// <summary>
/// Must equal the Association attribute string on Atributos and on ClientList.Amazon, or the two
/// ends are not paired.
/// </summary>
internal const string AtributosAssociation = "Amazon-Atributos";
public string Observaciones{get{return this._Observaciones;}set{this._Observaciones = value;}}
/// <summary>
/// GetCollection returns the collection XPO keeps for this association, which holds the ClientList
/// rows whose Amazon reference points here. Adding a row to it sets that reference.
/// </summary>
[Association("Amazon-Atributos")]
public XPCollection<Ralmero.Common.ClientList> Atributos{get{return GetCollection<Ralmero.Common.ClientList>("Atributos");}}
public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info) {}
internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum() => null;
public ContainerServiceImporter():base(){}
public ContainerServiceImporter(Session session):base(session){}
private string _Observaciones;
internal override void Initialize(ElectronicDocument documentoElectronico)
{
}
}
}
namespace Ralmero.Common {
/// <summary>
/// Each row stored in table AtributoAmazon is one Nombre/Valor pair with an integer identifier.
/// </summary>
[Persistent("AtributoAmazon")]
internal sealed class ClientList:global::ElectronicDocumentAddendum.Exporters.CandidateWriter{
public const string IdentificadoName = "Identificado";
public const string IdentificadoCaption = "Identificador";
public const string NombreName = "Nombre";
public const string NombreCaption = "Nombre";
public const int NombreSize = 20;
public const string ValorName = "Valor";
public const string ValorCaption = "Valor";
public const int ValorSize = 500;
internal const string AmazonName = "Amazon";
/// <summary>
/// These three accessors assign plain fields, so unlike Amazon they bypass SetPropertyValue.
/// </summary>
public int Identificado{get{return this._Identificado;}set{this._Identificado = value;}}
public string Nombre{get{return this._Nombre;}set{this._Nombre = value;}}
public string Valor{get{return this._Valor;}set{this._Valor = value;}}
        private Ralmero.Importers.ContainerServiceImporter _Amazon;
		/// <summary>
		/// Reference end of Amazon-Atributos, naming the owner whose Atributos collection lists
		/// this row.
		/// </summary>
		[MemberDesignTimeVisibility(false)][Association("Amazon-Atributos")]
		public Ralmero.Importers.ContainerServiceImporter Amazon
		{
            get { return _Amazon; }
            set { SetPropertyValue("Amazon", ref _Amazon, value);  }
		}
public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info) {}
internal override DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda CalculateAddendum() => null;
public ClientList():base(){}
public ClientList(Session session):base(session){}
private int _Identificado;
private string _Nombre;
private string _Valor;
}
}
namespace Ralmero.Dictionaries {
internal static class PropertyImporter{
internal static void VerifyMock(byte[] contenido, DorraTix.Shared.Proxy proxy = null){
return;
}
internal static global::ElectronicDocumentAddendum.Attributes.IndexerImporter SortMock(){
return null;
}
}
}
