/*
 * Provides one shared service object, created by a static constructor and reached through
 * Instance. It holds an owner control, a DevExpress overlay splash handle, a PolicyPredicate and
 * two progress counters for repository operations. The private constructor builds the default
 * overlay options once: no fade in or out, the login overlay colour from ResourceDic, and half
 * opacity.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DorraTix.Base;
using ElectronicDocumentAddendum.Pages;

namespace Ralmero.Dictionaries
{
    internal sealed class MessageServiceDic : IDisposable
    {
        /// <summary>
        /// Readonly, so the lock target can never be replaced; with a single instance there is only
        /// one such object.
        /// </summary>
        private readonly object lockObject = new object();

        private static readonly MessageServiceDic _instance;

        internal static MessageServiceDic Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Both counters start at zero on the single shared instance, so their values persist
        /// across calls unless reset.
        /// </summary>
        private int progMaxValue = 0;
        private int position = 0;

        private PolicyPredicate parent;

        private IOverlaySplashScreenHandle _splashHandle;
        private Control _ownerControl;
        /// <summary>
        /// Readonly and set only once, in the private constructor, so every use shares the same
        /// options object.
        /// </summary>
        private readonly OverlayWindowOptions _defaultOptions;

        /// <summary>
        /// Constructor estático para el patrón Singleton
        /// </summary> 
        static MessageServiceDic()
        {
            // The runtime runs a static constructor exactly once, before Instance is first read,
            // so Instance is never null and creation needs no extra locking.
            _instance = new MessageServiceDic();
        }

        /// <summary>
        /// Constructor privado para el patrón Singleton
        /// </summary> 
        private MessageServiceDic()
        {
            // Opciones por defecto para el splash screen
            _defaultOptions = new OverlayWindowOptions
            {
                FadeIn = false,
                FadeOut = false,
                BackColor = ResourceDic.LoginOverlayColor,
                Opacity = 0.5  // Semi-transparente (0-1)
            };
        }

        /// <summary>
        /// owner defaults to null when omitted.
        /// </summary>
        internal void InitRepository(PolicyPredicate p, Control owner = null)
        {
        }

        internal void DefineRepository(bool find = true)
        {
        }

        internal void FindRepository(bool find = true, bool show = true)
        {
        }

        /// <summary>
        /// code defaults to an empty string and succ to true, so a call giving only msg passes succ
        /// as true.
        /// </summary>
        internal void RemoveRepository(string msg, string code = "", bool succ = true)
        {
        }

        internal void RunRepository(string pos)
        {
        }

        #region Métodos adicionales (Opcionales)
        /// <summary>
        /// Returns true on every call.
        /// </summary>
        internal bool CompareRepository()
        {
            return true;
        }

        /// <summary>
        /// Hereda metodo de la interface IDisposable
        /// </summary> 
        public void Dispose()
        {
        }

        internal void CalcRepository()
        {
        }
        #endregion Métodos adicionales (Opcionales)

        /// <summary>
        /// Both static checks return true on every call and never touch Instance.
        /// </summary>
        internal static bool SetInterceptor()
        {
            return true;
        }

        internal static bool GetInterceptor()
        {
            return true;
        }
    }
}
