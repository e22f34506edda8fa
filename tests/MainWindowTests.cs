using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraSplashScreen;
using ElectronicDocumentAddendum.Readers;
using Ralmero.Descriptors;
using Ralmero.Lists;
using Xunit;

namespace Ralmero.ElectronicDocumentAddendum.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void TheSplashShowsUntilTheMainWindowWithItsRibbonIsShown()
        {
            SplashScreenManager.ShowForm(Type.GetTypeFromHandle(IndexerPredicateDescriptor.ResolveTypeHandle(33554612)), useFadeIn: true, throwExceptionIfAlreadyOpened: false);
            Form splash = Assert.IsType<MockPublisherReader>(SplashScreenManager.OpenedForm);
            Assert.True(splash.Visible);

            using (var window = new TestsRepositoryList())
            {
                window.Show();
                Application.DoEvents();

                RibbonControl ribbon = Assert.Single(window.Controls.OfType<RibbonControl>());
                RibbonPage page = Assert.IsType<RibbonPage>(Assert.Single(ribbon.Pages));
                Assert.IsType<RibbonPageGroup>(Assert.Single(page.Groups));
                Assert.True(window.Visible);
                Assert.False(splash.Visible);
                window.Close();
            }
        }
    }
}
