using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;
using System.Runtime.CompilerServices;
using Ralmero.Roles;

namespace ElectronicDocumentAddendum.Readers
{
    internal class MockPublisherReader : SplashScreen
    {
        private IContainer _MockService;

        private MarqueeProgressBarControl _PoolService;

        private LabelControl m_ObserverService;

        private LabelControl helperService;

        private PictureEdit paramService;

        private LabelControl managerService;

        private PictureEdit m_InstanceService;

        private PictureEdit _CreatorService;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MockPublisherReader()
        {
        }

        static MockPublisherReader()
        {
            MapperBroadcasterRole.SearchPool();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool e)
        {
            if (e && (_MockService != null)) _MockService.Dispose();
            base.Dispose(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AssetBridge()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InitPolicy()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisablePolicy()
        {
            return true;
        }
    }
}
