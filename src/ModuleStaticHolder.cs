internal class ModuleStaticHolder
{
    /// <summary>
    /// Calls SearchPool once, the first time this type is touched.
    /// </summary>
    static ModuleStaticHolder()
    {
        Ralmero.Roles.MapperBroadcasterRole.SearchPool();
    }
}
