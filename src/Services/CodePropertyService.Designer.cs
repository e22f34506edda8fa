namespace ElectronicDocumentAddendum.Services
{
    partial class CodePropertyService
    {
        private void InitializeComponent()
        {
        }
    }
}
