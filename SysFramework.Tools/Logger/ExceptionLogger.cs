using System;
using System.IO;

namespace Logger
{
    /// <summary>
    /// Appends errors to a text file named after the logger in the program's folder
    /// </summary>
    public class ExceptionLogger
    {
        private readonly string m_strLogFile;

        /// <summary>
        /// Exception Logger Constructor
        /// </summary>
        /// <param name="p_strLoggerName"></param>
        public ExceptionLogger(string p_strLoggerName)
        {
            m_strLogFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, p_strLoggerName + ".log");
        }

        /// <summary>
        /// Appends one line with the time, class, method and message
        /// </summary>
        public void LogError(string className, string methodName, string message)
        {
            File.AppendAllText(m_strLogFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + className + "." + methodName + ": " + message + Environment.NewLine);
        }
    }
}
