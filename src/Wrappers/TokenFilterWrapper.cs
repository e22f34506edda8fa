using DorraTix.Base;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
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

    public TokenFilterWrapper( ) { }

    public TokenFilterWrapper( Session session ) : base( session ) { }

    public string Nota
    {
        get => m_ObjectTag;
        set => SetPropertyValue( nameof( Nota ) , ref m_ObjectTag , value );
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
        if ( Nota is null ) f.Assert();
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
