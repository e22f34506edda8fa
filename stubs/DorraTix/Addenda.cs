// Stand-in for DorraTix.ElectronicDocumentLibrary.Addenda (the maker's library, not served by any registry here): the
// addenda that the program builds, plain classes that XmlSerializer writes as their XML element.
namespace DorraTix.ElectronicDocumentLibrary.Addenda
{
    public interface IAddenda
    {
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Addenda
{
    public enum CodeType
    {
        CODE128
    }
}
