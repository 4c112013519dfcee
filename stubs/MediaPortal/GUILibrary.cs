// Stand-in for MediaPortal's GUI library (MediaPortal.GUI.Library): only what the plugin calls,
// plus the host's side (register a window, activate it, click a control). Nothing is rendered.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace MediaPortal.GUI.Library
{
    [AttributeUsage(AttributeTargets.Class)]
    public class PluginIconsAttribute : Attribute
    {
        public PluginIconsAttribute(string activeImageName, string deactiveImageName) { }
    }

    public interface ISetupForm
    {
        string PluginName();
        string Description();
        string Author();
        void ShowPlugin();
        bool CanEnable();
        int GetWindowId();
        bool DefaultEnabled();
        bool HasSetup();
        bool GetHome(out string strButtonText, out string strButtonImage,
                     out string strButtonImageFocus, out string strPictureImage);
    }

    public class Action
    {
        public enum ActionType { ACTION_SELECT_ITEM = 7 }
    }

    public class GUIControl
    {
        public int GetID { get; set; }
        public string Type { get; set; }
        public string Description { get; set; }
        public bool Selected { get; set; }
        public bool Disabled { get; set; }
    }

    public class GUILabelControl : GUIControl
    {
        public string Label { get; set; }
    }

    public class GUIImage : GUIControl
    {
        public string FileName { get; set; }
    }

    /** a list of labels of which one is shown; a click moves it to the next */
    public class GUISpinControl : GUIControl
    {
        readonly List<string> labels = new List<string>();

        public void Reset() { labels.Clear(); Value = 0; }
        public void AddLabel(string label, int value) { labels.Add(label); }
        public int Value { get; set; }
        public string Label { get { return Value < labels.Count ? labels[Value] : ""; } }
        internal void Next() { if (labels.Count > 0) Value = (Value + 1) % labels.Count; }
    }

    public class GUISelectButtonControl : GUISpinControl { }

    public class GUIWindow
    {
        public enum Window { WINDOW_DIALOG_OK = 2002 }

        public List<GUIControl> Children = new List<GUIControl>();

        public virtual int GetID { get; set; }
        public virtual bool Init() { return true; }
        public virtual void DeInit() { }

        /** reads <window><controls><control> of a skin file into Children */
        public bool Load(string skinFile)
        {
            // Only each control's type, id and description, and a label's text, are read;
            // MediaPortal also reads positions, textures and the rest of a control's settings and
            // draws them.
            string path = skinFile.Replace('\\', Path.DirectorySeparatorChar);
            if (!File.Exists(path))
            {
                Log.Error("skin file {0} not found", path);
                return false;
            }
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            Children.Clear();
            foreach (XmlNode node in doc.SelectNodes("/window/controls/control"))
            {
                string type = Text(node, "type");
                GUIControl control;
                switch (type)
                {
                    case "label": control = new GUILabelControl { Label = Text(node, "label") }; break;
                    case "image": control = new GUIImage(); break;
                    case "spincontrol": control = new GUISpinControl(); break;
                    case "selectbutton": control = new GUISelectButtonControl(); break;
                    default: control = new GUIControl(); break;
                }
                control.Type = type;
                control.GetID = Convert.ToInt32(Text(node, "id"));
                control.Description = Text(node, "description");
                Children.Add(control);
            }
            return true;
        }

        static string Text(XmlNode node, string name)
        {
            XmlNode child = node.SelectSingleNode(name);
            return child == null ? "" : child.InnerText;
        }

        public GUIControl GetControl(int controlId)
        {
            return Children.Find(c => c.GetID == controlId);
        }

        internal void PageLoad() { OnPageLoad(); }
        internal void PageDestroy(int newWindowId) { OnPageDestroy(newWindowId); }

        internal void Click(int controlId)
        {
            GUIControl control = GetControl(controlId);
            if (control == null || control.Disabled) return;
            if (control.Type == "togglebutton" || control.Type == "checkmark") control.Selected = !control.Selected;
            if (control is GUISpinControl) ((GUISpinControl)control).Next();
            OnClicked(controlId, control, Action.ActionType.ACTION_SELECT_ITEM);
        }

        protected virtual void OnPageLoad() { }
        protected virtual void OnPageDestroy(int new_windowId) { }
        protected virtual void OnClicked(int controlId, GUIControl control, Action.ActionType actionType) { }
    }

    public static class GUIWindowManager
    {
        static readonly Dictionary<int, GUIWindow> windows = new Dictionary<int, GUIWindow>();
        static int active = -1;

        static GUIWindowManager()
        {
            Add(new MediaPortal.Dialogs.GUIDialogOK());
        }

        public static int ActiveWindow { get { return active; } }

        public static void Add(GUIWindow window) { windows[window.GetID] = window; }

        public static GUIWindow GetWindow(int windowId)
        {
            GUIWindow window;
            return windows.TryGetValue(windowId, out window) ? window : null;
        }

        /** leaves the active window (OnPageDestroy), then opens the new one (OnPageLoad) */
        public static void ActivateWindow(int windowId)
        {
            GUIWindow old = GetWindow(active);
            if (old != null) old.PageDestroy(windowId);
            active = windowId;
            GUIWindow window = GetWindow(windowId);
            if (window != null) window.PageLoad();
        }

        /** clicks a control of the active window as a user would */
        public static void Click(int controlId)
        {
            GUIWindow window = GetWindow(active);
            if (window != null) window.Click(controlId);
        }
    }

    public static class GUIGraphicsContext
    {
        public static string Skin = "";
    }

    public static class Log
    {
        public static void Debug(string format, params object[] arg) { Write("Debug", format, arg); }
        public static void Info(string format, params object[] arg) { Write("Info", format, arg); }
        public static void Error(string format, params object[] arg) { Write("Error", format, arg); }

        static void Write(string level, string format, object[] arg)
        {
            // Every level, Debug included, goes to standard error; MediaPortal writes its log to
            // files.
            Console.Error.WriteLine("[{0}] {1}", level, String.Format(format, arg));
        }
    }
}
