/*
 * Concrete, sealed CandidateWriter that exposes two string properties, TipoAdenda and Valor, with
 * string constants that repeat those names and pair them with readable labels. It overrides
 * GetPropertyError, CalculateAddendum and AfterConstruction. Its static constructor calls
 * SearchPool and an importer routine in that order, then fills a four-entry string array from
 * MapperBroadcasterRole.CheckPool.
 */
using System.Collections.Generic;
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Exporters;
using Ralmero.Common;
using Ralmero.Importers;
using Ralmero.Roles;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Addenda;

namespace Ralmero.Serialization;

internal sealed class IdentifierPredicateDeSerializer : CandidateWriter
{
    /// <summary>
    /// getterWriter and accountWriter hold the exact text of the TipoAdenda and Valor property
    /// names.
    /// </summary>
    internal const string getterWriter = "TipoAdenda";

    internal const string accountWriter = "Valor";

    /// <summary>
    /// _ConsumerWriter and reponseWriter hold readable forms of the same two names; reponseWriter
    /// has the same text as accountWriter.
    /// </summary>
    internal const string _ConsumerWriter = "Tipo de adenda";

    internal const string reponseWriter = "Valor";

    private const int _IteratorWriter = 1;

    private string valWriter;

    private string _MapWriter;

    /// <summary>
    /// Assigned only in the static constructor, always with four entries.
    /// </summary>
    private static readonly string[] m_DescriptorWriter;

    public string TipoAdenda { [MethodImpl(MethodImplOptions.NoInlining)] get => null; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

    public string Valor { [MethodImpl(MethodImplOptions.NoInlining)] get => null; [MethodImpl(MethodImplOptions.NoInlining)] set{ } }


    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static IEnumerable<BaseWriter> WriteWriter() => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void GetPropertyError(string propertyName, ErrorInfo info)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal override IAddenda CalculateAddendum() => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void AfterConstruction()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public IdentifierPredicateDeSerializer()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public IdentifierPredicateDeSerializer(Session session) : base(session)
    {
    }


    [MethodImpl(MethodImplOptions.NoInlining)]
    static IdentifierPredicateDeSerializer()
    {
        MapperBroadcasterRole.SearchPool();
        ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
        // The array is built only after SearchPool and the importer call have run. Each entry is
        // read from CheckPool by its numeric key.
        m_DescriptorWriter = new string[] { MapperBroadcasterRole.CheckPool(14516), MapperBroadcasterRole.CheckPool(14520), MapperBroadcasterRole.CheckPool(14524), MapperBroadcasterRole.CheckPool(14528) };
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool DeleteComposer() => true;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool StopComposer() => true;
}
