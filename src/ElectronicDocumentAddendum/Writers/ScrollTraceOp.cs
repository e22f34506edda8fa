namespace ElectronicDocumentAddendum.Writers
{
    internal class ScrollTraceOp
    {
    }
}
