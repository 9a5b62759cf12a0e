using System.Windows.Forms;

namespace SysFramework.Tools.SysAlertMessage
{
    /// <summary>
    /// Public way in to the alert message
    /// </summary>
    public static class SysAlert
    {
        /// <summary>
        /// Shows the alert message and returns the button that was pressed
        /// </summary>
        /// <param name="p_objAlertParams"></param>
        public static DialogResult Show(AlertParams p_objAlertParams)
        {
            AlertMessage objAlertMessage = new AlertMessage();
            objAlertMessage.SetFeilds(p_objAlertParams);
            return objAlertMessage.ShowDialog();
        }
    }
}
