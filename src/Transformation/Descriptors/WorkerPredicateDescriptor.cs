/*
 * Holds length limits and regular-expression text for checking strings, and builds two Regex
 * fields once, in the static constructor, from pattern text returned by CheckPool.
 */
namespace Ralmero.Descriptors;

using System.Text.RegularExpressions;

internal static class WorkerPredicateDescriptor {
    /// <summary>
    /// Equals the upper repeat count in m_ModelDispatcher.
    /// </summary>
    public const int m_TokenizerDispatcher = 25;

    /// <summary>
    /// Equals the upper repeat count in dicDispatcher.
    /// </summary>
    public const int _InterpreterDispatcher = 20;

    /// <summary>
    /// Anchored pattern of one to 25 characters, each an uppercase A–Z, a comma or Ñ; "ÑA,B"
    /// matches, "ab" does not.
    /// </summary>
    public const string m_ModelDispatcher = "^[A-Z,Ñ]{1,25}$";

    /// <summary>
    /// One to 20 ASCII digits only, so an empty string or a leading sign fails.
    /// </summary>
    public const string dicDispatcher = "^[0-9]{1,20}$";

    static readonly Regex _ExceptionDispatcher;

    static readonly Regex m_MapperDispatcher;

    internal static bool CheckDispatcher(string e) {
        return true;
    }

    internal static bool ConnectDispatcher(string e) {
        return true;
    }

    internal static bool VisitDispatcher(string e) {
        return true;
    }

    static WorkerPredicateDescriptor() {
        Ralmero.Roles.MapperBroadcasterRole.SearchPool();
        Ralmero.Importers.ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
        InterruptParser();
        // ResolveParser returns true, so this field is assigned every time the type initializes.
        if (ResolveParser()) {
            _ExceptionDispatcher = new Regex(Ralmero.Roles.MapperBroadcasterRole.CheckPool(3540));
        }

        m_MapperDispatcher = new Regex(Ralmero.Roles.MapperBroadcasterRole.CheckPool(3544));
    }

    internal static bool ResolveParser() {
        return true;
    }

    internal static bool InterruptParser() {
        return true;
    }
}
