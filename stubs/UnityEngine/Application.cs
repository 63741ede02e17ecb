// Stand-in for the Unity engine (the host program, not rebuilt): only what the four Unity scripts call.
using System;
using System.IO;

namespace UnityEngine
{
    public static class Application
    {
        /// <summary>
        /// A folder of this machine that stays across runs: the user's local application data
        /// folder, under "JALNORO". It is created on first use.
        /// </summary>
        public static string persistentDataPath
        {
            get
            {
                string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "JALNORO");
                Directory.CreateDirectory(path);
                return path;
            }
        }
    }
}
