namespace SysFramework.Tools.SysTableLayout
{
    /// <summary>
    /// SysTableLayoutPanel
    /// </summary>
    public class SysTableLayoutPanel : System.Windows.Forms.TableLayoutPanel
    {
    }
}
