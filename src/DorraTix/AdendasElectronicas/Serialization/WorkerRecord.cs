/*
 * Uses a single BackgroundWorker created in the static constructor to run work off the calling
 * thread, with AssetRecord as the work handler and CallRecord as the completion handler. The
 * static constructor calls the setup routines first and then builds a path under
 * ReponseServiceDic.DataDirectory. As shown, the worker is configured but nothing in this class
 * starts it, and the entry points are empty.
 */
using Ralmero.Dictionaries;
using System.ComponentModel;
using Ralmero.Roles;
using Ralmero.Importers;
using System.Runtime.CompilerServices;

namespace Ralmero.Serialization;

internal static class WorkerRecord
{
    private static readonly string _BroadcasterRecord;

    private static readonly BackgroundWorker _ServiceRecord;

    /// <summary>
    /// Backing flag for the InstantiateRecord and StartRecord pair. The getter returns true
    /// whatever the flag holds, and the setter does not write to it.
    /// </summary>
    private static bool repositoryRecord;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static bool InstantiateRecord() => true;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    private static void StartRecord(bool value)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void IncludeRecord()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ViewRecord()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void MoveRecord()
    {
    }

    /// <summary>
    /// Attached to DoWork, so it would run on a thread-pool thread. UI objects therefore must not
    /// be touched inside it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void AssetRecord(object sender, DoWorkEventArgs args)
    {
    }

    /// <summary>
    /// Attached to RunWorkerCompleted, so it receives the outcome of AssetRecord, including any
    /// exception or cancellation carried in its args.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void CallRecord(object sender, RunWorkerCompletedEventArgs args)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static WorkerRecord()
    {
        // Both setup calls run before the path is built, because CheckPool is called on the next
        // line.
        MapperBroadcasterRole.SearchPool();
        ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
        // The string is a plain concatenation, so DataDirectory must already end with a separator
        // for the result to be a nested path.
        _BroadcasterRecord = ReponseServiceDic.DataDirectory + MapperBroadcasterRole.CheckPool(14532);
        // Cancellation and progress are switched on, so CancelAsync and ReportProgress can be used
        // without throwing InvalidOperationException.
        _ServiceRecord = new BackgroundWorker
        {
            WorkerSupportsCancellation = true,
            WorkerReportsProgress = true
        };
        // Subscribing only here, once per type, means the handlers fire once per run rather than
        // piling up on repeated starts.
        _ServiceRecord.DoWork += AssetRecord;
        _ServiceRecord.RunWorkerCompleted += CallRecord;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PopParser() => true;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SelectParser() => true;
}
