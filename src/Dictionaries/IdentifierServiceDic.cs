/*
 * Keeps a collection, derived from ArrayList, together with a WinForms control, three images and
 * two flags, all given at construction. The two internal constructors both go through a private
 * one that stores the control and the images. The six-argument form then sets the two flags. The
 * three-argument form passes null for the closed image and leaves both flags false. The private
 * helpers and the static checks return constant results whatever they are given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Ralmero.Dictionaries
{
    internal sealed class IdentifierServiceDic : ArrayList 
    {
        /// <summary>
        /// Being const, the value 12 is compiled into any code that reads it, so changing it needs
        /// that code rebuilt.
        /// </summary>
        private const int objectRendererInterval = 12;

        private readonly Control _Control;

        private readonly Image imageDisposableNotification;
        private readonly Image imageMenu;
        private readonly Image imageClosed;

        /// <summary>
        /// Both flags are readonly and only the six-argument constructor assigns them, so objects
        /// built with the three-argument constructor keep false for each.
        /// </summary>
        private readonly bool isFinished;
        private readonly bool repeatBug;

        internal event EventHandler RestartReader;

        /// <summary>
        /// The private constructor runs first, so the control and images are stored before the
        /// flags. Readonly fields may still be written here because this is a constructor of the
        /// same class.
        /// </summary>
        internal IdentifierServiceDic(Control c, Image image_notification, Image image_menu, Image image_closed, bool is_finished_task, bool repeate_bug) :
                                      this(c, image_notification, image_menu, image_closed)
        {
            isFinished = is_finished_task;
            repeatBug = repeate_bug;
        }

        private IdentifierServiceDic(Control c, Image image_notification, Image image_menu, Image image_closed)
        {
            imageDisposableNotification = image_notification;
            imageMenu = image_menu;
            imageClosed = image_closed;

            _Control = c;
        }

        /// <summary>
        /// Passes null for the closed image, so code that reads imageClosed must allow for null
        /// when this overload was used.
        /// </summary>
        internal IdentifierServiceDic(Control c, Image image_notification, Image image_menu) :
                                      this(c, image_notification, image_menu, null)
        {
        }

        internal void SetupRepository(string msg_controler)
        {
        }

        internal void DisableRepository(IEnumerable<string> dic)
        {
        }

        internal void LogoutRepository(LabelControl label)
        {
        }
        
        internal void RegisterRepository()
        {
        }
        
        internal void InvokeRepository(List<string> cont)
        {
        }

        internal void FillRepository(string id_msg_buttons)
        {
        }

        internal void AddRepository()
        {
        }

        private void PrintRepository(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns true on every call, with no state read.
        /// </summary>
        private bool ExcludeRepository()
        {
            return true;
        }

        /// <summary>
        /// Returns null for any sender, so callers treating the result as a string must handle
        /// null.
        /// </summary>
        private static string ConcatRepository(object sender)
        {
            return null;
        }

        private void RevertRepository()
        {
        }

        /// <summary>
        /// Returns true for any name, including null or empty.
        /// </summary>
        private bool ResetReader(string name)
        {
            return true;
        }

        /// <summary>
        /// Both static checks return true on every call and need no instance.
        /// </summary>
        internal static bool CheckInterceptor()
        {
            return true;
        }

        internal static bool DestroyInterceptor()
        {
            return true;
        }
    }
}
