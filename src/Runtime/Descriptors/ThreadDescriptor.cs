/*
 * Holds shared settings and helpers for DevExpress form controls: three integer codes, a
 * file-dialog filter for XML files, the EditValue property name, and static helpers that take
 * editors, grids, layout groups and strings. The static constructor first makes two setup calls on
 * other classes. It then builds the shared Math, Validation and StringManage instances, caches the
 * invalid path characters, and compiles two regular expressions from pooled text. As shown, the
 * helpers do no work on their arguments: the void ones return at once and the others return fixed
 * values such as null, true, 0 or an empty color.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Ralmero.Common;
using Ralmero.Mappers;
using DorraTix.Shared;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Ralmero.Descriptors
{
	internal static class ThreadDescriptor
	{
		/// <summary>
		/// The codes 0, 1 and 2 are distinct values. As const fields, their values are copied into
		/// every caller at compile time, so changing one means rebuilding the callers.
		/// </summary>
		internal const int m_DatabaseService = 0;

		internal const int m_ConnectionService = 1;

		internal const int m_PrinterService = 2;

		/// <summary>
		/// Uses the Windows Forms file dialog filter format, display text then pattern after the
		/// bar, so the dialog lists only files ending in .xml.
		/// </summary>
		internal const string _MerchantService = "Comprobantes fiscales (*.xml)|*.xml";

		/// <summary>
		/// Equals the name of the EditValue property on DevExpress editors, so that property can be
		/// named as a string.
		/// </summary>
		internal const string classService = "EditValue";

		/// <summary>
		/// Filled once from Path.GetInvalidPathChars in the static constructor.
		/// </summary>
		private static readonly char[] annotationService;

		/// <summary>
		/// Both regexes are compiled once from text returned by CheckPool. A null or invalid
		/// pattern makes the static constructor throw, and every later use of the class then fails
		/// with TypeInitializationException.
		/// </summary>
		private static readonly Regex baseService;

		private static readonly Regex m_ParameterService;

		/// <summary>
		/// These three instances are created once and shared by all threads using the class;
		/// readonly fixes the reference, not the state of the object.
		/// </summary>
		private static readonly DorraTix.Shared.Math messageService;

		private static readonly DorraTix.Shared.Validation _IdentifierService;

		private static readonly StringManage getterService;

		/// <summary>
		/// NoInlining stops the JIT from inlining the method, so each call stays a real call with
		/// its own stack frame.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static DorraTix.Shared.Math PrintBridge()
		{
			// Returns null on every call, so callers get no Math instance from here.
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static DorraTix.Shared.Validation ConcatBridge()
		{
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static StringManage ResetContainer()
		{
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DeleteBridge(IEnumerable<LayoutControlGroup> e)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ComputeBridge(LayoutControlGroup e)
		{
		}

		/// <summary>
		/// Default values for s and t are compiled into each call site; both are false unless the
		/// caller passes them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void LoginBridge(LookUpEdit e, IEnumerable f, bool s = false, bool t = false)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void PublishBridge(LookUpEdit[] e)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void PushBridge(LookUpEdit e, IEnumerable f, bool s = false, bool t = false)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetBridge(RepositoryItemLookUpEdit e, IEnumerable f, bool s = false)
		{
		}

		/// <summary>
		/// Defaults are f false and both s and t true, fixed at each call site when it is compiled.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CountBridge(LabelControl e, bool f = false, bool s = true, bool t = true)
		{
		}

		/// <summary>
		/// When no value is passed, s is 2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void WriteBridge(CalcEdit e, bool f = false, int s = 2)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ReflectBridge(RepositoryItemCalcEdit e, bool f, int s)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void TestBridge(DevExpress.XtraEditors.DateEdit e, bool f = false)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public static void SelectBridge(RepositoryItemDateEdit e, bool f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public static void AwakeBridge(RepositoryItemDateEdit e)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void PostBridge(DevExpress.XtraEditors.DateEdit e)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ChangeBridge(DevExpress.XtraEditors.SpinEdit e)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CalculateBridge(RepositoryItemSpinEdit e)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void MapBridge(DevExpress.XtraEditors.TextEdit e)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CreateBridge(DevExpress.XtraEditors.TextEdit e)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void GetBridge(DevExpress.XtraEditors.TextEdit e, object f, string s, int t = -1)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResolveBridge(GridControl e, bool f = false, bool s = true)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RemoveBridge(IEnumerable<GridColumn> e)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RunBridge(IEnumerable<GridColumn> e)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CalcBridge(IEnumerable<GridColumn> e)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InitBridge(GridColumn e, string f, string s)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DefineBridge(GridView e)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FindBridge(string e)
		{
			// Returns true for any input, including null or empty text, since e is never read.
			return true;
		}

		/// <summary>
		/// When no value is passed, f is 50 and s is false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CompareBridge(DevExpress.XtraEditors.TextEdit e, int f = 50, bool s = false)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void EnableBridge(RepositoryItemTextEdit e, int f = 50, bool s = false)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RateBridge(IEnumerable<Control> e)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static int ListBridge(double e)
		{
			// Returns 0 for every double, including NaN and the infinities.
			return 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SetupBridge(string e)
		{
			// Returns true whatever e holds.
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DisableBridge(string e)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool LogoutBridge(string e)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static string RegisterBridge(DateTime e)
		{
			// Returns null for every DateTime, so no text is produced.
			return null;
		}

		/// <summary>
		/// Has the sender-then-arguments shape of a ButtonPressed handler. Since it is private,
		/// only code in this class can attach it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private static void InvokeBridge(object e, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private static System.Drawing.Color FillBridge(DevExpress.LookAndFeel.UserLookAndFeel e)
		{
			// default(Color) is Color.Empty: all channels are zero and IsEmpty is true.
			return default(System.Drawing.Color);
		}

		/// <summary>
		/// Has the shape of a ConvertEditValue handler; neither argument is read.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private static void AddBridge(object e, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs f)
		{
		}

		/// <summary>
		/// Runs once, when a static method or non-const field is first used. Reading a const field
		/// does not trigger it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		static ThreadDescriptor()
		{
			// Both setup calls come first, so if either one throws, the constructor stops before
			// any field below is assigned.
			Ralmero.Roles.MapperBroadcasterRole.SearchPool();
			Ralmero.Importers.ProducerServiceImporter.Initialize();
			messageService = new DorraTix.Shared.Math();
			_IdentifierService = new DorraTix.Shared.Validation();
			getterService = new StringManage();
			annotationService = Path.GetInvalidPathChars();
			// The numbers 3568 and 3540 are the keys passed to CheckPool, and the text it returns
			// becomes each pattern.
			baseService = new Regex(Ralmero.Roles.MapperBroadcasterRole.CheckPool(3568));
			m_ParameterService = new Regex(Ralmero.Roles.MapperBroadcasterRole.CheckPool(3540));
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ViewPolicy()
		{
			// Returns true unconditionally, with no state checked.
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FlushPolicy()
		{
			// Returns true unconditionally, like ViewPolicy.
			return true;
		}
	}
}
