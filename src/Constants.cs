using System;
using System.IO;

namespace Utils
{
    public static class Constants
    {
        /// <summary>
        /// The folder that head settings files are saved to and loaded from.
        /// </summary>
        public static readonly string PRINT_PATH_SETTINGS = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PrintSettings");
    }
}
