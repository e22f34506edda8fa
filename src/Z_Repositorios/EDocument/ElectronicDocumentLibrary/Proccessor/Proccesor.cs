/*
 * Static helper for ribbon bar items. RegisterBroadcaster takes the ribbon items, a resource
 * manager, a list of names and an optional string map, and the private helpers cover looking up
 * SVG images by name, setting up each item and its super tooltip, and combining a dictionary with
 * a list of keys. The static constructor calls MapperBroadcasterRole.SearchPool and
 * ProducerServiceImporter.SLV0fFIsptsZtjvFft17, then attaches SortService to the HyperlinkClick
 * event of the default tooltip controller. Three private static fields hold two SVG images and a
 * resource manager shared by the whole class.
 */
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Ralmero.Importers;
using System.Collections.Generic;
using System.Resources;

namespace Ralmero.Roles
{
    static class Proccesor
	{
		static SvgImage global = null;
		static SvgImage _Facade = null;
		static ResourceManager _State = null;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void RegisterBroadcaster(RibbonBarItems e, ResourceManager f, IReadOnlyList<string> s, Dictionary<string, string> t = null)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SvgImage InvokeBroadcaster(string e) => null;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void FillBroadcaster(BarItem e, string f)
		{
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void AddBroadcaster(string e, out string f, out string s, out string t)
		{
			f = s = t = e;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void PrintBroadcaster()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool ExcludeBroadcaster(BarItem e, IReadOnlyDictionary<string, string> f)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool ConcatBroadcaster(BarItem e) => true;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void RevertBroadcaster(BarItem e, string f, SuperToolTipSetupArgs s)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void ResetService(string e, SuperToolTipSetupArgs f, bool s)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void PopService(string e, SuperToolTipSetupArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static Dictionary<string, string> VerifyService(IDictionary<string, string> e, IReadOnlyList<string> f)
		{
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void SortService(object e, HyperlinkClickEventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static Proccesor()
		{
			MapperBroadcasterRole.SearchPool();
			ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
			// DefaultController is the shared default tooltip controller, so hyperlink clicks in
			// any tooltip shown through it reach SortService, not only clicks from this class's
			// items.
			ToolTipController.DefaultController.HyperlinkClick += SortService;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool DisableInterceptor()
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool DefineInterceptor()
		{
			return true;
		}
	}
}
