/*
 * Holds the connection choices that OpenSite reads to build and authenticate a SharePoint client
 * context, plus a static console logger. Each log method, including LogException, passes only its
 * message to Write, which prints that text as one console line.
 */
using System;

namespace App.About
{
    public class ConnectionSettings
    {
        /// <summary>
        /// Site address that the client context is created for.
        /// </summary>
        public string Url;
        public string UserName;
        public string Password;
        /// <summary>
        /// Picks the authentication branch in OpenSite: Two is anonymous, One is forms, Three is
        /// SharePoint Online, and any other value is Windows or network credentials.
        /// </summary>
        public Priority AuthType;
        public bool AllowPrompt;
        public bool ForceRefresh;
        /// <summary>
        /// Picks the root item in OpenSite: One wraps the web, Two wraps the tenant, and any other
        /// value wraps the site.
        /// </summary>
        public Mode SiteKind;
    }

    public static class ConsoleLogger
    {
        public static void LogInfo(string message)
        {
            Write(LogLevel.Info, message);
        }

        public static void LogWarning(string message)
        {
            Write(LogLevel.Warning, message);
        }

        public static void LogError(string message)
        {
            Write(LogLevel.Error, message);
        }

        public static void LogDebug(string message)
        {
            Write(LogLevel.Debug, message);
        }

        public static void LogException(string message, Exception ex)
        {
            Write(LogLevel.Debug, message);
        }

        /// <summary>
        /// The level is accepted but does not appear in the output; only the message text is
        /// written.
        /// </summary>
        private static void Write(LogLevel level, string message)
        {
            Console.WriteLine(message);
        }

        private enum LogLevel
        {
            Info = 0,
            Warning = 1,
            Error = 2,
            Debug = 3
        }
    }
}
