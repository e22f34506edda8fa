/*
 * Holds one charge or credit line as an XPO persistent object that belongs to a SetterWrapper.
 * Both sides of that link name it with SetterWrapper.CargosCreditosAssociation. Each value goes
 * through SetPropertyValue, so every change is tracked. GetPropertyError reports the record
 * invalid when a required value is null or the amount is zero.
 */
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DXErrorProvider = DevExpress.XtraEditors.DXErrorProvider;
using Ralmero.Lists;
using Ralmero.Roles;
using ElectronicDocumentAddendum.Exporters;

namespace ElectronicDocumentAddendum.Queues;

/// <summary>
/// The Persistent attribute fixes the storage table name, so the class can be renamed freely, while
/// changing the string points XPO at a different table.
/// </summary>
[Persistent("CargoCreditoLowes")]
internal sealed class ComposerIndexerQueue : CandidateWriter
{
    public const string ReferenciaProperty        = "Referencia"      ,
                        ReferenciaCaption       = "Referencia"      ;
    /// <summary>
    /// GetPropertyError does not apply these Length constants; it tests only for null.
    /// </summary>
    public const int    ReferenciaLength           = 15  ;
    public const string BatchProperty          = "Batch"      ,
                        BatchCaption          = "Batch"      ;
    public const int    BatchLength         = 3   ;
    public const string MontoProperty           = "Monto"     ,
                        MontoCaption       = "Monto"     ,
                        FacturaProperty    = "Factura"      ,
                        FacturaCaption     = "Factura"      ;
    public const int    FacturaLength           = 15  ;
    public const string NotasProperty           = "Notas"      ,
                        NotasCaption     = "Notas"      ;
    public const int    NotasLength        = 2_000 ;
    internal const string ChryslerProperty          = "Chrysler"      ;
    private string _Referencia            ;
    private string _Batch          ;
    private double _Monto            ;
    private string _Factura           ,
                   _Notas         ;
    private SetterWrapper _Chrysler           ;

    static ComposerIndexerQueue( )
    {
        MapperBroadcasterRole.SearchPool( );
    }

    public ComposerIndexerQueue( ) { }

    public ComposerIndexerQueue( Session session ) : base( session ) { }

    public string Referencia
    {
        get => _Referencia;
        set => SetPropertyValue( nameof( Referencia ) , ref _Referencia , value );
    }

    public string Batch
    {
        get => _Batch;
        set => SetPropertyValue( nameof( Batch ) , ref _Batch , value );
    }

    public double Monto
    {
        get => _Monto;
        set => SetPropertyValue( nameof( Monto ) , ref _Monto , value );
    }

    public string Factura
    {
        get => _Factura;
        set => SetPropertyValue( nameof( Factura ) , ref _Factura , value );
    }

    public string Notas
    {
        get => _Notas;
        set => SetPropertyValue( nameof( Notas ) , ref _Notas , value );
    }

    /// <summary>
    /// Many-to-one end of SetterWrapper.CargosCreditos: assigning a parent here adds the row to
    /// that parent's collection, and the visibility attribute keeps the property out of designer
    /// lists.
    /// </summary>
    [MemberDesignTimeVisibility(false)]
    [Association(SetterWrapper.CargosCreditosAssociation)]
    public SetterWrapper Chrysler
    {
        get => _Chrysler;
        set => SetPropertyValue( nameof( Chrysler ) , ref _Chrysler , value );
    }

    internal static bool DisableVisitor( )
    {
        return true;
    }

    internal static bool DefineVisitor( )
    {
        return true;
    }

    /// <summary>
    /// Uses "is null" rather than IsNullOrEmpty, so an empty Notas or Factura passes while null
    /// fails. A Monto of 0 fails and -5 passes, and propertyName is ignored.
    /// </summary>
    public override void GetPropertyError( string propertyName , DXErrorProvider.ErrorInfo info)
    {
        if ( Referencia is null
         || Batch    is null
         || Monto == 0
         || Factura is null
         || Notas   is null )
        {
            info.MarkInvalid( );
        }
    }

    internal override IAddenda CalculateAddendum( )
    {
        return null;
    }
}
