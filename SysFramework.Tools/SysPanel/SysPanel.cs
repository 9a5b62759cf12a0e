using System.Drawing;
using System.Windows.Forms;

namespace SysFramework.Tools.SysPanel
{
    /// <summary>
    /// SysPanel
    /// </summary>
    public class SysPanel : Panel
    {
        private const int CURL_SIZE = 12;

        /// <summary>
        /// SysPanel Constructor
        /// </summary>
        public SysPanel()
        {
            FormDrag.Attach(this, () => Movable);
        }

        /// <summary>
        /// Panel border colours; Default leaves the panel's own border
        /// </summary>
        public enum MyEnum
        {
            Default
        }

        /// <summary>
        /// Dragging the panel with the left mouse button moves its form
        /// </summary>
        public bool Movable { get; set; }

        /// <summary>
        /// Paints a folded corner at the bottom right
        /// </summary>
        public bool IsCurledEdge { get; set; }

        /// <summary>
        /// Panel Border Color
        /// </summary>
        public MyEnum PanelBorderColor { get; set; }

        /// <summary>
        /// Turns double buffering on or off
        /// </summary>
        public bool DoubleBuffer
        {
            get { return DoubleBuffered; }
            set { DoubleBuffered = value; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (IsCurledEdge)
            {
                Point objFoldStart = new Point(Width - CURL_SIZE, Height);
                Point objFoldEnd = new Point(Width, Height - CURL_SIZE);
                e.Graphics.FillPolygon(SystemBrushes.Window, new[] { objFoldStart, objFoldEnd, new Point(Width, Height) });
                e.Graphics.FillPolygon(SystemBrushes.ControlDark, new[] { objFoldStart, objFoldEnd, new Point(Width - CURL_SIZE, Height - CURL_SIZE) });
            }
        }
    }
}
