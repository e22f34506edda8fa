/*
 * Declares three XPO persistent classes deriving from CandidateWriter, each mapped by
 * PersistentAttribute to a table of its own name. The first has code, description, unit, quantity,
 * price, amount and customs-related fields. The second has a type and an amount, and the third a
 * type, a rate and an amount. Each links to a ThreadFilterObject through a named association and
 * publishes its property names, captions and sizes as constants. As shown, every getter returns
 * null or 0 and every setter drops its value, so no state passes between these members.
 */
using System.Windows.Forms;
using DevExpress.Xpo;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Objects;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;

namespace ElectronicDocumentAddendum.Readers
{
// ===== ARCHIVO: BicDetalle.cs =====

[PersistentAttribute("BicDetalle")]
internal sealed class BicDetalle : CandidateWriter
{


    /// <summary>
    /// Each PropertyName constant holds the exact name of a property below, so renaming a property
    /// means changing its constant too. Each Size constant belongs to the property named just above
    /// it, such as 14 for CodigoArticulo.
    /// </summary>
    internal const string CodigoArticuloPropertyName = "CodigoArticulo";
    internal const string CodigoArticuloCaption = "Código";
    internal const int CodigoArticuloSize = 14;
    internal const string DescripcionPropertyName = "Descripcion";
    internal const string DescripcionCaption = "Descripción";
    internal const int DescripcionSize = 35;
    internal const string UnidadPropertyName = "Unidad";
    internal const string UnidadCaption = "Unidad";
    internal const string CantidadPropertyName = "Cantidad";
    internal const string CantidadCaption = "Cantidad";
    internal const string PrecioPropertyName = "Precio";
    internal const string PrecioCaption = "Precio";
    internal const string ImportePropertyName = "Importe";
    internal const string ImporteCaption = "Importe";
    internal const string AdicionalPropertyName = "Adicional";
    internal const string AdicionalCaption = "Adicional";
    internal const string OrdenCompraPropertyName = "OrdenCompra";
    internal const string OrdenCompraCaption = "Orden de compra";
    internal const int OrdenCompraSize = 11;
    internal const string AduanaCampoPropertyName = "AduanaCampo";
    internal const string AduanaCampoCaption = "Aduana";
    internal const string CodigoEanPropertyName = "CodigoEan";
    internal const string CodigoEanCaption = "Código EAN";
    internal const int CodigoEanSize = 14;
    /// <summary>
    /// This value equals the string in the Association attribute on Aduanas. XPO pairs the two ends
    /// of a relation by this name, so the constant and the attribute must change together.
    /// </summary>
    internal const string AduanasPropertyName = "Aduanas";
    internal const string AduanasAssociationName = "Bic-Aduana";
    internal const string AddendaName = "Bic";
    private int _Numero;
    private string _CodigoArticulo;
    private string _Descripcion;
    private string _Unidad;
    private double _Cantidad;
    private double _Precio;
    private double _Importe;
    private string _Adicional;
    private string _OrdenCompra;
    private string _AduanaCampo;
    private string _CodigoEan;
    private ThreadFilterObject _Bic;

    /// <summary>
    /// The runtime runs this once per type, before the first instance or static member is used, so
    /// SearchPool has been called before any BicDetalle work.
    /// </summary>
    static BicDetalle()
    {
        Ralmero.Roles.MapperBroadcasterRole.SearchPool();
    }

    internal double Cantidad
    {
        get { return 0; }
        set { }
    }

    internal string CodigoArticulo
    {
        get { return null; }
        set { }
    }

    internal string Descripcion
    {
        get { return null; }
        set { }
    }

    internal string Unidad
    {
        get { return null; }
        set { }
    }

    internal double Precio
    {
        get { return 0; }
        set { }
    }

    internal double Importe
    {
        get { return 0; }
        set { }
    }

    internal string Adicional
    {
        get { return null; }
        set { }
    }

    internal string OrdenCompra
    {
        get { return null; }
        set { }
    }

    internal string AduanaCampo
    {
        get { return null; }
        set { }
    }

    internal string CodigoEan
    {
        get { return null; }
        set { }

    }

    /// <summary>
    /// This is the collection end of the Bic-Aduana relation. The getter returns null, so callers
    /// enumerating it must handle a null collection.
    /// </summary>
    [Association("Bic-Aduana")]
    internal XPCollection<Ralmero.Serialization.ReponsePredicateDeSerializer> Aduanas
    {
        get { return null; }
    }

    /// <summary>
    /// This is the single-object end of Bic-Detalle. MemberDesignTimeVisibility(false) hides it
    /// from designers, and reading it returns null.
    /// </summary>
    [Association("Bic-Detalle"), DevExpress.Xpo.MemberDesignTimeVisibility(false)]
    public ThreadFilterObject Bic
    {
        get { return null; }
        set { }
    }



    /// <summary>
    /// No value is written to info for any propertyName, so no field ever reports a validation
    /// error.
    /// </summary>
    public override void GetPropertyError(string propertyName, ErrorInfo info)
    {
        return;
    }

    /// <summary>
    /// This returns null, so callers get no IAddenda from a line item and must check for null.
    /// </summary>
    internal override IAddenda CalculateAddendum()
    {
        return null;
    }

    /// <summary>
    /// This takes the document and a row index but changes nothing in the document.
    /// </summary>
    internal void ApplyToDocument(ElectronicDocument document, int index)
    {
    }

