/*
 * Offers one read-only Color that is never assigned, so it stays Color.Empty.
 */
using System.Drawing;

namespace Ralmero.Dictionaries
{
    internal static class ResourceDic
    {
        internal static Color LoginOverlayColor { get; }
    }
}
