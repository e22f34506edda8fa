/*
 * Maps keys to logo resource strings on first use of the class: one table of full logos and one of
 * light logos, both keyed by values from MapperBroadcasterRole.CheckPool. The static constructor
 * fills them once, in a fixed order: it calls SearchPool, checks StopPool, and calls
 * ProducerServiceImporter; then it builds each table and hands it to ClonePage with
 * ReponseServiceDic.DataDirectory and a further CheckPool value. CalcFacade runs last. The visitor
 * methods take a ScrollTraceOp and return fixed results.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Collections;
using System.Collections.Generic;

using DorraTix.Base;
using DevExpress.Xpo;
using DevExpress.XtraGrid.Columns;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Writers;
using Ralmero.ElectronicDocumentAddendum.Properties;
using Ralmero.Roles;
using Ralmero.Dictionaries;
using Ralmero.Importers;

namespace ElectronicDocumentAddendum.Definitions
{
    internal static class DecoratorDecorator
    {
        #region Constructor

        //Dictionaries
        static readonly Dictionary<String, String> adapterDecorator;
        /// <summary>
        /// Both tables are readonly, so only the static constructor can assign them. Each one stays
        /// null if the constructor returns before reaching it.
        /// </summary>
        static readonly Dictionary<String, String> processDecorator;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DecoratorDecorator()
        {
            MapperBroadcasterRole.SearchPool();

            // When StopPool(996) is true, the constructor returns here and neither table is
            // created, so code that reads them must allow for null.
            if (MapperBroadcasterRole.StopPool(996)) return;

            ProducerServiceImporter.SLV0fFIsptsZtjvFft17();

            // The full-logo table is built only when CollectFacade returns false; otherwise
            // adapterDecorator stays null.
            if (!CollectFacade())
            {
                //Full logos
                adapterDecorator = new Dictionary<String, String>
                {
                    { MapperBroadcasterRole.CheckPool(10032), Resources.axxaautos_full }, //Axxa Autos
                    { MapperBroadcasterRole.CheckPool(10036), Resources.fuller_full }, //Fuller
                    { MapperBroadcasterRole.CheckPool(10040), Resources.heb_full }, //Heb
                    { MapperBroadcasterRole.CheckPool(10044), Resources.iusacell_full }, //Iusacell
                    { MapperBroadcasterRole.CheckPool(10048), Resources.lamosa_full }, //Lamosa
                    { MapperBroadcasterRole.CheckPool(10052), Resources.elektra_full }, //Elektra
                };
                // ClonePage gets the table only after all six entries are added, so it sees the
                // complete map.
                ClonePage(ReponseServiceDic.DataDirectory, MapperBroadcasterRole.CheckPool(10056), adapterDecorator);
            }

            //Light logos
            processDecorator = new Dictionary<String, String>
            {
                { MapperBroadcasterRole.CheckPool(10032), Resources.axxaautos_ligth }, //Axxa Autos
                { MapperBroadcasterRole.CheckPool(10036), Resources.fuller_ligth }, //Fuller
                { MapperBroadcasterRole.CheckPool(10040), Resources.heb_ligth }, //Heb
                { MapperBroadcasterRole.CheckPool(10044), Resources.iusacell_ligth }, //Iusacell
                { MapperBroadcasterRole.CheckPool(10048), Resources.lamosa_ligth }, //Lamosa
                { MapperBroadcasterRole.CheckPool(10052), Resources.elektra_ligth }, //Elektra
            };
            // Unlike the full-logo table, the light-logo table is built on every path that gets
            // past the StopPool check, whatever CollectFacade returns.
            ClonePage(ReponseServiceDic.DataDirectory, MapperBroadcasterRole.CheckPool(10060), processDecorator);

            // CalcFacade runs after both tables exist, and its Boolean result is discarded.
            CalcFacade();
        }

        #endregion

        #region Vistors

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ProductDecorator FlushPage(
            ScrollTraceOp _Definition, DXErrorProvider _Invoker, ElectronicDocument _Listener) { return default; }

        /// <summary>
        /// Both out values are set to null, so callers must handle null strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CheckPage(
            ScrollTraceOp _Definition, out String _Invoker, out String _Listener) { _Invoker = null; _Listener = null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static String ConnectPage(ScrollTraceOp _Definition) { return default; }

        /// <summary>
        /// This returns true for any stream and flag passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean VisitPage(ScrollTraceOp _Definition, MemoryStream _Invoker, Boolean _Listener) { return true; }

        #endregion

        #region Utilities

        [MethodImpl(MethodImplOptions.NoInlining)]
        static void ClonePage(String _Definition, String _Invoker, IDictionary<String, String> _Listener) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean CalcFacade() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean CollectFacade() { return true; }

        #endregion
    }
}
