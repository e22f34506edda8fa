/*
 * Keeps application-wide settings in static state. The type initializer runs two setup calls and
 * then records the entry assembly's file path. Later, LoadConfiguration copies the skin name and
 * single-instance flag from the application Settings into a new ObserverPublisherReader and works
 * out the data directory. Configuration and DataDirectory stay null until LoadConfiguration has
 * run, and only this class can assign them.
 */
using System.Windows.Forms;
using System.Configuration;
using System.IO;
using System.Reflection;
using ElectronicDocumentAddendum.Readers;
using ElectronicDocumentAddendum.Pages;
using ElectronicDocumentAddendum.Queues;
using Ralmero.Importers;
using System.Runtime.CompilerServices;
using Ralmero.Roles;
using Ralmero.Dictionaries;
using Ralmero.ElectronicDocumentAddendum.Properties;

namespace Ralmero.Dictionaries
{
    internal static class ReponseServiceDic
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ReponseServiceDic()
        {
            // Runs once, before the first use of any static member, and these two calls happen
            // before _ExecutablePath is set.
            MapperBroadcasterRole.SearchPool();
            ProducerServiceImporter.InitializerHead();

            _ExecutablePath = Assembly.GetEntryAssembly().Location;
        }

        private static ObserverPublisherReader _Configuration;

        /// <summary>
        /// Each LoadConfiguration call replaces the held object with a fresh one, so references
        /// taken earlier keep the old values.
        /// </summary>
        internal static ObserverPublisherReader Configuration { [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Configuration; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set { _Configuration = value; }
        }

        private static string _DataDirectory;

        internal static string DataDirectory { [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _DataDirectory; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set { _DataDirectory = value; }
        }

        private static bool dicService;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisableFilter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void LogoutFilter(bool e)
        {
        }

        private static readonly string _ExecutablePath;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string InvokeFilter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LoadConfiguration()
        {
            Configuration = new ObserverPublisherReader
            {
                SkinName = Settings.Default.SkinName,
                OnlyOneInstance = Settings.Default.OnlyOneInstance
            };
            // A null, empty or whitespace-only setting falls back to the folder that holds the
            // entry assembly, so app\bin\Tool.exe gives app\bin; any other value is used as
            // stored, with no check that the folder exists.
            DataDirectory = string.IsNullOrWhiteSpace(Settings.Default.DataDirectory) ? Path.GetDirectoryName(_ExecutablePath) : Settings.Default.DataDirectory;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CompareFilter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool OrderPolicy()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ListPolicy()
        {
            return true;
        }
    }
}