    internal BicDetalle() { }
    internal BicDetalle(Session session) : base(session) { }

    /// <summary>
    /// Both checks return true with no condition, so any caller testing either one always proceeds.
    /// </summary>
    internal static bool IsEnabled()
    {
        return true;
    }
    internal static bool IsAvailable()
    {
        return true;
    }
}


// ===== ARCHIVO: BicRetencion.cs =====

[PersistentAttribute("BicRetencion")]
internal sealed class BicRetencion : CandidateWriter
{


    /// <summary>
    /// TipoSize (15) goes with Tipo. The name constants must match the property names below.
    /// </summary>
    internal const string TipoPropertyName = "Tipo";
    internal const string TipoCaption = "Tipo";
    internal const int TipoSize = 15;
    internal const string ImportePropertyName = "Importe";
    internal const string ImporteCaption = "Importe";
    internal const string AddendaKey = "AlmacenesGarcia";
    private string _Tipo;
    private double _Importe;
    private ThreadFilterObject _Bic;

    /// <summary>
    /// This runs once before first use of BicRetencion, so SearchPool is called for this type too.
    /// </summary>
    static BicRetencion()
    {
        Ralmero.Roles.MapperBroadcasterRole.SearchPool();
    }

    internal string Tipo
    {
        get { return null; }
        set { }
    }

    internal double Importe
    {
        get { return 0; }
        set { }
    }

    /// <summary>
    /// This is the single-object end of Bic-Retencion, hidden from designers, and it reads as null.
    /// </summary>
    [Association("Bic-Retencion"), DevExpress.Xpo.MemberDesignTimeVisibility(false)]
    public ThreadFilterObject Bic
    {
        get { return null; }
        set { }
    }

    /// <summary>
    /// No error is reported for any property.
    /// </summary>
    public override void GetPropertyError(string propertyName, ErrorInfo info)
    {
        return;
    }

    /// <summary>
    /// This returns null, so callers must not assume an addendum exists.
    /// </summary>
    internal override IAddenda CalculateAddendum()
    {
        return null;
    }

    /// <summary>
    /// XPO calls this for new objects only, not for loaded ones. With an empty body, new rows keep
    /// default field values.
    /// </summary>
    public override void AfterConstruction()
    {
    }

    /// <summary>
    /// The document is left unchanged whatever index is passed.
    /// </summary>
    internal void ApplyToDocument(ElectronicDocument document, int index)
    {
    }

    internal BicRetencion() { }
    internal BicRetencion(Session session) : base(session) { }

    internal static bool IsEnabled()
    {
        return true;
    }
    internal static bool IsAvailable()
    {
        return true;
    }
}


}

namespace Ralmero.Importers
{
// ===== ARCHIVO: BicTraslado.cs =====

[PersistentAttribute("BicTraslado")]
internal sealed class BicTraslado : CandidateWriter
{


    /// <summary>
    /// TipoSize (15) goes with Tipo. Tasa and Importe have no size constant.
    /// </summary>
    internal const string TipoPropertyName = "Tipo";
    internal const string TipoCaption = "Tipo";
    internal const int TipoSize = 15;
    internal const string TasaPropertyName = "Tasa";
    internal const string TasaCaption = "Tasa";
    internal const string ImportePropertyName = "Importe";
    internal const string ImporteCaption = "Importe";
    internal const string AddendaKey = "Mabe";
    private string _Tipo;
    private double _Tasa;
    private double _Importe;
    private ThreadFilterObject _Bic;

    /// <summary>
    /// This runs once before first use of BicTraslado, calling SearchPool ahead of any instance
    /// work.
    /// </summary>
    static BicTraslado()
    {
        Ralmero.Roles.MapperBroadcasterRole.SearchPool();
    }

    internal string Tipo
    {
        get { return null; }
        set { }
    }

    internal double Tasa
    {
        get { return 0; }
        set { }
    }

    internal double Importe
    {
        get { return 0; }
        set { }
    }

    /// <summary>
    /// This is the single-object end of Bic-Traslado, hidden from designers, and it reads as null.
    /// </summary>
    [Association("Bic-Traslado"), DevExpress.Xpo.MemberDesignTimeVisibility(false)]
    public ThreadFilterObject Bic
    {
        get { return null; }
        set { }
    }

    /// <summary>
    /// No error is reported for any property.
    /// </summary>
    public override void GetPropertyError(string propertyName, ErrorInfo info)
    {
        return;
    }

    /// <summary>
    /// New objects keep default values, since nothing is set here.
    /// </summary>
    public override void AfterConstruction()
    {
    }

    /// <summary>
    /// This returns null, so callers get no addendum from this row.
    /// </summary>
    internal override IAddenda CalculateAddendum()
    {
        return null;
    }

    internal void ApplyToDocument(ElectronicDocument document, int index)
    {
    }

    /// <summary>
    /// This override does nothing, so initializing with a document leaves both the object and the
    /// document as they were.
    /// </summary>
    internal override void Initialize(ElectronicDocument document)
    {
    }

    internal BicTraslado() { }
    internal BicTraslado(Session session) : base(session) { }

    /// <summary>
    /// Both checks always return true.
    /// </summary>
    internal static bool IsEnabled()
    {
        return true;
    }
    internal static bool IsAvailable()
    {
        return true;
    }
}


}
