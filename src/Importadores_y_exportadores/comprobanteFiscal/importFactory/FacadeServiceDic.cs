/*
 * Defines a CandidateWriter subclass stored in the table named "ArticuloLowes", with three string
 * and five double properties and a Lowes reference of type AccountIssuer. Lowes and
 * AccountIssuer.Articulos share the association name "Lowes-Articulo", which XPO uses to join them
 * as the many and one sides of a single relationship. Each property is paired with string
 * constants, some repeating its identifier and some giving a shorter or differently cased label,
 * plus a few integer constants. The static constructor calls MapperBroadcasterRole.SearchPool once
 * before the type is first used.
 */
using System.Runtime.CompilerServices;
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Services;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Addenda;

namespace Ralmero.Dictionaries;

/// <summary>
/// The table name is fixed here, so renaming the class leaves the stored table "ArticuloLowes"
/// unchanged.
/// </summary>
[Persistent("ArticuloLowes")]
internal sealed class FacadeServiceDic : CandidateWriter
{
    string _id, _upc;
    double _cantidad; string _unidadMedida; double _precio, _importe, _iva, _ieps;
    AccountIssuer _lowes;
    /// <summary>
    /// mappingIssuer and m_InvocationIssuer both hold "Id", the property identifier.
    /// </summary>
    public const string mappingIssuer = "Id";

    public string Id
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { }
    }

    public const string m_InvocationIssuer = "Id";

    public const int objectIssuer = 25;

    public const int watcherIssuer = 5;

    public const string _RegistryIssuer = "Upc";

    public string Upc
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { }
    }

    /// <summary>
    /// "UPC" differs in case from _RegistryIssuer's "Upc", so an ordinal, case-sensitive comparison
    /// treats the two as different names.
    /// </summary>
    public const string m_AttrIssuer = "UPC";

    public const int _AdvisorIssuer = 25;

    public const int m_RuleIssuer = 4;

    public double Cantidad
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 0;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { }
    }

    public const string _VisitorIssuer = "Cantidad";

    public const string _StrategyIssuer = "Cantidad";

    public string UnidadMedida
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { }
    }

    public const string _TestsIssuer = "UnidadMedida";

    /// <summary>
    /// "Unidad" is a shorter label than the identifier held in _TestsIssuer, so it will not match
    /// "UnidadMedida" by name.
    /// </summary>
    public const string m_ParamsIssuer = "Unidad";

    public const int errorIssuer = 6;

    public const int _RequestIssuer = 2;

    public double Precio
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 0;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { }
    }

    public const string m_ContextIssuer = "Precio";

    public const string fieldIssuer = "Precio";

    public double Importe
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 0;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { }
    }

    public const string policyIssuer = "Importe";

    public const string m_RulesIssuer = "Importe";

    public double Iva
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 0;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { }
    }

    public const string m_SetterIssuer = "Iva";

    public const string m_EventIssuer = "Iva";

    public double Ieps
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 0;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { }
    }

    public const string m_QueueIssuer = "Ieps";

    public const string databaseIssuer = "Ieps";

    /// <summary>
    /// Hidden from design-time property lists. Its association string must stay identical to the
    /// one on AccountIssuer.Articulos, or XPO cannot resolve the pair.
    /// </summary>
    [MemberDesignTimeVisibility(false)]
    [Association("Lowes-Articulo")]
    public AccountIssuer Lowes
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { }
    }

    /// <summary>
    /// Leaves f untouched for every property name e, as AccountIssuer's override does.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void GetPropertyError(string e, ErrorInfo f)
    {
    }

    /// <summary>
    /// Always returns null; callers must accept a null addendum.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal override IAddenda CalculateAddendum()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public FacadeServiceDic()
    {
    }

    static FacadeServiceDic()
    {
        MapperBroadcasterRole.SearchPool();
    }

    /// <summary>
    /// Binds the new object to the given XPO Session through the base constructor.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FacadeServiceDic(Session e) : base(e)
    {
    }


    /// <summary>
    /// Holds the name of the Lowes reference property.
    /// </summary>
    internal const string _ConnectionIssuer = "Lowes";

    /// <summary>
    /// Returns true unconditionally, as SetCollection below does.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SetupCollection()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SetCollection()
    {
        return true;
    }
}
