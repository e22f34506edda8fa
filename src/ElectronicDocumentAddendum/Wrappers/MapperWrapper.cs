/*
 * Groups several internal types and a WCF service contract. Each type's static constructor calls
 * MapperBroadcasterRole.SearchPool, so that call runs as each type is first initialized, nested
 * structs included. InterpreterFilterWrapper offers WriteInstance, which returns null for any
 * arguments, and two schema checks that return true. ModuleData holds a static resourceIndex
 * dictionary and four private fixed-size structs. ModuleFlags does nothing beyond that
 * initialization call.
 */
using Ralmero.Roles;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ServiceModel;

namespace ElectronicDocumentAddendum.Wrappers
{
    internal class InterpreterFilterWrapper
    {
#pragma warning disable 0169, 0414, 0649, 8600, 8602, 8625, 8764

        static InterpreterFilterWrapper()
        {
            MapperBroadcasterRole.SearchPool();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public InterpreterFilterWrapper()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] WriteInstance(string e, byte[] f)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroySchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResetSchema()
        {
            return true;
        }

#pragma warning restore 0169, 0414, 0649, 8600, 8602, 8625, 8764
    }
}

internal class ModuleData
{
    /// <summary>
    /// Stays null until assigned, because the static constructor never sets it; a lookup before
    /// then throws NullReferenceException.
    /// </summary>
    internal static Dictionary<string, int> resourceIndex;

    static ModuleData()
    {
        MapperBroadcasterRole.SearchPool();
    }

    /// <summary>
    /// Explicit layout with Size 256 gives a 256-byte value even though no fields are declared.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 256, Pack = 1)]
    private struct ParamObserver
    {
        static ParamObserver()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 32, Pack = 1)]
    private struct CallbackPublisherReader
    {
        static CallbackPublisherReader()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 16, Pack = 1)]
    private struct ImporterPropertyService
    {
        static ImporterPropertyService()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }

    /// <summary>
    /// Occupies exactly 18 bytes; Pack 1 prevents any alignment padding.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 18, Pack = 1)]
    private struct ProcIndexerQueue
    {
        static ProcIndexerQueue()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
}

internal class ModuleFlags
{
    static ModuleFlags()
    {
        MapperBroadcasterRole.SearchPool();
    }
}

/// <summary>
/// ServiceContract and OperationContract make this usable as a WCF endpoint contract with a single
/// byte-array request and reply.
/// </summary>
[ServiceContract]
[Obfuscation(Exclude = true, StripAfterObfuscation = false)]
public interface hKbV0NIkrxmjDtgaD7cJbeLP
{
    [Obfuscation(Exclude = true, StripAfterObfuscation = false)]
    [OperationContract]
    byte[] EIGwTGOrLkVIf0FnPhJw9iR(byte[] d2QSbxaR18gYVFU8I0);
}
