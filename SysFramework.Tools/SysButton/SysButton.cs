using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace SysFramework.Tools.SysButton
{
  /// <summary>
  /// Subclasses Button unchanged, so it behaves exactly like Button.
  /// </summary>
  public class SysButton : Button
  {
    /// <summary>
    /// NoInlining keeps this constructor call out of callers' code.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SysButton()
    {
    }
  }
}
