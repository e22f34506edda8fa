namespace ElectronicDocumentAddendum.Definitions
{
    internal static class Dispatcher
    {
        internal enum StateComparatorSchema
        {
            ApplicationSuccess
        }

        internal static void CreateTemplate(StateComparatorSchema state)
        {
        }
    }
}
