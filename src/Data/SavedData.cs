namespace CczEditor.Data
{
    /// <summary>
    /// The units of a save (sv##d.e5s): one record of UnitLength bytes a unit.
    /// </summary>
    public class SavedData : FileData
    {
        /// <summary>
        /// Length of a unit record in a save.
        /// </summary>
        public const int UnitLength = 0x30;

        public SavedData(string fileName)
            : base(fileName, false)
        {
        }

        /// <summary>
        /// offset is that of unit 0's face number (ushort, low byte first).
        /// </summary>
        public void UnitFaceSet(int index, int offset, ushort value) => UnitFaceSet(CurrentStream, index, offset, value);

        internal static void UnitFaceSet(System.IO.Stream stream, int index, int offset, ushort value)
        {
            stream.Seek(offset + index * UnitLength, System.IO.SeekOrigin.Begin);
            stream.Write(System.BitConverter.GetBytes(value), 0, 2);
        }
    }
}
