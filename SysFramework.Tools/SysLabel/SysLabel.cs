using System.Windows.Forms;

namespace SysFramework.Tools.SysLabel
{
    /// <summary>
    /// SysLabel
    /// </summary>
    public class SysLabel : Label
    {
        /// <summary>
        /// SysLabel Constructor
        /// </summary>
        public SysLabel()
        {
            FormDrag.Attach(this, () => Movable);
        }

        /// <summary>
        /// Dragging the label with the left mouse button moves its form
        /// </summary>
        public bool Movable { get; set; }
    }
}
