using System;

using System.IO;



namespace CultureSettings
{
    public class Log
    {

        /// <summary>
        /// Appends one line with the date and time, the level (Constants.ERROR, INFO, WARN or DEBUG)
        /// and the message to Log.txt in the program's folder; earlier lines stay. Callers call it
        /// from their catch blocks, so it never throws: a line that can't be written is given up.
        /// </summary>
        public static void AddLog(string Message, string Level)
        {
            try
            {
                string FilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log.txt");
                File.AppendAllText(FilePath, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + Level + " " + Message + Environment.NewLine);
            }
            catch (Exception)
            {
                // Nothing is left to log the failure to.
            }
        }
    }
}
