/*
 * Stores one charge line for a part as an XPO persistent object linked to a FilterServiceImporter
 * through its Parte association. Code and Item1 are aliases that read and write Codigo and Monto,
 * so each pair shares one value. Item2, Item4 and State are kept as separate fields. The static
 * constructor runs SearchPool before building the m_ParamsTag lookup from CheckPool results.
 * GetPropertyError requires only a non-null Codigo.
 */
using Ralmero.Importers;
using DorraTix.Base;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DXErrorProvider = DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Queues;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using System.Collections.Generic;
using Ralmero.Roles;
using ElectronicDocumentAddendum.Exporters;

namespace Ralmero.Serialization;

[Persistent("OtroCargoParteChrysler")]
internal sealed class RegistryTag : CandidateWriter
{
    public const string CodigoProperty = "Codigo" , CodigoCaption = "Código";
    public const string MontoProperty = "Monto"  , MontoCaption = "Monto";
    internal const string ParteProperty = "Parte";
    internal const string testsTag = "V6";

    private static readonly Dictionary<string , string> m_ParamsTag;
    private string       _Codigo  ;
    private double       _Monto      ;
    private FilterServiceImporter _Parte   ;
    private string       _Item2 , _Item4 ;
    private bool         _State ;

    public RegistryTag( ) { }

    public RegistryTag( Session session ) : base( session ) { }

    public string Codigo
    {
        get => _Codigo;
        set => SetPropertyValue( nameof( Codigo ) , ref _Codigo , value );
    }

    public double Monto
    {
        get => _Monto;
        set => SetPropertyValue( nameof( Monto ) , ref _Monto , value );
    }

    /// <summary>
    /// Setting Code goes through Codigo's setter, so the change notification is raised under the
    /// name Codigo, not Code.
    /// </summary>
    public string Code
    {
        get => Codigo;
        set => Codigo = value;
    }

    /// <summary>
    /// Item1 likewise forwards to Monto, so assigning 12.5 here makes Monto 12.5.
    /// </summary>
    public double Item1
    {
        get => Monto;
        set => Monto = value;
    }

    public string Item2
    {
        get => _Item2;
        set => SetPropertyValue( nameof( Item2 ) , ref _Item2 , value );
    }

    public string Item4
    {
        get => _Item4;
        set => SetPropertyValue( nameof( Item4 ) , ref _Item4 , value );
    }

    public bool State
    {
        get => _State;
        set => SetPropertyValue( nameof( State ) , ref _State , value );
    }

    [Association("Chrysler-OtroCargoParte")]
    [MemberDesignTimeVisibility(false)]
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
    /// Only a null Codigo fails; an empty string, a zero Monto and an unset Parte all pass.
    /// </summary>
    public override void GetPropertyError( string propertyName , DXErrorProvider.ErrorInfo info)
    {
        if ( Codigo is null ) info.MarkInvalid();
    }

    internal override IAddenda CalculateAddendum( )
    {
        return null;
    }

    internal static IEnumerable<SpecificationIndexerQueue> CreateCode( )
    {
        return null;
    }

    internal static bool StartVisitor( )
    {
        return true;
    }

    internal static bool CalculateVisitor( )
    {
        return true;
    }

    /// <summary>
    /// The initializer adds through Add, so a duplicate key would throw and surface as
    /// TypeInitializationException on first use of RegistryTag. Unlike in SetterWrapper, no early
    /// return can skip this assignment.
    /// </summary>
    static RegistryTag( )
    {
        MapperBroadcasterRole.SearchPool( );

        ProducerServiceImporter.SLV0fFIsptsZtjvFft17( );

        m_ParamsTag = new Dictionary<string , string>
        {
            { MapperBroadcasterRole.CheckPool(17904) , MapperBroadcasterRole.CheckPool(17908) } ,
            { MapperBroadcasterRole.CheckPool(17912) , MapperBroadcasterRole.CheckPool(17916) } ,
            { MapperBroadcasterRole.CheckPool(17920) , MapperBroadcasterRole.CheckPool(17924) } ,
            { MapperBroadcasterRole.CheckPool(16988) , MapperBroadcasterRole.CheckPool(17928) }
        } ;
    }
}
