using System;
using System.Globalization;
using System.IO;

namespace DataManager.Framework.Core
{
    /// <summary>
    /// Text to number conversions that never throw: empty or non-numeric text gives 0.
    /// </summary>
    public static class Utilities
    {
        public static int StringToInt(string s)
        {
            int result;
            return int.TryParse(s, NumberStyles.Integer, CultureInfo.CurrentCulture, out result) ? result : 0;
        }

        public static decimal StringToDecimal(this string s)
        {
            decimal result;
            return decimal.TryParse(s, NumberStyles.Number, CultureInfo.CurrentCulture, out result) ? result : 0;
        }
    }

    public static class Check
    {
        public static void VerifyNotNull(object value)
        {
            if (value == null) throw new ArgumentNullException("value");
        }
    }

    public static class Kit
    {
        /// <summary>
        /// A relative path is taken from the program's folder; a rooted path is returned as is.
        /// </summary>
        public static string GetLocalPath(string path)
        {
            if (string.IsNullOrEmpty(path) || Path.IsPathRooted(path)) return path;
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);
        }
    }

    /// <summary>
    /// Appends time-stamped lines to Log.txt in the program's folder.
    /// </summary>
    public static class Log
    {
        private static readonly object sync = new object();

        public static void WriteLog(string message)
        {
            lock (sync)
            {
                File.AppendAllText(Kit.GetLocalPath("Log.txt"),
                    string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}{2}", DateTime.Now, message, Environment.NewLine));
            }
        }

        public static void Write(Exception ex)
        {
            WriteLog(ex.ToString());
        }
    }
}
