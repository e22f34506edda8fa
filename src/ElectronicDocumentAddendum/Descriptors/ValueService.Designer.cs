namespace Ralmero.Descriptors
{
    partial class ValueService
    {
        private void InitializeComponent()
        {
        }
    }
}
