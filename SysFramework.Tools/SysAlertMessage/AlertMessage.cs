/*
 * Fills and closes a small alert dialog. SetFeilds takes an AlertParams and writes into the
 * controls built by InitializeComponent: the caption, a message broken onto two lines when long,
 * an optional link, the visible buttons and the icon. Each button handler stores its DialogResult
 * and then disposes the form, so the caller reads the user's choice from DialogResult. The link
 * handler hands the link's stored value to Process.Start. The constructor, SetFeilds and the
 * button handlers log exceptions through one shared logger rather than throwing them, while the
 * link handler has no such guard.
 */
using System;
using System.Windows.Forms;
using SysFramework.Tools.SysLabel;
using SysFramework.Tools.SysPanel;
using SysFramework.Tools.SysTableLayout;
using SysFramework.Tools.SysPictureBox;
using SysFramework.Tools.SysButton;
using Logger;

namespace SysFramework.Tools.SysAlertMessage
{
    /// <summary>
    /// Alert Message
    /// </summary>
    internal partial class AlertMessage : Form
    {
        #region Members
        /// <summary>
        /// Static, so every AlertMessage instance shares one logger, which is named by the
        /// CLASS_NAME constant declared in the designer part.
        /// </summary>
        private static ExceptionLogger m_objLogger = new ExceptionLogger(CLASS_NAME);
        #endregion

