using System.IO;

namespace DZConverterLib
{
    public static class DirectoryInfoUtil
    {
        /// <summary>
        /// Deletes every file and subfolder of the directory; the directory itself goes too only
        /// when deleteDirectory is true.
        /// </summary>
        public static void Empty(DirectoryInfo directory, bool deleteDirectory)
        {
            foreach (FileInfo file in directory.GetFiles()) file.Delete();
            foreach (DirectoryInfo subDirectory in directory.GetDirectories()) subDirectory.Delete(true);
            if (deleteDirectory) directory.Delete(true);
        }
    }
}
