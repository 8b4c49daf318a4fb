using System;
using System.IO;

namespace LordeFen
{
    public static class Log
    {
        /// <summary>
        /// Appends one line, the time and the message, to ErrorLog.txt in the program's base folder.
        /// Never throws, since it is called from catch blocks.
        /// </summary>
        public static void WriteErrorLog(string message)
        {
            try
            {
                File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog.txt"),
                    DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
            }
            catch
            {
            }
        }
    }
}
