/*
 * Defines a ribbon form that shows XPO persistent objects of type FieldRepositoryList in a
 * DevExpress grid. Its fields hold the ribbon, page, page group, status bar and a button. They
 * also hold the grid control, its grid view, one column and a text-edit repository item. The
 * static constructor calls MapperBroadcasterRole.SearchPool once, before the type is first used.
 * Dispose releases the component container before the base form cleans up.
 */
using DevExpress.Data.Filtering;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Ralmero.Common;
using Ralmero.Descriptors;
using Ralmero.Lists;
using Ralmero.Mappers;
using DorraTix.Shared;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ralmero.Filters
{
	/// <summary>
	/// Ribbon form for the FieldRepositoryList grid; only code in this class can create it, because
	/// its constructor is private.
	/// </summary>
	internal class SerializerWorkerFilter : RibbonForm
	{
		private bool _CallbackService;

		/// <summary>
		/// XPO collection of FieldRepositoryList objects; an XPCollection loads its objects from
		/// the data store through its session.
		/// </summary>
		private XPCollection<FieldRepositoryList> _SerializerService;

		/// <summary>
		/// Component container released by Dispose when disposing is true.
		/// </summary>
		private System.ComponentModel.IContainer m_ListenerService;

		private DevExpress.XtraBars.Ribbon.RibbonControl schemaService;

		private DevExpress.XtraBars.Ribbon.RibbonPage algoService;

		private DevExpress.XtraBars.Ribbon.RibbonPageGroup _MappingService;

		private DevExpress.XtraBars.Ribbon.RibbonStatusBar _InvocationService;

		private BarButtonItem _ObjectService;

		/// <summary>
		/// Grid control that hosts registryService as its view.
		/// </summary>
		private DevExpress.XtraGrid.GridControl m_WatcherService;

		private DevExpress.XtraGrid.Views.Grid.GridView registryService;

		/// <summary>
		/// A single column of the grid view.
		/// </summary>
		private GridColumn m_AttrService;

		/// <summary>
		/// Text editor repository item, which a grid column can use as its in-place editor.
		/// </summary>
		private RepositoryItemTextEdit _AdvisorService;

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CallBridge(XPCollection<FieldRepositoryList> e)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private void InstantiateBridge()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private int StartBridge()
		{
			return 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private void ForgotBridge()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private void DestroyBridge()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private bool CollectBridge(DevExpress.XtraGrid.Views.Grid.GridView e)
		{
			// Returns true for any grid view passed in.
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private bool InsertBridge(DevExpress.XtraGrid.Views.Grid.GridView e)
		{
			// Returns true for any grid view passed in.
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private SerializerWorkerFilter()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private void ReadBridge(object e, EventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private void CustomizeBridge(object e, DevExpress.XtraBars.ItemClickEventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private void StopBridge(object e, System.Windows.Forms.FormClosingEventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private void OrderBridge(object e, System.Windows.Forms.KeyEventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private bool FlushBridge(System.Windows.Forms.Keys e, System.Windows.Forms.Keys f)
		{
			// Returns true whatever the two key values are.
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private void CheckBridge(object e, EventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool e)
		{
			// The container is null-checked because it may never have been assigned. It is
			// released only on an explicit Dispose, not during finalization.
			if (e && (m_ListenerService != null)) m_ListenerService.Dispose();
			// The base form then releases its own window handle and child controls.
			base.Dispose(e);
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private void ConnectBridge()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DefinePolicy()
		{
			// Always returns true.
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool InvokePolicy()
		{
			// Always returns true.
			return true;
		}

		static SerializerWorkerFilter()
		{
			// Runs once, before any member of this type is first used.
			Ralmero.Roles.MapperBroadcasterRole.SearchPool();
		}
	}
}
