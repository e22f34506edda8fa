namespace ElectronicDocumentAddendum.Objects
{
    // Declared for GetterBroadcaster's SetStateColumnVisibility and LogoutPublisher, which nothing calls: no behaviour.
    internal sealed class SetterBroadcaster
    {
        internal static SetterBroadcaster NewInstance { get; } = new SetterBroadcaster();

        /// <summary>
        /// Always false, so a column made visible from this result stays hidden.
        /// </summary>
        internal static bool CheckState()
        {
            return false;
        }

        internal void Refresh(bool e)
        {
        }
    }
}
