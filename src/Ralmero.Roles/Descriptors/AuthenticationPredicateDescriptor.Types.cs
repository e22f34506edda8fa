namespace Ralmero.Descriptors
{
    internal class VoiceAge
    {
    }

    internal class Template
    {
    }

    internal static class ConsumerServiceDic
    {
        internal static void EnableProperty(global::ElectronicDocumentAddendum.Attributes.VisitorAuthenticationAttribute value)
        {
        }
    }
}
