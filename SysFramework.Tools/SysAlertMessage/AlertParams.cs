namespace SysFramework.Tools.SysAlertMessage
{
    /// <summary>
    /// Alert Params: what the alert message shows
    /// </summary>
    public class AlertParams
    {
        /// <summary>
        /// Company Name, put before the product name in the caption
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// Product Name
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// Message
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Link Text; the link stays hidden when it is empty
        /// </summary>
        public string LinkText { get; set; }

        /// <summary>
        /// Link Value, started when the link is clicked
        /// </summary>
        public string LinkValue { get; set; }

        /// <summary>
        /// Choice Button
        /// </summary>
        public Choice ChoiceButton { get; set; }

        /// <summary>
        /// Icon Type
        /// </summary>
        public IconType ObjIconType { get; set; }
    }

    /// <summary>
    /// Buttons the alert message shows
    /// </summary>
    public enum Choice
    {
        NO,
        OK,
        YES,
        YESNO
    }

    /// <summary>
    /// Image the alert message shows
    /// </summary>
    public enum IconType
    {
        ERROR,
        INFORMATION,
        QUESTION,
        WARNING
    }
}
