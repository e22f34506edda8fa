/*
 * Defines a ribbon form that exists as a single static instance, built in the type's static
 * constructor. Two initialization calls run in a fixed order before that instance is built. Its
 * fields hold the ribbon, page, page group, status bar, memo editor and a button, along with a
 * component container that Dispose releases.
 */
using DevExpress.Data.Filtering;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using Ralmero.Common;
using Ralmero.Dictionaries;
using Ralmero.Importers;
using Ralmero.Lists;
using Ralmero.Mappers;
using DorraTix.Common;
using DorraTix.Shared;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ralmero.Common
{
	/// <summary>
	/// Ribbon form that also implements RefService; only code inside this class can construct it,
	/// because its instance constructor is private.
	/// </summary>
	internal class RuleService : RibbonForm, RefService
	{
		/// <summary>
		/// The one instance of this form, assigned once by the static constructor and never
		/// reassigned.
		/// </summary>
		private static readonly RuleService m_VisitorService;

		private bool strategyService;

		/// <summary>
		/// Holds a window state value: normal, minimized or maximized.
		/// </summary>
		private FormWindowState testsService;

		private bool _ParamsService;

		private BarItemLink _ErrorService;

		private BarItemLink requestService;

		/// <summary>
		/// Component container that Dispose releases; it is null-checked there because it may never
		/// have been assigned.
		/// </summary>
		private System.ComponentModel.IContainer _ContextService;

		private RibbonControl fieldService;

		private RibbonPage _PolicyService;

		private RibbonPageGroup m_RulesService;

		private RibbonStatusBar m_SetterService;

		private DevExpress.XtraEditors.MemoEdit _EventService;

		private BarButtonItem m_QueueService;

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void VisitBridge(string e, string f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CloneBridge(BarStaticItem e, BarButtonItem f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void MinimizeForm(bool e)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void RestoreForm()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void CloseForm()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private void SearchBridge(object e, System.Windows.Forms.FormClosingEventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private void ValidateBridge(object e, ItemClickEventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private void PrepareBridge(object e, EventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		static RuleService()
		{
			// These two calls run before the instance is built on the next line, so any setup they
			// do is finished before the form's constructor runs. The runtime runs this constructor
			// once, before the type is first used.
			Ralmero.Roles.MapperBroadcasterRole.SearchPool();
			Ralmero.Importers.ProducerServiceImporter.Initialize();
			m_VisitorService = new RuleService();
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private RuleService()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool e)
		{
			// The container is released only when disposing is true, meaning an explicit Dispose
			// call rather than finalization.
			if (e && (_ContextService != null)) _ContextService.Dispose();
			// The base form releases its own handles and child controls after the container is
			// released.
			base.Dispose(e);
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateBridge()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ChangePolicy()
		{
			// Always returns true; it reads no state.
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool StartPolicy()
		{
			// Always returns true; it reads no state.
			return true;
		}
	}
}
