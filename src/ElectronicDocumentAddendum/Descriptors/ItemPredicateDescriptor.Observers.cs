/*
 * Declares an empty internal class and six parameterless void delegate types, none of which
 * carries data or behaviour.
 */
namespace Ralmero.Descriptors
{
    internal class WorkerObserver
    {
    }

    internal delegate void TokenizerFilterWrapper();

    internal delegate void ListPropertyService();

    internal delegate void SingletonObserver();

    internal delegate void PublisherPredicateDescriptor();

    internal delegate void ImporterObserver();

    internal delegate void InterceptorServiceDic();
}
