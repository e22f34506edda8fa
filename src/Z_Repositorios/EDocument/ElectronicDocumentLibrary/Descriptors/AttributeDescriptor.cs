/*
 * Implements the rich-edit command factory service by passing each CreateCommand call to the
 * service given to its constructor and returning that service's command unchanged. The static
 * constructor calls MapperBroadcasterRole.SearchPool before the class is first used.
 */
using DevExpress.XtraRichEdit.Services;
using DevExpress.XtraRichEdit.Commands;
using Ralmero.Roles;

namespace Ralmero.Descriptors
{
	internal class AttributeDescriptor : IRichEditCommandFactoryService
	{
		/// <summary>
		/// The wrapped service is set once and never checked for null, so building with null makes
		/// every CreateCommand call throw NullReferenceException.
		/// </summary>
		readonly IRichEditCommandFactoryService m_Configuration;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal AttributeDescriptor(IRichEditCommandFactoryService e) => m_Configuration = e;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		RichEditCommand IRichEditCommandFactoryService.CreateCommand(RichEditCommandId e)
		{
			return m_Configuration.CreateCommand(e);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool PushInterceptor()
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool RestartInterceptor()
		{
			return true;
		}

		static AttributeDescriptor()
		{
			MapperBroadcasterRole.SearchPool();
		}
	}
}
