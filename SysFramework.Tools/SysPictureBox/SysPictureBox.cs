namespace SysFramework.Tools.SysPictureBox
{
    /// <summary>
    /// SysPictureBox
    /// </summary>
    public class SysPictureBox : System.Windows.Forms.PictureBox
    {
    }
}
