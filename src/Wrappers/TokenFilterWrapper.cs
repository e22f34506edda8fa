using DorraTix.Base;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DXErrorProvider = DevExpress.XtraEditors.DXErrorProvider;
using Ralmero.Importers;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using Ralmero.Roles;
using ElectronicDocumentAddendum.Exporters;

namespace ElectronicDocumentAddendum.Wrappers;

[Persistent("NotaParteChrysler")]
internal sealed class TokenFilterWrapper : CandidateWriter
{
    public const string m_SchemaTag = "Nota" , algoTag = "Nota";
    public const int mappingTag = 200;
    internal const string m_InvocationTag = "Parte";
    private string       m_ObjectTag  ;
    private FilterServiceImporter _WatcherTag     ;
    private double?      m_DataTag , _ScoreTag ;
    private string       m_RangeTag , _RangeEndTag ;
    private double       m_AmountTag ;
    private int          _CountTag ;
    private bool         m_StateTag ;

    public TokenFilterWrapper( ) { }

    public TokenFilterWrapper( Session session ) : base( session ) { }

    public string Nota
    {
        get => m_ObjectTag;
        set => SetPropertyValue( nameof( Nota ) , ref m_ObjectTag , value );
    }

    public string Code
    {
        get => Nota;
        set => Nota = value;
    }

    public double? Data1
    {
        get => m_DataTag;
        set => SetPropertyValue( nameof( Data1 ) , ref m_DataTag , value );
    }

    public string Data2
    {
        get => m_RangeTag;
        set => SetPropertyValue( nameof( Data2 ) , ref m_RangeTag , value );
    }

    public string Data3
    {
        get => _RangeEndTag;
        set => SetPropertyValue( nameof( Data3 ) , ref _RangeEndTag , value );
    }

    public double Item1
    {
        get => m_AmountTag;
        set => SetPropertyValue( nameof( Item1 ) , ref m_AmountTag , value );
    }

    public int Item2
    {
        get => _CountTag;
        set => SetPropertyValue( nameof( Item2 ) , ref _CountTag , value );
    }

    public double? Score5
    {
        get => _ScoreTag;
        set => SetPropertyValue( nameof( Score5 ) , ref _ScoreTag , value );
    }

    public bool State
    {
        get => m_StateTag;
        set => SetPropertyValue( nameof( State ) , ref m_StateTag , value );
    }

    [MemberDesignTimeVisibility(false)]
    [Association("Chrysler-NotaParte")]
    public FilterServiceImporter Parte
    {
        get => _WatcherTag;
        set => SetPropertyValue( nameof( Parte ) , ref _WatcherTag , value );
    }

    public override void AfterConstruction( )
    {
        base.AfterConstruction( );
    }

    public override void GetPropertyError( string e , DXErrorProvider.ErrorInfo f)
    {
        if ( Nota is null ) f.MarkInvalid();
    }

    internal override IAddenda CalculateAddendum( )
    {
        return null;
    }

    internal static bool InvokeVisitor( )
    {
        return true;
    }

    internal static bool ChangeVisitor( )
    {
        return true;
    }

    static TokenFilterWrapper( )
    {
        MapperBroadcasterRole.SearchPool( );
    }
}
