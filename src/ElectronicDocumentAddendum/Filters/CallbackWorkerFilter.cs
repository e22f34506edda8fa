/*
 * Declares the same three form-window actions as RefService, but as a separate contract.
 */
namespace Ralmero.Filters
{
    interface CallbackWorkerFilter
    {
        void MinimizeForm(bool ShowIconInTrayClock);

        void RestoreForm();

        void CloseForm();
    }
}
