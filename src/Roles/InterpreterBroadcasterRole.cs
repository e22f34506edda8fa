/*
 * Groups internal constants that pair property names with Spanish labels for document type,
 * supplier and customer registration numbers, and supplier number, along with three integer
 * constants. Because every member is const, callers get the values compiled into their own code.
 * As a result, reading these constants never runs the static constructor or its
 * MapperBroadcasterRole.SearchPool call.
 */
namespace Ralmero.Roles;

internal static class InterpreterBroadcasterRole
{
	internal const int taskWriter = 10;

	internal const int m_CustomerWriter = 10;

	internal const int m_IssuerWriter = 20;

	internal const string _ResolverWriter = "TipoDocumento";

	internal const string definitionWriter = "Tipo de documento";

	internal const string m_ServerWriter = "NumeroRegistroProveedor";

	internal const string _WrapperWriter = "Número de registro del proveedor (RI)";

	internal const string tagWriter = "NumeroRegistroCliente";

	internal const string codeWriter = "Número de registro del cliente (RI)";

	internal const string m_UtilsWriter = "NumeroProveedor";

	internal const string m_StubWriter = "Número de proveedor";

	static InterpreterBroadcasterRole()
	{
		MapperBroadcasterRole.SearchPool();
	}
}
