// Stand-in for DevExpress WinForms and its skin library (not served by any package registry
// here). Skins only draw, so these are plain stand-ins: they keep what is set on them and draw
// nothing.
using System.ComponentModel;
using System.Reflection;

namespace DevExpress.Skins
{
    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();

        public static void EnableFormSkins()
        {
        }

        public void RegisterAssembly(Assembly assembly)
        {
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; }
    }
}

namespace DevExpress.UserSkins
{
    public class TorvaNexWinforms
    {
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class GalleryDropDown : Component, ISupportInitialize
    {
        public object Manager { get; set; }
        public string Name { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace BarcodeViewer
{
    public class SkinRegistration : Component
    {
    }
}
