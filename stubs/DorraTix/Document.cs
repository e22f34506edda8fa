// Stand-in for DorraTix.ElectronicDocumentLibrary.Document (the maker's library, not served by any registry here): the
// electronic document (CFDI) that an addenda is attached to.
namespace DorraTix.ElectronicDocumentLibrary.Document
{
    public class ElectronicDocument
    {
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Document
{
    public class Concepto
    {
    }
}
