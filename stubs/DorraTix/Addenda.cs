// Stand-in for DorraTix.ElectronicDocumentLibrary.Addenda (the maker's library, not served by any registry here): the
// addenda that the program builds, plain classes that XmlSerializer writes as their XML element. Also the
// EnvasesUniversalesMexico and TvAzteca addenda, named by hollow files.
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

namespace DorraTix.ElectronicDocumentLibrary.EnvasesUniversalesMexico.Addenda
{
    public class EnvasesUniversalesMexico : DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda
    {
    }
}

namespace DorraTix.ElectronicDocumentLibrary.TvAzteca.Addenda
{
    public class TvAzteca : DorraTix.ElectronicDocumentLibrary.Addenda.IAddenda
    {
    }
}
