/*
 * Contract for the main page host. On top of IInternetConexion, it adds a web-site bar button, the
 * main Form, a tray-menu flag and enable switching.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ElectronicDocumentAddendum.Objects;
using ElectronicDocumentAddendum.Resolver;
using DorraTix.Common;
using System.Windows.Forms;

namespace ElectronicDocumentAddendum.Pages
{
    interface PolicyPredicate : IInternetConexion
    {
        BarButtonItem WebSiteButton();

        Form GetMainForm();

        bool CanShowTryIconMenu { get; set; }

        void FullEnabled(bool enable);
    }
}
