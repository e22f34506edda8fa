namespace ElectronicDocumentAddendum.Objects
{
    // Declared for GetterBroadcaster's LogoutPublisher, which nothing calls: no behaviour.
    internal sealed class RegistryRefresher
    {
        private static readonly RegistryRefresher instance = new RegistryRefresher();

        internal static RegistryRefresher GetInstance()
        {
            return instance;
        }

        internal void Update(object e, object f)
        {
        }
    }
}