        #region Constructor
        /// <summary>
        /// Alert Message Constructor
        /// </summary>
        public AlertMessage()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception exc)
            {
                // The exception is logged and not rethrown, so the caller still gets an instance
                // even if InitializeComponent fails partway.
                m_objLogger.LogError(CLASS_NAME, CLASS_NAME, exc.Message);
            }
        }


        #endregion

        #region Methods
        /// <summary>
        /// Set Fields
        /// </summary>
        /// <param name="p_objAlertparams"></param>
        internal void SetFeilds(AlertParams p_objAlertparams)
        {
            string strMsg = null;

            try
            {
                // With a company name the caption reads company, a space, then product; a null or
                // empty company leaves the product name alone.
                if (!string.IsNullOrEmpty(p_objAlertparams.CompanyName))
                {
                    this.sysLabel_Caption.Text = p_objAlertparams.CompanyName + " " + p_objAlertparams.ProductName;
                }
                else
                {
                    this.sysLabel_Caption.Text = p_objAlertparams.ProductName;
                }
                strMsg = p_objAlertparams.Message;
                // Only messages longer than 76 characters are wrapped, and the split point is the
                // last space within the first 75 characters.
                if (strMsg.Length > 76)
                {
                    strMsg = p_objAlertparams.Message.Substring(0, 75);
                    int lastindex = strMsg.LastIndexOf(' ');
                    if (lastindex > 0)
                    {
                        // Worked example: a 100-character message with its last early space at
                        // index 60 gives characters 0 to 59, a newline, then characters 61 to 99,
                        // so the space itself is dropped.
                        strMsg = p_objAlertparams.Message.Substring(0, lastindex);
                        strMsg = strMsg + Environment.NewLine + p_objAlertparams.Message.Substring(lastindex + 1, p_objAlertparams.Message.Length - (lastindex + 1));
                    }
                    else
                    {
                        // With no space in the first 75 characters (or only one at index 0), the
                        // message is kept whole and not broken.
                        strMsg = p_objAlertparams.Message;
                    }

                    this.sysLabelMessage.Location = new System.Drawing.Point(3, 29);
                }
                else
                {
                    // The second assignment, (5, 16), is where a one-line message is shown.
                    this.sysLabelMessage.Location = new System.Drawing.Point(3, 38);
                    this.sysLabelMessage.Location = new System.Drawing.Point(5, 16);
                }

                this.sysLabelMessage.Text = strMsg;

                if (!string.IsNullOrEmpty(p_objAlertparams.LinkText))
                {
                    lnklblPath.Visible = true;
                    lnklblPath.Text = p_objAlertparams.LinkText;
                    // The link spans the whole text, so the label can be clicked, and carries
                    // LinkValue as its data for the click handler.
                    LinkLabel.Link link = new LinkLabel.Link(0, p_objAlertparams.LinkText.Length, p_objAlertparams.LinkValue);
                    // Clearing first makes the new link the only entry, so Links[0], which
                    // lnklblPath_LinkClicked reads, is always this link and its LinkValue.
                    lnklblPath.Links.Clear();
                    lnklblPath.Links.Add(link);
                }
                // The single button for NO, OK or YES is moved to x 428, the rightmost slot; YESNO
                // puts Yes at 340 and No at 428. A value matched by no case keeps the designer
                // layout, where all three buttons are visible.
                switch (p_objAlertparams.ChoiceButton)
                {
                    case Choice.NO:
                        this.sysButton_No.Visible = true;
                        this.sysButton_No.Location = new System.Drawing.Point(428, 5);
                        this.sysButtonOK.Visible = false;
                        this.sysButtonYes.Visible = false;
                        break;
                    case Choice.OK:
                        this.sysButtonOK.Visible = true;
                        this.sysButtonOK.Location = new System.Drawing.Point(428, 5);
                        this.sysButtonYes.Visible = false;
                        this.sysButton_No.Visible = false;
                        break;
                    case Choice.YES:
                        this.sysButtonOK.Visible = false;
                        this.sysButton_No.Visible = false;
                        this.sysButtonYes.Visible = true;
                        this.sysButtonYes.Location = new System.Drawing.Point(428, 5);
                        break;
                    case Choice.YESNO:
                        this.sysButtonOK.Visible = false;
                        this.sysButtonYes.Visible = true;
                        this.sysButtonYes.Location = new System.Drawing.Point(340, 5);
                        this.sysButton_No.Visible = true;
                        this.sysButton_No.Location = new System.Drawing.Point(428, 5);
                        break;
                }
                // A value matched by no case leaves sysInfoPicture without an image, since the
                // designer assigns none.
                switch (p_objAlertparams.ObjIconType)
                {
                    case IconType.ERROR: 
                        this.sysInfoPicture.Image = Tools.Properties.Resources.AlertMessageClose;
                        break;
                    case IconType.INFORMATION: 
                        this.sysInfoPicture.Image = Tools.Properties.Resources.AlertMessageInformation;
                        break;
                    case IconType.QUESTION: 
                        this.sysInfoPicture.Image = Tools.Properties.Resources.AlertMessageQuestion;
                        break;
                    case IconType.WARNING:
                        this.sysInfoPicture.Image = Tools.Properties.Resources.AlertMessageAlert;
                        break;
                }
                
            }
            catch (Exception exc)
            {
                // Because the whole body sits in one try block, a failure such as a null Message
                // at the Length check is logged, and every step after it is skipped.
                m_objLogger.LogError(CLASS_NAME, "SetFeilds", exc.Message);
            }
        }
        /// <summary>
        /// Button Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sysButtonOK_Click(object sender, EventArgs e)
        {
            try
            {
                // The result is set before Dispose, so the caller can read DialogResult once the
                // form goes away.
                DialogResult = DialogResult.OK;
                Dispose();
            }
            catch (Exception exc)
            {
                m_objLogger.LogError(CLASS_NAME, "sysButtonOK_Click", exc.Message);
            }
        }

        /// <summary>
        /// Yes Event Hanlder
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sysButtonYes_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult = DialogResult.Yes;
                Dispose();
            }
            catch (Exception exc)
            {
                m_objLogger.LogError(CLASS_NAME, "sysButtonYes_Click", exc.Message);
            }
        }
        
        /// <summary>
        /// No Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sysButton_No_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult = DialogResult.No;
                Dispose();
            }
            catch (Exception exc)
            {
                m_objLogger.LogError(CLASS_NAME, "sysButton_No_Click", exc.Message);
            }
        }

        /// <summary>
        /// Link Clicked Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lnklblPath_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The label is shown only when SetFeilds received a LinkText, so this handler runs
            // only after Links[0] has been set. The LinkValue stored there is passed unchanged to
            // Process.Start.
            string strTarget = lnklblPath.Links[0].LinkData.ToString();
            System.Diagnostics.Process.Start(strTarget);
        }
        
        #endregion
    }
}
