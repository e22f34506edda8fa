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
    public const string attrTag = "Codigo" , _AdvisorTag = "Código";
    public const string ruleTag = "Monto"  , visitorTag = "Monto";
    internal const string strategyTag = "Parte";
    internal const string testsTag = "V6";

    private static readonly Dictionary<string , string> m_ParamsTag;
    private string       _ErrorTag  ;
    private double       requestTag      ;
    private FilterServiceImporter _ContextTag   ;
    private string       m_ReferenceTag , _DescriptionTag ;
    private bool         m_StateTag ;

    public RegistryTag( ) { }

    public RegistryTag( Session session ) : base( session ) { }

    public string Codigo
    {
        get => _ErrorTag;
        set => SetPropertyValue( nameof( Codigo ) , ref _ErrorTag , value );
    }

    public double Monto
    {
        get => requestTag;
        set => SetPropertyValue( nameof( Monto ) , ref requestTag , value );
    }

    public string Code
    {
        get => Codigo;
        set => Codigo = value;
    }

    public double Item1
    {
        get => Monto;
        set => Monto = value;
    }

    public string Item2
    {
        get => m_ReferenceTag;
        set => SetPropertyValue( nameof( Item2 ) , ref m_ReferenceTag , value );
    }

    public string Item4
    {
        get => _DescriptionTag;
        set => SetPropertyValue( nameof( Item4 ) , ref _DescriptionTag , value );
    }

    public bool State
    {
        get => m_StateTag;
        set => SetPropertyValue( nameof( State ) , ref m_StateTag , value );
    }

    [Association("Chrysler-OtroCargoParte")]
    [MemberDesignTimeVisibility(false)]
    public FilterServiceImporter Parte
    {
        get => _ContextTag;
        set => SetPropertyValue( nameof( Parte ) , ref _ContextTag , value );
    }

    public override void AfterConstruction( )
    {
        base.AfterConstruction( );
    }

    public override void GetPropertyError( string e , DXErrorProvider.ErrorInfo f)
    {
        if ( Codigo is null ) f.MarkInvalid();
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
