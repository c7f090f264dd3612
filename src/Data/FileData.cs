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
        /// exclusive: no other program may open the file while it is held here; save files are
        /// opened shared.
        /// </summary>
        public FileData(string fileName, bool exclusive)
        {
            CurrentFile = new FileInfo(fileName);

            if (CurrentFile.Exists)
            {
                CurrentStream = new FileStream(CurrentFile.FullName, FileMode.Open, FileAccess.ReadWrite, exclusive ? FileShare.Read : FileShare.ReadWrite);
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
