// Stand-in for DevExpress.XtraRichEdit, DevExpress.Office and DevExpress.CodeParser (DevExpress WinForms, not served by
// any registry here): the names that the program's hollow rich-text helpers declare.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    public class RichEditControl : Control
    {
    }

    public class RichEditUnhandledExceptionEventArgs : EventArgs
    {
    }

    public class DocumentFormat
    {
        public DocumentFormat(int value)
        {
        }
    }
}

namespace DevExpress.XtraRichEdit.Commands
{
    public enum RichEditCommandId
    {
    }

    public class RichEditCommand
    {
    }
}

namespace DevExpress.XtraRichEdit.Services
{
    public interface IRichEditCommandFactoryService
    {
        DevExpress.XtraRichEdit.Commands.RichEditCommand CreateCommand(DevExpress.XtraRichEdit.Commands.RichEditCommandId id);
    }

    public interface ISyntaxHighlightService
    {
        void ForceExecute();

        void Execute();
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    public class SyntaxHighlightToken
    {
    }

    public class SyntaxHighlightProperties
    {
    }
}

namespace DevExpress.XtraRichEdit.Import
{
    public class PlainTextDocumentImporter
    {
        /// <summary>
        /// Filter and Format give null here unless overridden, unlike DevExpress, whose plain-text
        /// importer reports its own filter and format.
        /// </summary>
        public virtual DevExpress.Office.Internal.FileDialogFilter Filter { get; }

        public virtual DevExpress.XtraRichEdit.DocumentFormat Format { get; }
    }
}

namespace DevExpress.XtraRichEdit.Export
{
    public class PlainTextDocumentExporter
    {
        public virtual DevExpress.Office.Internal.FileDialogFilter Filter { get; }

        public virtual DevExpress.XtraRichEdit.DocumentFormat Format { get; }
    }
}

namespace DevExpress.Office.Internal
{
    public class FileDialogFilter
    {
        /// <summary>
        /// The description and extensions are dropped here, unlike DevExpress, which keeps them.
        /// </summary>
        public FileDialogFilter(string description, string[] extensions)
        {
        }
    }
}

namespace DevExpress.CodeParser
{
    public enum TokenCategory
    {
    }

    public class Token
    {
    }

    public class CategorizedToken : Token
    {
    }

    public class TokenCollection : System.Collections.ObjectModel.Collection<Token>
    {
    }

    public interface ITokenCategoryHelper
    {
    }
}
