/*
 * Serves as the application entry point. It runs a startup guard, validates the license, loads
 * configuration and sets the thread culture. It then registers image resources and applies a skin
 * before showing the main form. A named mutex limits the app to one running copy when the
 * configuration asks for that. The splash screen is shown unless a command-line argument
 * suppresses it. The static constructor validates the license as well, so that check runs before
 * Main starts.
 */
using DevExpress.LookAndFeel;
using DevExpress.XtraSplashScreen;
using ElectronicDocumentAddendum.Definitions;
using ElectronicDocumentAddendum.Mappers;
using ElectronicDocumentAddendum.Pages;
using ElectronicDocumentAddendum.Queues;
using ElectronicDocumentAddendum.Services;
using ElectronicDocumentAddendum.Wrappers;
using Ralmero.Common;
using Ralmero.Descriptors;
using Ralmero.Dictionaries;
using Ralmero.ElectronicDocumentAddendum.Properties;
using Ralmero.Lists;
using Ralmero.Roles;
using Ralmero.Serialization;
using DorraTix.Common;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace ElectronicDocumentAddendum.Queues
{
	/// <summary>
	/// This attribute makes HelperImporter the license provider that LicenseManager uses when it
	/// validates this class.
	/// </summary>
	[global::System.ComponentModel.LicenseProvider(typeof (global::Ralmero.Filters.HelperImporter))]
	internal static class AccountService
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[STAThread]
		private static void Main()
		{
			// If the guard call returns false, Main exits before any UI or configuration work
			// starts.
			if (!MapperBroadcasterRole.StopPool(556))
			{
				return;
			}
			// Visual styles and the text-rendering default must be set before any window is
			// created; the text-rendering call throws if a window already exists.
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(defaultValue: false);
			// LicenseManager.Validate throws a LicenseException when no valid license is granted,
			// which stops startup at this point.
			LicenseManager.Validate(global::System.Type.GetTypeFromHandle(IndexerPredicateDescriptor.ResolveTypeHandle(33554620)));
			DatabaseBridgeMapper.TestRepository(SymbolDisplayTypeQualificationStyle.MinimallyQualified, "");
			LogSystem.Enabled = false;
			// Configuration must be loaded here, because the skin name and the OnlyOneInstance
			// flag read below come from it.
			ReponseServiceDic.LoadConfiguration();
			// The formatting culture and the UI culture are both set to the same name, so number
			// formats and resource lookups agree for every form created after this.
			global::System.Threading.Thread.CurrentThread.CurrentCulture = new global::System.Globalization.CultureInfo(MapperBroadcasterRole.CheckPool(864));
			global::System.Threading.Thread.CurrentThread.CurrentUICulture = new global::System.Globalization.CultureInfo(MapperBroadcasterRole.CheckPool(864));
			ConnectionBridgeMapper.SearchReader();
			ServerPropertyService.CalculatePredicate(global::Ralmero.ElectronicDocumentAddendum.Properties.Resources.help12, global::Ralmero.ElectronicDocumentAddendum.Properties.Resources.information16, global::Ralmero.ElectronicDocumentAddendum.Properties.Resources.information, global::Ralmero.ElectronicDocumentAddendum.Properties.Resources.information_white);
			// A blank name applies the default skin. Two configured names map to the WXI and
			// WXICompact styles, compared with ordinal case-insensitive matching. Any other name
			// is applied as given.
			if (string.IsNullOrWhiteSpace(ReponseServiceDic.Configuration.SkinName))
			{
				DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(DatabaseBridgeMapper.DefaultSkinName());
			}
			else if (ReponseServiceDic.Configuration.SkinName.Equals(MapperBroadcasterRole.CheckPool(188), global::System.StringComparison.OrdinalIgnoreCase))
			{
				DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.SkinStyle.WXI);
			}
			else if (ReponseServiceDic.Configuration.SkinName.Equals(MapperBroadcasterRole.CheckPool(3572), global::System.StringComparison.OrdinalIgnoreCase))
			{
				DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.SkinStyle.WXICompact);
			}
			else
			{
				DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(ReponseServiceDic.Configuration.SkinName);
				// The active skin name is compared with the configured one, ignoring case in the
				// current culture. If they differ after the name is applied, the default skin is
				// applied instead.
				if (!DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSkinName.Equals(ReponseServiceDic.Configuration.SkinName, global::System.StringComparison.CurrentCultureIgnoreCase))
				{
					DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(DatabaseBridgeMapper.DefaultSkinName());
				}
			}
			// The mutex is named, so it is shared across processes, and createdNew is true only
			// for the process that creates it first.
			using (Mutex instanceMutex = new Mutex(initiallyOwned: true, MapperBroadcasterRole.CheckPool(3576), out bool createdNew))
			{
				// For example, a second launch with OnlyOneInstance set finds createdNew false and
				// skips straight to the notification below. With OnlyOneInstance off, every launch
				// proceeds.
				if (createdNew || !ReponseServiceDic.Configuration.OnlyOneInstance)
				{
					// The using block holds this mutex until Application.Run returns.
					using (Mutex runningMutex = ProducerIndexerPage.CreateRunningMutex(MapperBroadcasterRole.CheckPool(3580)))
					{
						if (!ExpressionFilterWrapper.HasArgument(Issuer.NoSplashKey()))
						{
							// The splash form type is resolved from a handle. Passing
							// throwExceptionIfAlreadyOpened as false means an open splash causes
							// no error.
							SplashScreenManager.ShowForm(global::System.Type.GetTypeFromHandle(IndexerPredicateDescriptor.ResolveTypeHandle(33554612)), useFadeIn: true, throwExceptionIfAlreadyOpened: false);
						}
						// Application.Run blocks until the main form closes, and the return that
						// follows skips the notification.
						Application.Run(new TestsRepositoryList());
						return;
					}
				}
				// Reached only when another instance already created the mutex and OnlyOneInstance
				// is set.
				global::ElectronicDocumentAddendum.Definitions.Dispatcher.NotifyState(global::ElectronicDocumentAddendum.Definitions.Dispatcher.StateComparatorSchema.ApplicationSuccess);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static AccountService()
		{
			// Runs before Main, so the pool setup and this license check both happen before the
			// startup guard.
			MapperBroadcasterRole.SearchPool();
			LicenseManager.Validate(global::System.Type.GetTypeFromHandle(IndexerPredicateDescriptor.ResolveTypeHandle(33554620)));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool RatePolicy()
		{
			// Always returns true.
			return true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool MovePolicy()
		{
			// Always returns true.
			return true;
		}
	}
}
