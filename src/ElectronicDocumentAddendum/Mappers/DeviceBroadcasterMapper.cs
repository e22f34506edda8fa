/*
 * Customizes DevExpress form painting: QueueBridgeMapper derives from FormPainter and overrides
 * IsDrawCaption to return true. Its static constructor runs MapperBroadcasterRole.SearchPool.
 * EnableWorker yields null, and both static checks yield true.
 */
using DevExpress.Skins.XtraForm;
using Ralmero.Roles;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace ElectronicDocumentAddendum.Mappers
{
    class QueueBridgeMapper : FormPainter
    {
        static QueueBridgeMapper()
        {
            MapperBroadcasterRole.SearchPool();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Font EnableWorker()
        {
            return null;
        }

        protected override bool IsDrawCaption
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return true; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveStrategy()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckStrategy()
        {
            return true;
        }
    }
}
