// Stand-in for DevExpress.XtraEditors.DXErrorProvider (DevExpress WinForms, not served by any registry here): the
// error that a record reports for one of its properties.
namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical }

    public class ErrorInfo
    {
        public string ErrorText { get; set; } = string.Empty;

        public ErrorType ErrorType { get; set; } = ErrorType.None;
    }

    public interface IDXDataErrorInfo
    {
        void GetPropertyError(string propertyName, ErrorInfo info);

        void GetError(ErrorInfo info);
    }

    public class DXErrorProvider : System.ComponentModel.Component
    {
    }
}
