// Stand-in for DevExpress.LookAndFeel, DevExpress.Skins and DevExpress.UserSkins (DevExpress WinForms, not served
// by any registry here): keeps the chosen skin among the skins it knows. Also the form painter of
// DevExpress.Skins.XtraForm.
using System;
using System.Collections.Generic;

namespace DevExpress.LookAndFeel
{
    public sealed class SkinStyle
    {
        public static readonly SkinStyle WXI = new SkinStyle("WXI");
        public static readonly SkinStyle WXICompact = new SkinStyle("WXI Compact");
        public static readonly SkinStyle Bezier = new SkinStyle("The Bezier");
        public static readonly SkinStyle Basic = new SkinStyle("Basic");

        private SkinStyle(string name) { Name = name; }

        public string Name { get; }

        public override string ToString() => Name;
    }

    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public string ActiveSkinName { get; private set; } = SkinStyle.Basic.Name;

        public void SetSkinStyle(SkinStyle skinStyle) => SetSkinStyle(skinStyle.Name);

        public void SetSkinStyle(string skinName)
        {
            // A skin that is not registered leaves the active one as it was.
            string known = DevExpress.Skins.SkinManager.Default.Skins.Find(s => string.Equals(s, skinName, StringComparison.OrdinalIgnoreCase));
            if (known != null)
            {
                ActiveSkinName = known;
            }
        }
    }

    public static class LookAndFeelHelper
    {
        /// <summary>
        /// This does nothing in this stub; in DevExpress it raises the default look-and-feel change
        /// so that controls update.
        /// </summary>
        public static void ForceDefaultLookAndFeelChanged() { }
    }
}

namespace DevExpress.Skins
{
    public sealed class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();

        internal List<string> Skins { get; } = new List<string>(new[] { "Basic", "The Bezier", "WXI", "WXI Compact", "Office 2019 Colorful", "DevExpress Style" });

        public static bool AllowFormSkins { get; private set; }

        public static void EnableFormSkins() => AllowFormSkins = true;
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        /// <summary>
        /// This stub only adds the skin names to the list, so choosing one of them changes nothing
        /// but the stored name; DevExpress registers the bonus skins' real appearance data.
        /// </summary>
        public static void Register()
        {
            foreach (string name in new[] { "Caramel", "Coffee", "Dark Side", "Foggy", "Lilian", "Money Twins", "Seven", "Springtime", "Summer 2008", "Valentine", "Xmas 2008 Blue" })
            {
                if (!DevExpress.Skins.SkinManager.Default.Skins.Contains(name))
                {
                    DevExpress.Skins.SkinManager.Default.Skins.Add(name);
                }
            }
        }
    }
}

namespace DevExpress.Skins.XtraForm
{
    public class FormPainter
    {
        protected virtual bool IsDrawCaption { get; }
    }
}
