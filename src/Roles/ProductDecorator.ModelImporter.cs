/*
 * Pairs a layout item with a test over layout groups, kept as a private helper nested inside
 * ProductDecorator. Before the class is first used, its static constructor calls
 * MapperBroadcasterRole.SearchPool, the same first call DecoratorDecorator's constructor makes.
 */
using System;
using System.Xml.Schema;

using DevExpress.XtraEditors;
using DorraTix.Base;
using DorraTix.Resource;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DorraTix.ElectronicDocumentLibrary.Document;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DorraTix.Shared;
using DevExpress.Xpo;
using Ralmero.ElectronicDocumentAddendum.Properties;
using ElectronicDocumentAddendum.Writers;
using System.Runtime.CompilerServices;

using System.Windows.Forms;


using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using static Ralmero.Definitions.ScreenDecorator;

namespace Ralmero.Roles
{
    internal partial class ProductDecorator
    {
        private sealed class ModelImporter
        {
            /// <summary>
            /// Both fields are public and start as null until a caller assigns them.
            /// </summary>
            public LayoutControlItem item;
            /// <summary>
            /// Calling predicate while it is still unassigned throws NullReferenceException.
            /// </summary>
            public Func<LayoutControlGroup, Boolean> predicate;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ModelImporter() { }

            /// <summary>
            /// This returns true for any group, whatever item and predicate hold.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Boolean ResetPool(LayoutControlGroup controlGroup) { return true; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean PopTest() { return true; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean SelectTest() { return true; }

            /// <summary>
            /// This runs once, before the first instance or static member of this class is used.
            /// </summary>
            static ModelImporter()
            {
                MapperBroadcasterRole.SearchPool();
            }
        }
    }
}
