using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DXErrorProvider = DevExpress.XtraEditors.DXErrorProvider;
using Ralmero.Lists;
using Ralmero.Roles;
using ElectronicDocumentAddendum.Exporters;

namespace ElectronicDocumentAddendum.Queues;

[Persistent("CargoCreditoLowes")]
internal sealed class ComposerIndexerQueue : CandidateWriter
{
    public const string _ServerTag        = "Referencia"      ,
                        _WrapperTag       = "Referencia"      ;
    public const int    _TagTag           = 15  ;
    public const string _CodeTag          = "Batch"      ,
                        utilsTag          = "Batch"      ;
    public const int    m_StubTag         = 3   ;
    public const string _RefTag           = "Monto"     ,
                        _ProductTag       = "Monto"     ,
                        m_SingletonTag    = "Factura"      ,
                        m_ImporterTag     = "Factura"      ;
    public const int    mockTag           = 15  ;
    public const string poolTag           = "Notas"      ,
                        m_ObserverTag     = "Notas"      ;
    public const int    _HelperTag        = 2_000 ;
    internal const string paramTag          = "Chrysler"      ;
    private string _ManagerTag            ;
    private string m_InstanceTag          ;
    private double creatorTag            ;
    private string callbackTag           ,
                   m_SerializerTag         ;
    private SetterWrapper m_ListenerTag           ;

    static ComposerIndexerQueue( )
    {
        MapperBroadcasterRole.SearchPool( );
    }

    public ComposerIndexerQueue( ) { }

    public ComposerIndexerQueue( Session session ) : base( session ) { }

    public string Referencia
    {
        get => _ManagerTag;
        set => SetPropertyValue( nameof( Referencia ) , ref _ManagerTag , value );
    }

    public string Batch
    {
        get => m_InstanceTag;
        set => SetPropertyValue( nameof( Batch ) , ref m_InstanceTag , value );
    }

    public double Monto
    {
        get => creatorTag;
        set => SetPropertyValue( nameof( Monto ) , ref creatorTag , value );
    }

    public string Factura
    {
        get => callbackTag;
        set => SetPropertyValue( nameof( Factura ) , ref callbackTag , value );
    }

    public string Notas
    {
        get => m_SerializerTag;
        set => SetPropertyValue( nameof( Notas ) , ref m_SerializerTag , value );
    }

    [MemberDesignTimeVisibility(false)]
    [Association(SetterWrapper.CargosCreditosAssociation)]
    public SetterWrapper Chrysler
    {
        get => m_ListenerTag;
        set => SetPropertyValue( nameof( Chrysler ) , ref m_ListenerTag , value );
    }

    internal static bool DisableVisitor( )
    {
        return true;
    }

    internal static bool DefineVisitor( )
    {
        return true;
    }

    public override void GetPropertyError( string e , DXErrorProvider.ErrorInfo f)
    {
        if ( Referencia is null
         || Batch    is null
         || Monto == 0
         || Factura is null
         || Notas   is null )
        {
            f.Assert( );
        }
    }

    internal override IAddenda CalculateAddendum( )
    {
        return null;
    }
}
