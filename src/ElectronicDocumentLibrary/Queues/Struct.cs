/*
 * Holds a RichEditControl passed to its constructor in a readonly field. The static constructor
 * calls MapperBroadcasterRole.SearchPool once, before the first use of the class. The two static
 * bool members return true.
 */
using DevExpress.XtraRichEdit;
using Ralmero.Roles;

namespace ElectronicDocumentAddendum.Queues
{
	internal sealed class Struct
	{
		readonly RichEditControl specification = null;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal Struct(RichEditControl e) => specification = e;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void ViewService()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void MoveService(object e, RichEditUnhandledExceptionEventArgs f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool MoveInterceptor()
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool ConcatInterceptor()
		{
			return true;
		}

		static Struct()
		{
			MapperBroadcasterRole.SearchPool();
		}
	}
}
