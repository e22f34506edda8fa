/*
 * Carries five values through read-write properties, each backed directly by one private field
 * with no validation or change notification. Two static checks return true. Until set, the string
 * and ListenerWorker properties are null, the flags are false and TokenReader holds
 * DateTime.MinValue.
 */
using System;
using ElectronicDocumentAddendum.Readers;

namespace Ralmero.Importers
{
    internal sealed class TemplateWorker 
    {
        #region Variables 
        private string writer;

        private ListenerWorker event_logger;
        private DateTime start_instant;

        private bool zip_compressor;
        private bool bin_reader;

        #endregion

        #region Propiedades 
        /// <summary>
        /// The setter stores any value, including null or empty, and the getter returns it
        /// unchanged.
        /// </summary>
        internal string OrderReader
        {
            get { return writer; }
            set { writer = value; }
        }

        internal ListenerWorker PingReader
        {
            get { return event_logger; }
            set { event_logger = value; }
        }

        internal DateTime TokenReader
        {
            get { return start_instant; }
            set { start_instant = value; }
        }

        internal bool ReleaseReader
        {
            get { return zip_compressor; }
            set { zip_compressor = value; }
        }

        internal bool RemoveReader
        {
            get { return bin_reader; }
            set { bin_reader = value; }
        }
        #endregion

        /// <summary>
        /// Static and parameterless; returns true on every call, as does CustomizeConfiguration.
        /// </summary>
        internal static bool PrintConfiguration() 
        { 
            return true; 
        }

        internal static bool CustomizeConfiguration() 
        { 
            return true; 
        }
    }
}
