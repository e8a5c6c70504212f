// Stand-in for Revit's user interface API (Autodesk.Revit.UI): Revit is the host program and is not
// rebuilt. It holds only the members that the parts call.
using System;
using System.Windows;
using Autodesk.Revit.DB;

namespace Autodesk.Revit.UI
{
    public static class TaskDialog
    {
        public static void Show(string title, string mainInstruction) => Console.WriteLine(title + ": " + mainInstruction);
    }

    public interface IDockablePaneProvider
    {
        void SetupDockablePane(DockablePaneProviderData data);
    }

    public enum DockPosition
    {
        Floating
    }

    public class DockablePaneState
    {
        public DockPosition DockPosition { get; set; }

        public void SetFloatingRectangle(Rectangle rectangle) { }
    }

    public class DockablePaneProviderData
    {
        public FrameworkElement FrameworkElement { get; set; }
        public DockablePaneState InitialState { get; } = new DockablePaneState();
        public bool VisibleByDefault { get; set; }
    }
}
