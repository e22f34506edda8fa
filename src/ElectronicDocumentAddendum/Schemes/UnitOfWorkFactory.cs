using Ralmero.Mappers;
using Ralmero.Serialization;

namespace DorraTix.Base.Factories
{
    /// <summary>
    /// Crea los otros cargos de parte Chrysler en la sesión del programa.
    /// </summary>
    internal sealed class UnitOfWorkFactory
    {
        internal static UnitOfWorkFactory Instance { get; } = new UnitOfWorkFactory();

        /// <summary>
        /// Each tag is bound to the unit of work from GetUnitOfWork, which the editors commit.
        /// </summary>
        internal RegistryTag CreateRegistryTag()
        {
            return new RegistryTag(MapperBroadcaster.Instance.GetUnitOfWork());
        }
    }
}
