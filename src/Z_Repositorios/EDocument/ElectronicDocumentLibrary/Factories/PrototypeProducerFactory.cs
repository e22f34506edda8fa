/*
 * Declares a map from code-parser token categories to syntax-highlight properties. The constructor
 * calls ManageService, PatchService takes a category and a colour, and IncludeService looks up
 * properties for a category. PredicateServiceImporter creates one of these per instance. The
 * static constructor calls MapperBroadcasterRole.SearchPool.
 */
using DevExpress.CodeParser;
using DevExpress.XtraRichEdit.API.Native;
using Ralmero.Roles;
using System.Collections.Generic;
using System.Drawing;

namespace ElectronicDocumentAddendum.Factories
{
	internal class PrototypeProducerFactory
	{
		/// <summary>
		/// Readonly, so it can be assigned only in a constructor.
		/// </summary>
		readonly Dictionary<TokenCategory, SyntaxHighlightProperties> _Proxy;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal PrototypeProducerFactory() => ManageService();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void ManageService()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void PatchService(TokenCategory e, Color f)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal SyntaxHighlightProperties IncludeService(TokenCategory e) => null;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool StartInterceptor()
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool CalculateInterceptor()
		{
			return true;
		}

		static PrototypeProducerFactory()
		{
			MapperBroadcasterRole.SearchPool();
		}
	}
}
