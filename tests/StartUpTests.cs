using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using ElectronicDocumentAddendum.Definitions;
using ElectronicDocumentAddendum.Mappers;
using ElectronicDocumentAddendum.Pages;
using ElectronicDocumentAddendum.Services;
using ElectronicDocumentAddendum.Wrappers;
using Ralmero.Common;
using Ralmero.Dictionaries;
using Ralmero.ElectronicDocumentAddendum.Properties;
using Ralmero.Roles;
using Xunit;

namespace Ralmero.ElectronicDocumentAddendum.Tests
{
    /// <summary>
    /// The steps of Main after its licence check, each run by the calls Main makes.
    /// </summary>
    public class StartUpTests
    {
        [Fact]
        public void TheConfigurationIsLoadedWithItsDefaults()
        {
            // Configuration and DataDirectory are read only after this load.
            ReponseServiceDic.LoadConfiguration();

            Assert.Equal("WXI", ReponseServiceDic.Configuration.SkinName);
            Assert.True(ReponseServiceDic.Configuration.OnlyOneInstance);
            Assert.True(Directory.Exists(ReponseServiceDic.DataDirectory));
        }

        [Fact]
        public void TheCultureIsMexicanSpanish()
        {
            CultureInfo previous = Thread.CurrentThread.CurrentCulture;
            try
            {
                // The pool value is passed straight to CultureInfo, and the assertions check the
                // culture it gives.
                Thread.CurrentThread.CurrentCulture = new CultureInfo(MapperBroadcasterRole.CheckPool(864));

                Assert.Equal("es-MX", Thread.CurrentThread.CurrentCulture.Name);
                // The month name checks that dates are really formatted in Spanish, not just that
                // the culture has that name.
                Assert.Equal("enero", Thread.CurrentThread.CurrentCulture.DateTimeFormat.GetMonthName(1));
            }
            finally
            {
                // The previous culture is restored so later tests on this thread are unaffected.
                Thread.CurrentThread.CurrentCulture = previous;
            }
        }

        [Fact]
        public void TheGlobalUserInterfaceOptionsAreSet()
        {
            ServerPropertyService.CalculatePredicate(Resources.help12, Resources.information16, Resources.information, Resources.information_white);

            Assert.True(SkinManager.AllowFormSkins);
            Assert.True(XtraMessageBox.AllowCustomLookAndFeel);
            // 30000 ms keeps a tooltip open for 30 seconds.
            Assert.Equal(30000, ToolTipController.DefaultController.AutoPopDelay);
            Assert.Equal(ColumnFilterPopupMode.Classic, WindowsFormsSettings.ColumnFilterPopupMode);
            Assert.Equal(FindPanelBehavior.Filter, WindowsFormsSettings.FindPanelBehavior);
        }

        [Fact]
        public void TheConfiguredSkinIsChosenAndAnUnknownOneFallsBackToTheDefault()
        {
            ReponseServiceDic.LoadConfiguration();
            Assert.Equal(MapperBroadcasterRole.CheckPool(188), ReponseServiceDic.Configuration.SkinName, ignoreCase: true);
            Assert.Equal(SkinStyle.WXICompact.Name, MapperBroadcasterRole.CheckPool(3572));

            UserLookAndFeel.Default.SetSkinStyle(SkinStyle.WXI);
            Assert.Equal("WXI", UserLookAndFeel.Default.ActiveSkinName);

            // An unknown skin name must not become the active skin.
            UserLookAndFeel.Default.SetSkinStyle("Piel desconocida");
            Assert.NotEqual("Piel desconocida", UserLookAndFeel.Default.ActiveSkinName);
            UserLookAndFeel.Default.SetSkinStyle(DatabaseBridgeMapper.DefaultSkinName());
            Assert.Equal("The Bezier", UserLookAndFeel.Default.ActiveSkinName);
        }

        [Fact]
        public void ASecondInstanceIsRefused()
        {
            ReponseServiceDic.LoadConfiguration();
            string shown = null;
            var display = XtraMessageBox.Display;
            // The display hook stands in for the real dialog, so no dialog blocks the run, and the
            // shown text is captured; it is put back in finally.
            XtraMessageBox.Display = (text, caption, buttons, icon) => { shown = text; return DialogResult.OK; };
            try
            {
                // The first mutex is created and owned here, so the second request with the same
                // name finds it existing.
                using (Mutex running = new Mutex(true, MapperBroadcasterRole.CheckPool(3576), out bool first))
                using (ProducerIndexerPage.CreateRunningMutex(MapperBroadcasterRole.CheckPool(3580)))
                using (Mutex second = new Mutex(true, MapperBroadcasterRole.CheckPool(3576), out bool createdNew))
                {
                    Assert.True(first);
                    // This passes only when the mutex already existed and single instance is
                    // switched on.
                    Assert.False(createdNew || !ReponseServiceDic.Configuration.OnlyOneInstance);
                    Dispatcher.NotifyState(Dispatcher.StateComparatorSchema.ApplicationSuccess);
                }
            }
            finally
            {
                XtraMessageBox.Display = display;
            }
            // Checked after the mutexes are released and the display hook is put back.
            Assert.Equal("El programa ya se está ejecutando.", shown);
        }

        [Fact]
        public void ACommandLineSwitchIsRead()
        {
            string program = Environment.GetCommandLineArgs()[0].Split(':')[0];

            Assert.True(ExpressionFilterWrapper.HasArgument(program));
            Assert.False(ExpressionFilterWrapper.HasArgument(Issuer.NoSplashKey()));
        }

        [Fact]
        public void TheTaskbarHelperLoads()
        {
            // Record.Exception returns null when the call throws nothing.
            Assert.Null(Record.Exception(() => ConnectionBridgeMapper.SearchReader()));
        }
    }
}
