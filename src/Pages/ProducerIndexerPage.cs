using System.Threading;

namespace ElectronicDocumentAddendum.Pages
{
    internal static class ProducerIndexerPage
    {
        /// <summary>
        /// Mutex con nombre que señala que el programa se está ejecutando.
        /// </summary>
        internal static Mutex CreateRunningMutex(string name)
        {
            // Not initially owned; every process that passes this name shares one mutex.
            return new Mutex(false, name);
        }
    }
}
