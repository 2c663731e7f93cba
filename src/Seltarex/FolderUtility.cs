using System;
using System.IO;

namespace Seltarex
{
    public static class FolderUtility
    {
        /// <summary>
        /// Creates the folder and any missing parents. With bThrow false a folder that cannot be
        /// created is passed over; with true the error goes to the caller.
        /// </summary>
        public static void CreateFolderIfNotExist(string sPath, bool bThrow)
        {
            try
            {
                if (!Directory.Exists(sPath))
                    Directory.CreateDirectory(sPath);
            }
            catch (Exception)
            {
                if (bThrow)
                    throw;
            }
        }
    }
}
