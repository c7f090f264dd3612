using System.IO;

namespace CczEditor.Data
{
    /// <summary>
    /// One game file opened for reading and writing. A missing file leaves CurrentStream null.
    /// </summary>
    public class FileData
    {
        public FileInfo CurrentFile { get; set; }
        public Stream CurrentStream { get; set; }

        public FileData(string fileName)
            : this(fileName, true)
        {
        }

        /// <summary>
        /// Every file is opened shared for reading and writing, so that another opener (the
        /// special sprite editor's 복원) can open the same file; exclusive changes nothing.
        /// </summary>
        public FileData(string fileName, bool exclusive)
        {
            CurrentFile = new FileInfo(fileName);

            if (CurrentFile.Exists)
            {
                CurrentStream = new FileStream(CurrentFile.FullName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite);
            }
        }

        public void Close()
        {
            if (CurrentStream != null)
            {
                CurrentStream.Close();
                CurrentStream = null;
            }
        }
    }
}
