using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraSplashScreen;
using ElectronicDocumentAddendum.Factories;
using ElectronicDocumentAddendum.Readers;
using ElectronicDocumentAddendum.Schemes;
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

        [Fact]
        public void EachEditorOpensFromItsRibbonButton()
        {
            using (var window = new TestsRepositoryList())
            {
                window.Show();
                var items = EditorTests.Find<RibbonPageGroup>(window).ItemLinks.OfType<BarItem>().ToList();
                EditorTests.Drive(() => items.Single(i => i.Caption == "Notas de parte Chrysler").PerformClick(), EditorTests.Close<RegProducerFactory>());
                EditorTests.Drive(() => items.Single(i => i.Caption == "Otros cargos Chrysler").PerformClick(), EditorTests.Close<CollectionComparatorSchema>());
                window.Close();
            }
        }
    }
}
