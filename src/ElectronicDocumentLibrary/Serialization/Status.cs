/*
 * A DevExpress user control that holds a docking panel, a split container, two tree lists with
 * their columns, a memo editor, a bar manager with its dock controls and buttons, and two popup
 * menus. It also owns three solid brushes with fixed colours. Dispose releases the component
 * container and those brushes, then hands off to the base control. The class and both nested
 * helper types each call MapperBroadcasterRole.SearchPool from a static constructor, so that call
 * happens before any of these types is first used.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using Ralmero.Roles;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace Ralmero.Serialization
{
	/// <summary>
	/// The fields below keep references to the child controls, so members can reach them directly
	/// rather than searching the Controls collection.
	/// </summary>
	internal class Status : XtraUserControl
	{
		/// <summary>
		/// Starts false and is read only inside this class, since the field is private.
		/// </summary>
		bool m_Composer = false;
		/// <summary>
		/// Starts as null, so any code that reads it must handle the case where no tree node has
		/// been stored yet.
		/// </summary>
		TreeListNode m_Client = null;
		global::ElectronicDocumentAddendum.Readers.ErrorPredicate attribute = null;
		/// <summary>
		/// Each instance creates its own brush, here RGB 44, 136, 195 (0x2c, 0x88, 0xc3). Dispose
		/// releases it, so it must not be handed to code that outlives the control.
		/// </summary>
		readonly SolidBrush m_Parser = new SolidBrush(Color.FromArgb(0x2c, 0x88, 0xc3));
		/// <summary>
		/// Second owned brush, RGB 193, 12, 12 (0xc1, 0x0c, 0x0c). It is released together with the
		/// other two in Dispose.
		/// </summary>
		readonly SolidBrush thread = new SolidBrush(Color.FromArgb(0xc1, 0x0c, 0x0c));
		/// <summary>
		/// Third owned brush, RGB 35, 195, 107 (0x23, 0xc3, 0x6b). Like the other two, it is
		/// readonly and is never null after construction.
		/// </summary>
		readonly SolidBrush proc = new SolidBrush(Color.FromArgb(0x23, 0xc3, 0x6b));
		/// <summary>
		/// Holds the components tied to this control's lifetime. Dispose releases it only when it
		/// is non-null, so the control can be disposed even if this container was never created.
		/// </summary>
		IContainer templatePredicate;
		/// <summary>
		/// Public, so code outside the class can reach the dock manager and the panels it controls.
		/// </summary>
		public DockManager predicatePredicate;
		DockPanel _WorkerPredicate;
		ControlContainer m_BroadcasterPredicate;
		SplitContainerControl m_ServicePredicate;
		TreeList m_RepositoryPredicate;
		TreeListColumn m_ReaderPredicate;
		/// <summary>
		/// Public tree list whose two public columns follow, so callers can read or change its
		/// cells directly.
		/// </summary>
		public TreeList _ComparatorPredicate;
		public TreeListColumn authenticationPredicate;
		public TreeListColumn m_PropertyPredicate;
		MemoEdit indexerPredicate;
		PopupMenu m_ItemPredicate;
		BarDockControl publisherPredicate;
		BarDockControl m_FilterPredicate;
		BarDockControl _BridgePredicate;
		BarDockControl _ContainerPredicate;
		BarManager m_ProducerPredicate;
		BarButtonItem infoPredicate;
		BarButtonItem pagePredicate;
		BarButtonItem m_DecoratorPredicate;
		BarButtonItem _AdapterPredicate;
		BarButtonItem m_ProcessPredicate;
		PopupMenu expressionPredicate;
		BarButtonItem m_FactoryPredicate;
		BarButtonItem m_SystemPredicate;
		AutoHideContainer m_ValuePredicate;
		BarButtonItem _WriterPredicate;

		/// <summary>
		/// NoInlining stops the JIT from folding a method into its callers, so each method marked
		/// this way keeps its own frame in stack traces.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void AssetService(global::ElectronicDocumentAddendum.Readers.ErrorPredicate e)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void CallService(XmlDocument e)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void InstantiateService(Font e)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void StartService(Font e)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal Font ForgotService()
		{
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void DestroyService()
		{
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool CollectService() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void InsertService()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void ReadService()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void CustomizeService()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool StopService() => true;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void OrderService(XmlNode e, TreeListNode f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		string FlushService(string e, string f) => null;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void CheckService()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void ConnectService() 
        {
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void VisitService(TreeList e)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static string CloneService(TreeListNode e, IEnumerable<TreeListColumn> f)
		{
			return null;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void SearchService(TreeList e, IEnumerable<TreeListColumn> f)
		{
		}

		/// <summary>
		/// The parameter types match a TreeList FocusedNodeChanged handler, which runs after the
		/// focused node moves to a new row.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void ValidateService(object e, FocusedNodeChangedEventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void PrepareService(XmlNode e)
		{
		}

		/// <summary>
		/// The parameter types match a TreeList CustomDrawNodeCell handler, which the grid raises
		/// once for each cell it paints.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void UpdateService(object e, CustomDrawNodeCellEventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void DeleteService(object e, ItemClickEventArgs f)
        {
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void ComputeService(object e, MouseEventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void LoginService(object e, EventArgs f)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void PublishService(object e, CancelEventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void PushService(object e, ItemClickEventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void SetService(object e, ItemClickEventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void CountService(object e, ItemClickEventArgs f)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void WriteService(object e, ItemClickEventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void ReflectService(object e, MouseEventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void TestService(object e, ItemClickEventArgs f)
		{
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void SelectService(object e, EventArgs f)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void AwakeService(object e, EventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void PostService(object e, ItemClickEventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void ChangeService(object e, ItemClickEventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal Status()
		{
		}

		/// <summary>
		/// Follows the standard disposing pattern: a true flag means Dispose was called from code,
		/// while false means the finalizer is running.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(bool e)
		{
			// The null check covers a control that is disposed before its component container was
			// ever created.
			if (e && (templatePredicate != null)) templatePredicate.Dispose();
			// The brushes hold GDI handles. They are released only on the explicit path, because a
			// finalizer must not touch other managed objects that may already have been finalized.
			if (e) { m_Parser.Dispose(); thread.Dispose(); proc.Dispose(); }
			// The base call must still run on both paths so that the window handle and child
			// controls are torn down.
			base.Dispose(e);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void CalculateService()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool ValidateInterceptor()
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool ManageInterceptor()
		{
			return true;
		}

		/// <summary>
		/// The runtime runs this once, before the first instance is built or any static member such
		/// as ValidateInterceptor is used. An exception thrown here leaves the type unusable and
		/// surfaces as a TypeInitializationException.
		/// </summary>
		static Status()
		{
			MapperBroadcasterRole.SearchPool();
		}

		/// <summary>
		/// Private nested helper, visible only inside Status, which pairs one tree node with a
		/// method that takes a string and a column.
		/// </summary>
		sealed class InitializerComparatorSchema
		{
			/// <summary>
			/// No constructor sets this field, so it stays null until the owner assigns it.
			/// </summary>
			public TreeListNode node;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public InitializerComparatorSchema()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal string RateMock(string current, TreeListColumn column)
			{
				return null;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool CollectIterator()
			{
				return true;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool SearchIterator()
			{
				return true;
			}

			/// <summary>
			/// A separate static constructor, so SearchPool is reached again when this nested type
			/// is first used. Across Status and its two helpers, it can run up to three times in
			/// all.
			/// </summary>
			static InitializerComparatorSchema()
			{
				MapperBroadcasterRole.SearchPool();
			}
		}

		/// <summary>
		/// Private counterpart to the helper above: it keeps a set of columns and takes a single
		/// node on each call.
		/// </summary>
		sealed class WriterImporter
		{
			/// <summary>
			/// Starts as null until it is assigned. Because it is an IEnumerable, a lazy sequence
			/// stored here is enumerated again on every pass.
			/// </summary>
			public IEnumerable<TreeListColumn> columns;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public WriterImporter()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal string ListMock(string current, TreeListNode node)
			{
				return null;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool WriteIterator()
			{
				return true;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool PostIterator()
			{
				return true;
			}

			/// <summary>
			/// Runs once, the first time WriterImporter is used, and makes the same SearchPool call
			/// as the other two static constructors.
			/// </summary>
			static WriterImporter()
			{
				MapperBroadcasterRole.SearchPool();
			}
		}
	}
}
