/*
 * Declares form window actions: minimize, optionally showing a tray icon, restore, and close.
 */
namespace Ralmero.Common
{
    interface RefService
    {
        void MinimizeForm(bool ShowIconInTrayClock);

        void RestoreForm();

        void CloseForm();
    }
}
