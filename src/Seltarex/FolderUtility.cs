using System.IO;

namespace Seltarex
{
    public static class FolderUtility
    {
        /// <summary>
        /// Creates the folder and any missing parents; an error goes to the caller.
        /// </summary>
        public static void CreateFolderIfNotExist(string sPath, bool bThrow)
        {
            if (!Directory.Exists(sPath))
                Directory.CreateDirectory(sPath);
        }
    }
}
