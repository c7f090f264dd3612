namespace CczEditor.Data
{
    /// <summary>
    /// A combined save (sv###.e5s): the sv##b part from 0 and the sv##d part 0x10000 further in.
    /// Each call names the table's offset in the file.
    /// </summary>
    public class SaveData : FileData
    {
        public SaveData(string fileName)
            : base(fileName, false)
        {
        }

        public byte[] CodeGet(int index, int offset)
        {
            byte[] buff = new byte[1];

            CurrentStream.Seek(offset + index, System.IO.SeekOrigin.Begin);
            CurrentStream.Read(buff, 0, 1);

            return buff;
        }

        /// <summary>
        /// Stores the low 8 bits of value, as SavebData.CodeSet does.
        /// </summary>
        public void CodeSet(int index, int offset, int value)
        {
            CurrentStream.Seek(offset + index, System.IO.SeekOrigin.Begin);
            CurrentStream.WriteByte((byte)value);
        }

        /// <summary>
        /// Two-byte entries, low byte first, as SavebData.ImageSet.
        /// </summary>
        public void ImageSet(int index, int offset, int value)
        {
            byte[] buff = System.BitConverter.GetBytes((ushort)value);

            CurrentStream.Seek(offset + index * 2, System.IO.SeekOrigin.Begin);
            CurrentStream.Write(buff, 0, 2);
        }

        public void UnitFaceSet(int index, int offset, ushort value) => SavedData.UnitFaceSet(CurrentStream, index, offset, value);
    }
}
