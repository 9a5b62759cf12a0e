/*
 * Drives the alert dialog through SysAlert.Show while a UI timer finds the open dialog by its form
 * name, reads named controls and presses a button. The tests then compare the result with the
 * expected caption, message wrapping, buttons, images, link behaviour, logging and dragging. Tests
 * run one at a time because each depends on the single open "AlertMessage" form and several share
 * one log file.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using SysFramework.Tools.SysAlertMessage;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SysFramework.Tests
{
    public class AlertMessageTests
    {
        /// <summary>
        /// The order here sets the order of the comma-joined list of visible buttons, so YESNO
        /// expects "sysButtonYes,sysButton_No".
        /// </summary>
        private static readonly string[] ButtonNames = { "sysButtonOK", "sysButtonYes", "sysButton_No" };

        /// <summary>
        /// Shows the alert through its public entry; a timer hands the open dialog to act, which
        /// records what it sees and presses a button. A failure inside act closes the dialog and
        /// is thrown once the dialog has returned.
        /// </summary>
        private static DialogResult ShowAndAct(AlertParams alertParams, Action<Form> act)
        {
            // Set inside the timer callback and read after Show returns; both run on the same UI
            // thread.
            Exception failure = null;
            // A Windows Forms timer ticks on the thread running the dialog's modal loop, so act
            // runs while SysAlert.Show is still blocked.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms["AlertMessage"];
                // Ticks that come before the dialog exists or is shown leave the timer running, so
                // it tries again 100 ms later.
                if (dialog == null || !dialog.Visible)
                {
                    return;
                }
                // Stopping before act makes act run once, even if the dialog is still open
                // afterwards.
                timer.Stop();
                try
                {
                    act(dialog);
                }
                catch (Exception exc)
                {
                    failure = exc;
                    // Disposing the dialog ends its modal loop, so Show returns and the test fails
                    // instead of hanging.
                    dialog.Dispose();
                }
            };
            timer.Start();
            DialogResult result = SysAlert.Show(alertParams);
            timer.Dispose();
            if (failure != null)
            {
                // The original failure is kept as the inner exception.
                throw new Exception("While the dialog was open", failure);
            }
            return result;
        }

        private static T Find<T>(Form dialog, string name) where T : Control
        {
            // Searches all nested controls; Single throws when the name is missing or repeated, so
            // a renamed control fails loudly.
            return (T)dialog.Controls.Find(name, true).Single();
        }

        private static AlertParams Params(string message = "Message")
        {
            // Defaults give one OK button, the information icon and a caption built from "Acme"
            // and "Tools".
            return new AlertParams { CompanyName = "Acme", ProductName = "Tools", Message = message, ChoiceButton = Choice.OK, ObjIconType = IconType.INFORMATION };
        }

        private static void Press(Form dialog, string buttonName)
        {
            Find<Button>(dialog, buttonName).PerformClick();
        }

        /// <summary>
        /// Shows the alert, reads a value from the open dialog and presses OK.
        /// </summary>
        private static T ReadThenPressOK<T>(AlertParams alertParams, Func<Form, T> read)
        {
            T value = default(T);
            ShowAndAct(alertParams, dialog =>
            {
                value = read(dialog);
                Press(dialog, "sysButtonOK");
            });
            return value;
        }

        [Theory]
        [InlineData("Acme", "Acme Tools")]
        [InlineData("", "Tools")]
        public void CaptionJoinsCompanyAndProduct(string company, string expected)
        {
            AlertParams alertParams = Params();
            alertParams.CompanyName = company;
            // "Acme" with "Tools" gives "Acme Tools"; an empty company gives "Tools" with no
            // leading space.
            Assert.Equal(expected, ReadThenPressOK(alertParams, dialog => Find<Label>(dialog, "sysLabel_Caption").Text));
        }

        [Fact]
        public void LongMessageIsSplitAtLastSpaceWithinFirst75Characters()
        {
            // The text is 92 characters, with spaces at index 70 and 81. The last space within the
            // first 75 characters is at 70, so only that one becomes a newline.
            string message = new string('a', 70) + " " + new string('b', 10) + " " + new string('c', 10);
            Assert.Equal(new string('a', 70) + Environment.NewLine + new string('b', 10) + " " + new string('c', 10), ShownMessage(message));
            // The split message's label is expected to sit lower than a one-line message's label.
            Assert.True(MessageTop(message) > MessageTop("A short message"), "the split message kept the one-line position");
        }

        private static int MessageTop(string message)
        {
            return ReadThenPressOK(Params(message), dialog => Find<Label>(dialog, "sysLabelMessage").Top);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void LongMessageWithoutSpaceOrShortMessageIsShownAsGiven(bool longWithoutSpace)
        {
            // Ninety x's exceed 75 characters but hold no space to split at; the short message is
            // under the limit.
            string message = longWithoutSpace ? new string('x', 90) : "A short message";
            Assert.Equal(message, ShownMessage(message));
        }

        private static string ShownMessage(string message)
        {
            return ReadThenPressOK(Params(message), dialog => Find<Label>(dialog, "sysLabelMessage").Text);
        }

        [Theory]
        [InlineData(Choice.OK, "sysButtonOK", "sysButtonOK", DialogResult.OK)]
        [InlineData(Choice.YES, "sysButtonYes", "sysButtonYes", DialogResult.Yes)]
        [InlineData(Choice.NO, "sysButton_No", "sysButton_No", DialogResult.No)]
        [InlineData(Choice.YESNO, "sysButtonYes,sysButton_No", "sysButton_No", DialogResult.No)]
        public void ChoiceShowsItsButtonsAndReturnsThePressedOne(Choice choice, string expectedVisible, string pressed, DialogResult expected)
        {
            AlertParams alertParams = Params();
            alertParams.ChoiceButton = choice;
            string visible = null;
            DialogResult result = ShowAndAct(alertParams, dialog =>
            {
                // Records the visible buttons before pressing one, because the dialog closes after
                // the press.
                visible = string.Join(",", ButtonNames.Where(name => Find<Button>(dialog, name).Visible));
                Press(dialog, pressed);
            });
            Assert.Equal(expectedVisible, visible);
            Assert.Equal(expected, result);
        }

        [Theory]
        [InlineData(IconType.ERROR, "AlertMessageClose")]
        [InlineData(IconType.INFORMATION, "AlertMessageInformation")]
        [InlineData(IconType.QUESTION, "AlertMessageQuestion")]
        [InlineData(IconType.WARNING, "AlertMessageAlert")]
        public void IconTypeShowsItsResourceImage(IconType iconType, string resourceName)
        {
            AlertParams alertParams = Params();
            alertParams.ObjIconType = iconType;
            // Compares the pixel at (1,1) of the shown image with the same pixel of the resource
            // named for that icon; WARNING maps to "AlertMessageAlert" and ERROR to
            // "AlertMessageClose".
            Color shown = ReadThenPressOK(alertParams, dialog => ((Bitmap)Find<PictureBox>(dialog, "sysInfoPicture").Image).GetPixel(1, 1));
            ResourceManager resources = new ResourceManager("SysFramework.Tools.Properties.Resources", typeof(SysAlert).Assembly);
            Assert.Equal(((Bitmap)resources.GetObject(resourceName)).GetPixel(1, 1), shown);
        }

        [Fact]
        public void ClickingTheLinkStartsItsValue()
        {
            // A fresh GUID in the name means a file left by an earlier run cannot satisfy the
            // check.
            string marker = Path.Combine(Path.GetTempPath(), "sysalert_link_" + Guid.NewGuid().ToString("N"));
            string script = marker + ".sh";
            File.WriteAllText(script, "#!/bin/sh\ntouch '" + marker + "'\n");
            // The link's value is a shell script that creates the marker file, so this test needs
            // sh and chmod.
            Process.Start("chmod", "+x '" + script + "'").WaitForExit();
            AlertParams alertParams = Params();
            alertParams.LinkText = "Open the file";
            alertParams.LinkValue = script;
            bool visible = false;
            string text = ReadThenPressOK(alertParams, dialog =>
            {
                LinkLabel link = Find<LinkLabel>(dialog, "lnklblPath");
                visible = link.Visible;
                // Point (3, half the height) lies inside the link text, where a left-button press
                // and release counts as a click on the link.
                MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, 3, link.Height / 2, 0);
                Invoke(link, "OnMouseDown", click);
                Invoke(link, "OnMouseUp", click);
                return link.Text;
            });
            // Waits up to 50 × 100 ms = 5 s, because the started script runs as a separate
            // process.
            for (int i = 0; i < 50 && !File.Exists(marker); i++)
            {
                Thread.Sleep(100);
            }
            Assert.True(visible);
            Assert.Equal("Open the file", text);
            Assert.True(File.Exists(marker), "the link's value was not started");
        }

        [Fact]
        public void LinkIsHiddenWithoutLinkText()
        {
            // Params leaves LinkText unset (null).
            Assert.False(ReadThenPressOK(Params(), dialog => Find<LinkLabel>(dialog, "lnklblPath").Visible));
        }

        /// <summary>
        /// Same path that ExceptionLogger builds for the logger name "AlertMessage".
        /// </summary>
        private static readonly string LogFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AlertMessage.log");

        [Fact]
        public void DialogOpensWithItsImagesAndIconWithoutAResourceError()
        {
            // Removes entries from earlier tests; File.Delete does not throw when the file is
            // missing.
            File.Delete(LogFile);
            Color icon = Color.Empty;
            bool imagesSet = ReadThenPressOK(Params(), dialog =>
            {
                // Reads the dialog's icon pixel at (8,8) to compare with the "$this.Icon"
                // resource.
                icon = dialog.Icon.ToBitmap().GetPixel(8, 8);
                return Find<Panel>(dialog, "sysPanel_Title").BackgroundImage != null
                    && Find<PictureBox>(dialog, "pictureBox1").Image != null
                    && Find<Panel>(dialog, "sysPanel_Bottom").BackgroundImage != null;
            });
            ResourceManager resources = new ResourceManager("SysFramework.Tools.SysAlertMessage.AlertMessage", typeof(SysAlert).Assembly);
            Assert.True(imagesSet);
            Assert.Equal(((Icon)resources.GetObject("$this.Icon")).ToBitmap().GetPixel(8, 8), icon);
            // When a log file exists, its text becomes the assertion message, showing the error
            // that was logged.
            Assert.False(File.Exists(LogFile), File.Exists(LogFile) ? File.ReadAllText(LogFile) : null);
        }

        [Fact]
        public void NullMessageIsLoggedAndTheDialogStillOpens()
        {
            File.Delete(LogFile);
            // A null message is expected to be logged, in LogError's "class.method: message" form,
            // without stopping the dialog from opening.
            DialogResult result = ShowAndAct(Params(null), dialog => Press(dialog, "sysButtonOK"));
            Assert.Equal(DialogResult.OK, result);
            Assert.Contains("AlertMessage.SetFeilds", File.ReadAllText(LogFile));
        }

        [Theory]
        [InlineData("sysPanel_Title", true)]
        [InlineData("sysLabel_Caption", true)]
        [InlineData("sysPanelMessage", false)]
        [InlineData("sysLabelMessage", false)]
        public void DraggingAMovableControlMovesTheDialog(string controlName, bool moves)
        {
            Point before = Point.Empty;
            Point after = ReadThenPressOK(Params(), dialog =>
            {
                Control control = Find<Control>(dialog, controlName);
                before = dialog.Location;
                // The press at (5,5) sets the drag start; the move to (25,15) with the left button
                // held shifts a movable control's form by (25−5, 15−5) = (20, 10).
                Invoke(control, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Invoke(control, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 25, 15, 0));
                return dialog.Location;
            });
            Assert.Equal(moves ? new Point(before.X + 20, before.Y + 10) : before, after);
        }

        private static void Invoke(Control control, string method, MouseEventArgs e)
        {
            // Calls the protected handler directly, so the events fire without real mouse input;
            // the lookup finds methods declared on base classes such as Control.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }
    }
}
