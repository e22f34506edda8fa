/*
 * Keeps the WinForms Control passed to its internal constructor in _ProductWriter. Because it
 * implements IDisposable, it can be used in a using block. The static constructor calls
 * MapperBroadcasterRole.SearchPool.
 */
using System;
using System.Windows.Forms;
using Ralmero.Roles;

namespace Ralmero.Dictionaries;

internal sealed class RefWriter : IDisposable
{
	private Control _ProductWriter;

	public void Dispose()
	{
	}

	internal void RunValue()
	{
	}

	internal RefWriter(Control control)
	{
		_ProductWriter = control;
	}

	internal static bool GetComposer()
	{
		return true;
	}

	internal static bool ComputeComposer()
	{
		return true;
	}

	static RefWriter()
	{
		MapperBroadcasterRole.SearchPool();
	}
}
