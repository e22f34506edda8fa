/*
 * An internal static class with no members, so it holds no state or behaviour.
 */
namespace Ralmero.Definitions
{
    internal static class ScreenDecorator
    {
    }
}
