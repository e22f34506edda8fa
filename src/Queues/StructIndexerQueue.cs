/*
 * Static holder of a flag and two integer counters, with methods to read and set them. As a static
 * class, its fields are shared by the whole process. The static constructor calls
 * MapperBroadcasterRole.SearchPool on first use.
 */
using Ralmero.Roles;

namespace ElectronicDocumentAddendum.Queues;

internal static class StructIndexerQueue
{
	private static bool singletonWriter;

	private static int m_ListWriter;

	private static int _ImporterWriter;

	internal static int DefineValue()
	{
		return 0;
	}

	internal static void FindValue(int value)
	{
	}

	internal static int EnableValue()
	{
		return 0;
	}

	internal static void RateValue(int value)
	{
	}

	internal static void CalcValue()
	{
	}

	internal static void InitValue()
	{
	}

	internal static bool RemoveComposer()
	{
		return true;
	}

	internal static bool CheckComposer()
	{
		return true;
	}

	static StructIndexerQueue()
	{
		MapperBroadcasterRole.SearchPool();
	}
}
