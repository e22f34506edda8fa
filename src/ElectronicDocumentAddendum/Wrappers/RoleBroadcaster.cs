/*
 * Holds values named for one file: a ColorChannelFlag, a ScrollTraceOp exposed as Adenda, file
 * name, size and error text, one more string and three flags. Each value sits in its own field and
 * is read and written through a property or a pair of methods, with no checks, so null or any
 * string is kept as given. The constructor is private, and InvokePublisher, the one static
 * factory, always returns null.
 */
using Ralmero.Roles;
namespace ElectronicDocumentAddendum.Wrappers
{
    #region General Components
    internal class RoleBroadcaster
    {
        private ElectronicDocumentAddendum.Resolver.ColorChannelFlag proxyBroadcaster;
        private ElectronicDocumentAddendum.Writers.ScrollTraceOp _ConfigurationBroadcaster;
        private string interceptorBroadcaster;
        private bool _CandidateBroadcaster;
        private string m_StructBroadcaster;
        private string m_SpecificationBroadcaster;
        private string _StatusBroadcaster;
        private bool m_ComposerBroadcaster;
        private bool m_ClientBroadcaster;
        /// <summary>
        /// FillPublisher reads the ColorChannelFlag value, and AddPublisher replaces it.
        /// </summary>
        internal ElectronicDocumentAddendum.Resolver.ColorChannelFlag FillPublisher()
        {
            return this.proxyBroadcaster;
        }
        internal void AddPublisher(ElectronicDocumentAddendum.Resolver.ColorChannelFlag e)
        {
            this.proxyBroadcaster = e;
        }
        internal ElectronicDocumentAddendum.Writers.ScrollTraceOp Adenda { get { return this._ConfigurationBroadcaster; } set { this._ConfigurationBroadcaster = value; } }
        internal string FileName { get { return this.interceptorBroadcaster; } set { this.interceptorBroadcaster = value; } }
        /// <summary>
        /// PopFilter returns the flag VerifyFilter last stored, and false until one is set.
        /// </summary>
        internal bool PopFilter()
        {
            return this._CandidateBroadcaster;
        }
        internal void VerifyFilter(bool e)
        {
            this._CandidateBroadcaster = e;
        }
        /// <summary>
        /// The size is kept as a string, not a number.
        /// </summary>
        internal string FileSize { get { return this.m_StructBroadcaster; } set { this.m_StructBroadcaster = value; } }
        internal string FileError { get { return this.m_SpecificationBroadcaster; } set { this.m_SpecificationBroadcaster = value; } }
        /// <summary>
        /// InterruptFilter reads the string ManageFilter writes, and null until one is set.
        /// </summary>
        internal string InterruptFilter()
        {
            return this._StatusBroadcaster;
        }
        internal void ManageFilter(string e)
        {
            this._StatusBroadcaster = e;
        }
        /// <summary>
        /// IncludeFilter and ViewFilter share one flag; AssetFilter and CallFilter share another.
        /// </summary>
        internal bool IncludeFilter()
        {
            return this.m_ComposerBroadcaster;
        }
        internal void ViewFilter(bool e)
        {
            this.m_ComposerBroadcaster = e;
        }
        internal bool AssetFilter()
        {
            return this.m_ClientBroadcaster;
        }
        internal void CallFilter(bool e)
        {
            this.m_ClientBroadcaster = e;
        }
        /// <summary>
        /// Always returns null and creates no instance.
        /// </summary>
        internal static RoleBroadcaster InvokePublisher()
        {
            RoleBroadcaster reply = null;
            return reply;
        }
        /// <summary>
        /// Private, so only code inside this class can create an instance.
        /// </summary>
        private RoleBroadcaster() { }
        internal static bool CheckState()
        {
            return false;
        }
        internal static bool DestroyState()
        {
            return false;
        }
        /// <summary>
        /// Calls MapperBroadcasterRole.SearchPool when the type is first used.
        /// </summary>
        static RoleBroadcaster()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
    #endregion
}
