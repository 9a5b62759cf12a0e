using System.Windows.Forms;

namespace SysFramework.Tools.SysButton
{
  /// <summary>
  /// Subclasses Button unchanged, so it behaves exactly like Button.
  /// </summary>
  public class SysButton : Button
  {
    /// <summary>
    /// SysButton Constructor
    /// </summary>
    public SysButton()
    {
    }
  }
}
