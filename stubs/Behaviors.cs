// Stand-in for DevExpress WinForms (not served by any package registry here): behaviours attached
// to forms. PersistenceBehavior keeps a window's place, size and state in an XML file; window
// snapping draws nothing here and is a plain stand-in.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;

namespace DevExpress.Utils.Behaviors
{
    public abstract class Behavior
    {
        internal abstract void Attach(Control control);
    }

    public class BehaviorManager : Component, ISupportInitialize
    {
        public void Attach<T>(Control control, Action<T> configure) where T : Behavior, new()
        {
            T behavior = new T();
            configure(behavior);
            behavior.Attach(control);
        }

        public void SetBehaviors(Control control, Behavior[] behaviors)
        {
            foreach (Behavior behavior in behaviors)
            {
                behavior.Attach(control);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public enum Storage
    {
        File
    }

    public class PersistenceBehaviorProperties
    {
        public Storage Storage { get; set; }
        public string Path { get; set; }
        public DefaultBoolean StoreChildLayouts { get; set; }
    }

    /// <summary>
    /// Restores the form's place, size and state from Properties.Path when it loads (an empty or
    /// missing file restores nothing) and writes them there when it closes.
    /// </summary>
    public class PersistenceBehavior : Behavior
    {
        public PersistenceBehaviorProperties Properties { get; } = new PersistenceBehaviorProperties();

        internal override void Attach(Control control)
        {
            Form form = (Form)control;
            form.Load += (sender, e) => Restore(form);
            form.FormClosing += (sender, e) => Save(form);
        }

        private void Restore(Form form)
        {
            FileInfo file = new FileInfo(Properties.Path);
            if (!file.Exists || file.Length == 0)
            {
                return;
            }
            XElement layout = XElement.Load(file.FullName);
            form.StartPosition = FormStartPosition.Manual;
            form.Bounds = new Rectangle((int)layout.Attribute("X"), (int)layout.Attribute("Y"), (int)layout.Attribute("Width"), (int)layout.Attribute("Height"));
            form.WindowState = (FormWindowState)Enum.Parse(typeof(FormWindowState), (string)layout.Attribute("State"));
        }

        private void Save(Form form)
        {
            Rectangle bounds = form.WindowState == FormWindowState.Normal ? form.Bounds : form.RestoreBounds;
            new XElement("Layout",
                new XAttribute("X", bounds.X), new XAttribute("Y", bounds.Y),
                new XAttribute("Width", bounds.Width), new XAttribute("Height", bounds.Height),
                new XAttribute("State", form.WindowState)).Save(Properties.Path);
        }
    }
}

namespace DevExpress.Utils.BehaviorSource
{
    public class SnapWindowBehaviorSourceForForm
    {
    }
}

namespace DevExpress.Utils.Behaviors.Common
{
    public class SnapWindowBehavior : Behavior
    {
        public static SnapWindowBehavior Create(Type behaviorSourceType, Controls.SnapOptions options)
        {
            return new SnapWindowBehavior();
        }

        internal override void Attach(Control control)
        {
        }
    }
}
