using DevExpress.Xpo;

namespace Ralmero.Common
{
    internal class ManagerPublisherReader
    {
        internal ManagerPublisherReader(string e, string f, XPCollection<AuthenticatorRuleValidator> g, string h)
        {
        }
    }

    internal class AuthenticatorRuleValidator
    {
    }

    internal static class AuthenticatorExpressionEvaluator
    {
        internal static string RoleDic()
        {
            return null;
        }
    }
}
