/*
 * Defines a CandidateWriter subclass whose only property is a Detalles collection of
 * GlobalCustomer, joined through the "Maersk-Detalle" association. It overrides the same error,
 * addendum and initialization hooks as the other writers here. Its static constructor calls
 * MapperBroadcasterRole.SearchPool before first use.
 */
using System.Runtime.CompilerServices;
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Readers;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace Ralmero.Importers;

internal sealed class ListenerIssuer : CandidateWriter
{
    internal const string m_SchemaIssuer = "Detalles";

    /// <summary>
    /// Must equal the string in the Association attribute below and on the GlobalCustomer end,
    /// since XPO matches the ends by this text.
    /// </summary>
    internal const string algoIssuer = "Maersk-Detalle";

    [Association("Maersk-Detalle")]
    public XPCollection<GlobalCustomer> Detalles
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => null;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void GetPropertyError(string e, ErrorInfo f)
    {
    }

    /// <summary>
    /// Returns null for every instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal override IAddenda CalculateAddendum()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal override void Initialize(ElectronicDocument e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ListenerIssuer()
    {
    }

    static ListenerIssuer()
    {
        MapperBroadcasterRole.SearchPool();
    }

    /// <summary>
    /// Binds the object to the given XPO Session through the base constructor.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ListenerIssuer(Session e) : base(e)
    {
    }

    /// <summary>
    /// Returns true unconditionally; LoginCollection below does the same.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool LogoutCollection()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool LoginCollection()
    {
        return true;
    }
}
