using System.Windows.Forms;

namespace SysPreviewControls.UserControls.Journal
{
    /// <summary>
    /// Inherits system-style drawing for everything except the border, which the empty override
    /// suppresses.
    /// </summary>
    public class MySystemRenderer : ToolStripSystemRenderer
    {
        /// <summary>
        /// Override the OnRenderToolStripBorder so that we don't draw the toolstrip 
        /// border
        /// </summary>
        protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
        {
        }
    }
}
