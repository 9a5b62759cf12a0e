using System;
using System.Drawing;
using System.Windows.Forms;

namespace SysFramework.Tools
{
    /// <summary>
    /// Lets a movable control drag the form that holds it with the left mouse button
    /// </summary>
    internal static class FormDrag
    {
        internal static void Attach(Control p_objControl, Func<bool> p_fnMovable)
        {
            Point objDragStart = Point.Empty;
            p_objControl.MouseDown += (sender, e) => objDragStart = e.Location;
            p_objControl.MouseMove += (sender, e) =>
            {
                Form objForm = p_objControl.FindForm();
                if (p_fnMovable() && e.Button == MouseButtons.Left && objForm != null)
                {
                    objForm.Location = new Point(objForm.Left + e.X - objDragStart.X, objForm.Top + e.Y - objDragStart.Y);
                }
            };
        }
    }
}
