// Plays MediaPortal's part for the MP4IPSymcon plugin: lists it as MediaPortal's plugin list does,
// opens its Setup (argument "setup") or opens its window and clicks its controls as typed.
using System;
using System.IO;
using System.Threading;
using MediaPortal.GUI.Library;
using Plugin = MP4IPSymcon.Main;

static class Program
{
    static void Main(string[] args)
    {
        Plugin plugin = new Plugin();
        string text, image, imageFocus, picture;
        // GetHome fills the home button's text and images through out parameters; its return value
        // is printed as the home flag.
        bool home = plugin.GetHome(out text, out image, out imageFocus, out picture);
        Console.WriteLine("{0}: {1}, by {2}; window {3}; home button {4} \"{5}\" {6}",
            plugin.PluginName(), plugin.Description(), plugin.Author(), plugin.GetWindowId(), home, text, picture);
        // With the setup argument only the Setup form opens, before any skin, Init or window
        // registration, and the program ends after ShowPlugin.
        if (args.Length > 0 && args[0] == "setup")
        {
            plugin.ShowPlugin();
            return;
        }

        GUIGraphicsContext.Skin = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "skin");
        plugin.Init();
        // Add files the window under its GetID, so it must come before ActivateWindow, which would
        // otherwise find no window and run no OnPageLoad.
        GUIWindowManager.Add(plugin);
        GUIWindowManager.ActivateWindow(plugin.GetWindowId());
        Show(plugin);
        Console.WriteLine("commands: click ID, show, quit");
        string line;
        while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
        {
            string[] words = line.Trim().Split(' ');
            // A click without an ID and any other word are ignored; a click on an unknown or
            // disabled control does nothing.
            if (words[0] == "click" && words.Length > 1)
            {
                GUIWindowManager.Click(Convert.ToInt32(words[1]));
                Thread.Sleep(1000); // the listener brings IP-Symcon's answer
                Show(plugin);
            }
            else if (words[0] == "show")
            {
                Show(plugin);
            }
        }
        // Activating window 0, which is not registered, runs the plugin's OnPageDestroy before
        // DeInit.
        GUIWindowManager.ActivateWindow(0);
        plugin.DeInit();
    }

    static void Show(GUIWindow window)
    {
        foreach (GUIControl c in window.Children)
        {
            // GUISelectButtonControl derives from GUISpinControl, so it prints as a choice;
            // controls of other types print their Selected flag.
            string state = c is GUILabelControl ? "label \"" + ((GUILabelControl)c).Label + "\""
                : c is GUIImage ? "image " + ((GUIImage)c).FileName
                : c is GUISpinControl ? "choice \"" + ((GUISpinControl)c).Label + "\""
                : "selected " + c.Selected;
            Console.WriteLine("{0,3} {1,-24} {2}{3}", c.GetID, c.Description, state, c.Disabled ? " (disabled)" : "");
        }
    }
}
