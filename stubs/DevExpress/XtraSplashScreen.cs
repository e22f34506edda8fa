// Stand-in for DevExpress.XtraSplashScreen (DevExpress WinForms, not served by any registry here): a splash screen
// is a plain form that SplashScreenManager shows.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreen : DevExpress.XtraEditors.XtraForm
    {
        public SplashScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
        }
    }

    public static class SplashScreenManager
    {
        public static Form OpenedForm { get; private set; }

        /// <summary>
        /// useFadeIn is ignored and the form opens on the calling thread, unlike DevExpress, which
        /// can fade it in and runs splash forms on a thread of their own.
        /// </summary>
        public static void ShowForm(Type type, bool useFadeIn, bool throwExceptionIfAlreadyOpened)
        {
            if (OpenedForm != null && !OpenedForm.IsDisposed)
            {
                if (throwExceptionIfAlreadyOpened)
                {
                    throw new InvalidOperationException("Splash screen is already opened.");
                }
                return;
            }
            OpenedForm = (Form)Activator.CreateInstance(type);
            OpenedForm.Show();
            OpenedForm.Refresh();
        }

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            if (OpenedForm == null || OpenedForm.IsDisposed)
            {
                if (throwExceptionIfAlreadyClosed)
                {
                    throw new InvalidOperationException("Splash screen is already closed.");
                }
                return;
            }
            OpenedForm.Close();
            OpenedForm = null;
        }
    }

    public interface IOverlaySplashScreenHandle
    {
    }

    public class OverlayWindowOptions
    {
        public bool FadeIn { get; set; }

        public bool FadeOut { get; set; }

        public System.Drawing.Color BackColor { get; set; }

        public double Opacity { get; set; }
    }
}
