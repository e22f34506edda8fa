/*
 * A DevExpress user control that holds a TreeList with two columns and an image collection. Both
 * public instance methods take an XmlNode, and three private helpers pair an XmlNode with a
 * TreeListNode. The type initializer runs one setup call, the constructor disables transparent
 * back colors, and Dispose releases the components container before base cleanup.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using ElectronicDocumentAddendum.Queues;
using Ralmero.Roles;

namespace Ralmero.Serialization
{
    internal class AnnotationPredicateDeSerializer : XtraUserControl
    {
        static AnnotationPredicateDeSerializer()
        {
            // Runs once per AppDomain, before the first instance is built or any static member is
            // used.
            MapperBroadcasterRole.SearchPool();
        }

        private IContainer m_ServerService;

        private TreeList _WrapperService;

        private DevExpress.XtraTreeList.Columns.TreeListColumn tagService;

        private DevExpress.XtraTreeList.Columns.TreeListColumn _CodeService;

        private ImageCollection utilsService;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ExcludeFilter(XmlNode e, string f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ConcatFilter(XmlNode e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private TreeListNode RevertFilter(XmlNode e, TreeListNode f)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetBridge(XmlNode e, TreeListNode f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PopBridge(XmlNode e, TreeListNode f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AnnotationPredicateDeSerializer()
        {
            // With this style off, setting BackColor to Color.Transparent or any partly
            // transparent color throws ArgumentException.
            SetStyle(ControlStyles.SupportsTransparentBackColor, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool e)
        {
            // Releases the container only on an explicit Dispose (e true); a finalizer call skips
            // it, and a container that was never created is ignored.
            if (e && (m_ServerService != null)) m_ServerService.Dispose();
            base.Dispose(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void VerifyBridge()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestPolicy()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PopPolicy()
        {
            return true;
        }
    }
}
