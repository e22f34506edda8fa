/*
 * Static holder for a WinForms timer, a status-bar item, a StringManage instance and two
 * timestamps. Its static constructor first calls MapperBroadcasterRole.SearchPool and
 * ProducerServiceImporter.SLV0fFIsptsZtjvFft17. It then builds a timer that raises Tick into
 * FillValue and records the current local time in _HelperWriter.
 */
using System;
using DevExpress.XtraBars;
using DorraTix.Shared;
using Ralmero.Importers;
using Ralmero.Roles;

namespace Ralmero.Dictionaries;

internal static class MapServiceDic
{
	private static DateTime mockWriter;

	private static BarStaticItem m_PoolWriter;

	private static readonly System.Windows.Forms.Timer observerWriter;

	private static DateTime _HelperWriter;

	private static readonly StringManage paramWriter;

	internal static string DisableValue()
	{
		return null;
	}

	internal static void LogoutValue()
	{
	}

	internal static void RegisterValue()
	{
	}

	private static void InvokeValue()
	{
	}

	private static void FillValue(object sender, EventArgs args)
	{
	}

	internal static void AddValue(BarStaticItem bar)
	{
	}

	internal static bool DestroyComposer()
	{
		return true;
	}

	internal static bool ResetComposer()
	{
		return true;
	}

	static MapServiceDic()
	{
		MapperBroadcasterRole.SearchPool();
		ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
		// Interval is in milliseconds, so 1000 means one Tick per second. A new WinForms timer
		// starts disabled, so FillValue runs only after something enables it.
		observerWriter = new System.Windows.Forms.Timer
		{
			Interval = 1000
		};
		observerWriter.Tick += FillValue;
		paramWriter = new StringManage();
		_HelperWriter = DateTime.Now;
	}
}
