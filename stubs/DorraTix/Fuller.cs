// Stand-in for DorraTix.ElectronicDocumentLibrary.Addenda.Fuller.v410 (the maker's library, not served by any registry
// here): the item of the Fuller addenda, version 4.1.
namespace DorraTix.ElectronicDocumentLibrary.Addenda.Fuller.v410
{
    public class Addenda : IAddenda
    {
    }
}
