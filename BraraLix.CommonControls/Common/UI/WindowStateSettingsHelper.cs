using System;
using System.Windows;

namespace BraraLix.Common.UI
{
    public static class WindowStateSettingsHelper
    {
        /// <summary>
        /// Puts the window's top left corner at the mouse pointer, moved back inside the working area of
        /// the screen under the pointer where the window would stick out.
        /// </summary>
        public static void SetFormLocationByMouse(Window window)
        {
            var fromDevice = PresentationSource.FromVisual(window).CompositionTarget.TransformFromDevice;
            var cursor = System.Windows.Forms.Cursor.Position;
            var area = System.Windows.Forms.Screen.FromPoint(cursor).WorkingArea;
            var mouse = fromDevice.Transform(new Point(cursor.X, cursor.Y));
            var topLeft = fromDevice.Transform(new Point(area.Left, area.Top));
            var bottomRight = fromDevice.Transform(new Point(area.Right, area.Bottom));

            window.Left = Math.Max(topLeft.X, Math.Min(mouse.X, bottomRight.X - window.ActualWidth));
            window.Top = Math.Max(topLeft.Y, Math.Min(mouse.Y, bottomRight.Y - window.ActualHeight));
        }
    }
}
