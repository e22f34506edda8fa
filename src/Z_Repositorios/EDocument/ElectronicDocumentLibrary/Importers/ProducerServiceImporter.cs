/*
 * Implements the rich-edit syntax-highlight service. Its constructor keeps the RichEditControl it
 * is given and creates a PrototypeProducerFactory to supply per-category highlight properties.
 * ForceExecute and Execute are the entry points the service interface requires. The private
 * helpers turn a string into a TokenCollection, a categorized token into entries in a
 * SyntaxHighlightToken list, and a token plus properties and a colour into one highlight token.
 * Each helper that returns a value returns null.
 */
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraRichEdit;
using DevExpress.CodeParser;
using DevExpress.XtraRichEdit.API.Native;
using ElectronicDocumentAddendum.Factories;
using DevExpress.XtraRichEdit.Services;
using Ralmero.Roles;

namespace Ralmero.Importers
{
	internal class PredicateServiceImporter : ISyntaxHighlightService
	{
		/// <summary>
		/// Readonly and set only in the constructor, so each instance stays bound to the control it
		/// was built with.
		/// </summary>
		readonly RichEditControl initializer = null;
		readonly PrototypeProducerFactory role = null;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal PredicateServiceImporter(RichEditControl e)
		{
			initializer = e;
			// Each importer gets its own factory, and building that factory runs its ManageService
			// step first.
			role = new PrototypeProducerFactory();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ForceExecute()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Execute()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		TokenCollection RestartService(string e) => null;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ITokenCategoryHelper CancelService() => null;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void NewService(TokenCollection e)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void QueryService(CategorizedToken e, List<SyntaxHighlightToken> f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		SyntaxHighlightToken InterruptService(Token e, SyntaxHighlightProperties f, Color s) => null;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool InvokeInterceptor()
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool ChangeInterceptor()
		{
			return true;
		}

		static PredicateServiceImporter()
		{
			// Runs once, before the first instance is created or any static member is used.
			MapperBroadcasterRole.SearchPool();
		}
	}
}
