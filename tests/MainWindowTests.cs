using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using ElectronicDocumentAddendum.Factories;
using ElectronicDocumentAddendum.Objects;
using ElectronicDocumentAddendum.Readers;
using ElectronicDocumentAddendum.Schemes;
using Ralmero.Descriptors;
using Ralmero.Lists;
using Xunit;

namespace Ralmero.ElectronicDocumentAddendum.Tests
{
    /// <summary>
    /// Each test opens real WinForms windows, so it needs a desktop session and runs on the test
    /// thread.
    /// </summary>
    public class MainWindowTests
    {
        [Fact]
        public void TheSplashShowsUntilTheMainWindowWithItsRibbonIsShown()
        {
            // Passing false for throwExceptionIfAlreadyOpened keeps this call from failing when a
            // splash is still open from an earlier test.
            SplashScreenManager.ShowForm(Type.GetTypeFromHandle(IndexerPredicateDescriptor.ResolveTypeHandle(33554612)), useFadeIn: true, throwExceptionIfAlreadyOpened: false);
            // IsType requires the exact type, so a form derived from the splash type would fail
            // here.
            Form splash = Assert.IsType<MockPublisherReader>(SplashScreenManager.OpenedForm);
            Assert.True(splash.Visible);
            Assert.Equal(ProgressBarStyle.Marquee, Assert.Single(splash.Controls.OfType<MarqueeProgressBarControl>()).Style);
            // Label texts are compared in control order, so reordering the labels breaks this
            // assertion.
            Assert.Equal(new[] { "Addendas electrónicas", "Ralmero", "Iniciando..." }, splash.Controls.OfType<LabelControl>().Select(l => l.Text));

            using (var window = new TestsRepositoryList())
            {
                window.Show();
                // Pending window messages are processed here so the splash visibility checked
                // below reflects the window being shown.
                Application.DoEvents();

                RibbonControl ribbon = Assert.Single(window.Controls.OfType<RibbonControl>());
                RibbonPage page = Assert.IsType<RibbonPage>(Assert.Single(ribbon.Pages));
                Assert.IsType<RibbonPageGroup>(Assert.Single(page.Groups));
                Assert.True(window.Visible);
                // The splash must be hidden by the time the window is visible.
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
                // Each Single below fails if its caption is missing or appears on two buttons.
                var items = EditorTests.Find<RibbonPageGroup>(window).ItemLinks.OfType<BarItem>().ToList();
                // Each button is found by its caption, and the form handed to Close must be of the
                // given type.
                EditorTests.Drive(() => items.Single(i => i.Caption == "Notas de parte Chrysler").PerformClick(), EditorTests.Close<RegProducerFactory>());
                EditorTests.Drive(() => items.Single(i => i.Caption == "Otros cargos Chrysler").PerformClick(), EditorTests.Close<CollectionComparatorSchema>());
                EditorTests.Drive(() => items.Single(i => i.Caption == "Boletas Pilgrims").PerformClick(), EditorTests.Close<GetterBroadcaster>());
                window.Close();
            }
        }

        [Fact]
        public void TheExpiryNoticeShowsTheDateTheRfcAndTheCompanyBesideItsPicture()
        {
            // A fixed date keeps the expected text the same on every run.
            var date = new DateTime(2027, 1, 31);
            string text = null;
            bool picture = false;
            EditorTests.Drive(() => RegistryRepositoryList.ShowMessage(date, "AAA010101AA1", "Empresa SA de CV"), form =>
            {
                // The handler answers false for any form other than the notice, and closes only
                // the notice.
                if (!(form is RegistryRepositoryList)) return false;
                text = EditorTests.Find<LabelControl>(form).Text;
                picture = EditorTests.Find<PictureEdit>(form).Image != null;
                form.Close();
                return true;
            });

            // The date is turned to text with the current culture, and the three parts are joined
            // by "\n".
            Assert.EndsWith(date + "\nAAA010101AA1\nEmpresa SA de CV", text);
            Assert.True(picture);
        }

        [Fact]
        public void ThePanelsAreReleasedWhenDisposed()
        {
            foreach (Type type in new[] { typeof(Ralmero.Roles.ProductDecorator), typeof(Ralmero.Serialization.Status), typeof(ProcDescriptor),
                typeof(global::ElectronicDocumentAddendum.Services.ConsumerComparator), typeof(global::ElectronicDocumentAddendum.Pages.PageIndexerPage),
                typeof(Ralmero.Common.ProcessComparator), typeof(ModelPublisher), typeof(Ralmero.Dictionaries.IteratorServiceDic),
                typeof(Ralmero.Filters.ListenerWorkerFilter), typeof(global::ElectronicDocumentAddendum.Pages.ProcessIndexerPage),
                typeof(global::ElectronicDocumentAddendum.Mappers.AnnotationBridgeMapper) })
            {
                // nonPublic allows types whose parameterless constructor is not public.
                var panel = (Control)Activator.CreateInstance(type, nonPublic: true);
                panel.Dispose();
                // The type name is the failure message, so it names the panel that failed.
                Assert.True(panel.IsDisposed, type.Name);
            }
        }
    }
}
