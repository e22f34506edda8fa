/*
 * Declares a single parameterless SetCreator operation with no result.
 */
namespace Ralmero.Serialization
{
    interface ContainerWriter
    {
        void SetCreator();
    }
}
