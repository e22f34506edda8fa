/*
 * Stores one note for a part as an XPO persistent object attached to a FilterServiceImporter
 * through the Parte association. Code forwards to Nota. Data1 and Score5 are nullable, so an unset
 * value can be told apart from zero. GetPropertyError rejects only a null Nota.
 */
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
    public const string NotaProperty = "Nota" , NotaCaption = "Nota";
    /// <summary>
    /// GetPropertyError does not check this 200-character limit.
    /// </summary>
    public const int NotaLength = 200;
    internal const string ParteProperty = "Parte";
    private string       _Nota  ;
    private FilterServiceImporter _Parte     ;
    private double?      _Data1 , _Score5 ;
    private string       _Data2 , _Data3 ;
    private double       _Item1 ;
    private int          _Item2 ;
    private bool         _State ;

    public TokenFilterWrapper( ) { }

    public TokenFilterWrapper( Session session ) : base( session ) { }

    public string Nota
    {
        get => _Nota;
        set => SetPropertyValue( nameof( Nota ) , ref _Nota , value );
    }

    /// <summary>
    /// Alias of Nota: writes go through Nota's setter, so the change is reported under the name
    /// Nota.
    /// </summary>
    public string Code
    {
        get => Nota;
        set => Nota = value;
    }

    /// <summary>
    /// null means no value was given, while 0 is a real stored value.
    /// </summary>
    public double? Data1
    {
        get => _Data1;
        set => SetPropertyValue( nameof( Data1 ) , ref _Data1 , value );
    }

    public string Data2
    {
        get => _Data2;
        set => SetPropertyValue( nameof( Data2 ) , ref _Data2 , value );
    }

    public string Data3
    {
        get => _Data3;
        set => SetPropertyValue( nameof( Data3 ) , ref _Data3 , value );
    }

    public double Item1
    {
        get => _Item1;
        set => SetPropertyValue( nameof( Item1 ) , ref _Item1 , value );
    }

    public int Item2
    {
        get => _Item2;
        set => SetPropertyValue( nameof( Item2 ) , ref _Item2 , value );
    }

    public double? Score5
    {
        get => _Score5;
        set => SetPropertyValue( nameof( Score5 ) , ref _Score5 , value );
    }

    public bool State
    {
        get => _State;
        set => SetPropertyValue( nameof( State ) , ref _State , value );
    }

    [MemberDesignTimeVisibility(false)]
    [Association("Chrysler-NotaParte")]
    public FilterServiceImporter Parte
    {
        get => _Parte;
        set => SetPropertyValue( nameof( Parte ) , ref _Parte , value );
    }

    public override void AfterConstruction( )
    {
        base.AfterConstruction( );
    }

    /// <summary>
    /// Only null fails: an empty note or one longer than NotaLength still passes, and propertyName
    /// is ignored.
    /// </summary>
    public override void GetPropertyError( string propertyName , DXErrorProvider.ErrorInfo info)
    {
        if ( Nota is null ) info.MarkInvalid();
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

    /// <summary>
    /// Runs once before first use and only calls SearchPool.
    /// </summary>
    static TokenFilterWrapper( )
    {
        MapperBroadcasterRole.SearchPool( );
    }
}
