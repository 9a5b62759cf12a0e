namespace SysFramework.Tools.SysRichTextBox
{
    /// <summary>
    /// SysRichTextBox
    /// </summary>
    public class SysRichTextBox : System.Windows.Forms.RichTextBox
    {
    }
}
