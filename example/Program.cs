/*
 * Parses the first two command-line arguments into the alert's buttons and icon and fills the
 * other fields from optional arguments. It then runs a window holding a filling text box and a
 * tool strip whose button shows the alert with the box's current text and prints the pressed
 * button. The exit code is 2 when fewer than two arguments are given, otherwise 0 once the window
 * closes.
 */
using System;
using System.Windows.Forms;
using SysFramework.Tools.SysAlertMessage;
using SysFramework.Tools.SysRichTextBox;
using SysPreviewControls.UserControls.Journal;

namespace SysExample
{
    /// <summary>
    /// Example: a ToolStrip drawn by MySystemRenderer whose button shows the alert with the text typed below it.
    /// Usage: SysExample.exe CHOICE ICON [COMPANY] [PRODUCT] [LINKTEXT] [LINKVALUE]
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            // Only CHOICE and ICON are required; the four later arguments may be left off from the
            // end.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: SysExample.exe CHOICE ICON [COMPANY] [PRODUCT] [LINKTEXT] [LINKVALUE]");
                return 2;
            }
            // Enum.Parse here is case-sensitive and throws for an unknown name, so "OK" works but
            // "ok" ends the program with an exception.
            AlertParams objAlertParams = new AlertParams
            {
                ChoiceButton = (Choice)Enum.Parse(typeof(Choice), args[0]),
                ObjIconType = (IconType)Enum.Parse(typeof(IconType), args[1]),
                CompanyName = Arg(args, 2),
                ProductName = Arg(args, 3),
                LinkText = Arg(args, 4),
                LinkValue = Arg(args, 5)
            };

            Form objMainForm = new Form { Text = "SysExample", Width = 600, Height = 300 };
            SysRichTextBox objMessageBox = new SysRichTextBox { Name = "sysRichTextBox_Message", Dock = DockStyle.Fill };
            ToolStrip objToolStrip = new ToolStrip { Renderer = new MySystemRenderer() };
            // The message is read when the button is clicked, not when the form is built, so each
            // click shows the text as it is then; the same AlertParams object is reused for every
            // click.
            objToolStrip.Items.Add("Show alert", null, (sender, e) =>
            {
                objAlertParams.Message = objMessageBox.Text;
                Console.WriteLine(SysAlert.Show(objAlertParams));
            });
            objMainForm.Controls.Add(objMessageBox);
            // The tool strip is added last so it is docked first, at the top, and the filling text
            // box takes the space left below it.
            objMainForm.Controls.Add(objToolStrip);
            Application.Run(objMainForm);
            return 0;
        }

        /// <summary>
        /// A missing optional argument becomes an empty string rather than null; with three
        /// arguments, Arg(args, 3) returns "".
        /// </summary>
        private static string Arg(string[] args, int index)
        {
            return args.Length > index ? args[index] : string.Empty;
        }
    }
}
