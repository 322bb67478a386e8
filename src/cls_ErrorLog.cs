using System;
using System.IO;
using System.Windows.Forms;

namespace IxleLix
{
    /// <summary>
    /// Keeps the error log: each handler's failure is appended to ErrorLog.txt in the startup
    /// folder, and nothing is shown to the user.
    /// </summary>
    public static class cls_ErrorLog
    {
        #region - Write Error Log -

        public static void WriteErrorLog(Exception Ex, string s_FormName, object sender, string s_StartupPath)
        {
            // The sender is named by its control name, else by its type.
            string s_Sender = sender is Control ? ((Control)sender).Name : (sender == null ? "" : sender.GetType().Name);

            File.AppendAllText(Path.Combine(s_StartupPath, "ErrorLog.txt"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " | " + s_FormName + " | " + s_Sender + Environment.NewLine
                + Ex.Message + Environment.NewLine + Ex.StackTrace + Environment.NewLine + Environment.NewLine);
        }

        #endregion
    }
}
