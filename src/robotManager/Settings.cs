/*
 * Holds the fixed paths and key constants. Folder is the root for scripts, cached files and task
 * folders, with a Windows drive path chosen when the separator is a backslash.
 */
using System.IO;

namespace RobotManager
{
    public class Settings
    {
        public const string Key16 = "<KEY16-PLACEHOLD>";
        public const string Key32 = "<KEY32-PLACEHOLDER-VALUE-HERE-0>";

        public static readonly string Folder = Path.DirectorySeparatorChar == '\\' ? @"c:\kdcdata\robot-manager" : "/kdcdata/robot-manager";

        /// <summary>
        /// Creates the folder on every read, so callers can list or write into it without checking
        /// first.
        /// </summary>
        public static string ScriptsFolder
        {
            get
            {
                var folder = Path.Combine(Folder, "scripts");
                Directory.CreateDirectory(folder);
                return folder;
            }
        }
    }
}
