/*
 * Appends one line to a per-day log file named from the configured path with today's date put in
 * front. The directory and the file are created when they are missing.
 */
namespace SE.GOV.MM.Integration.Log
{
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Text;

    internal static class LogFileWriter
    {
        // One write at a time, so two threads cannot both find the day's file missing and the
        // second Create truncate the first one's line.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void WriteLogMessageToFile(string filepath, string message)
        {
            FileInfo file = new FileInfo(filepath);

            // Month and day are not zero-padded, so dir\app.log in month 3 on day 5 becomes
            // dir\{year}-3-5_app.log. The backslash ties the path to Windows separators.
            FileInfo fileWithDate = new FileInfo(string.Format("{0}\\{1}-{2}-{3}_{4}", file.DirectoryName, DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, file.Name));

            if (fileWithDate.Exists)
            {
                using (StreamWriter writer = new StreamWriter(fileWithDate.FullName, true))
                {
                    writer.WriteLine(message);
                }
            }
            else
            {
                if (!fileWithDate.Directory.Exists)
                {
                    Directory.CreateDirectory(fileWithDate.Directory.FullName);
                }

                // Create makes the file for the first line. GetBytes does not add the byte-order
                // mark, so new and appended files are both plain UTF-8.
                using (FileStream fs = fileWithDate.Create())
                {
                    Byte[] log = new UTF8Encoding(true).GetBytes(message + Environment.NewLine);

                    fs.Write(log, 0, log.Length);
                }
            }
        }
    }
}
