/*
 * Reads and writes single bytes in two fixed tables of the file, and two-byte entries in a table
 * whose start the caller gives; each call first seeks the shared CurrentStream to an absolute
 * position.
 */
namespace CczEditor.Data
{
    public class SavebData : FileData
    {
        public SavebData(string fileName)
            : base(fileName, false)
        {
        }

        public byte[] CodeGet( int index )
        {
            byte[] buff = new byte[ 1 ];

            CurrentStream.Seek(31152+index, System.IO.SeekOrigin.Begin);
            CurrentStream.Read(buff, 0, 1);

            return buff;
        }
        public void CodeSet( int index, int value )
        {
            byte[] buff = new byte[ 1 ];

            // Casting to byte keeps the low 8 bits, so 300 becomes 44; only the first byte of the
            // two-byte result is written, which is the low byte on little-endian machines.
            buff = System.BitConverter.GetBytes( (short)((byte)value) );
            CurrentStream.Seek(31152+index, System.IO.SeekOrigin.Begin);
            CurrentStream.Write(buff, 0, 1);
        }

        public byte[] SkillGet( int index )
        {
            byte[] buff = new byte[ 1 ];

            CurrentStream.Seek(30720 + index, System.IO.SeekOrigin.Begin);
            CurrentStream.Read(buff, 0, 1);

            return buff;
        }
        public void SkillSet(int index, int value)
        {
            byte[] buff = new byte[1];

            buff = System.BitConverter.GetBytes((short)((byte)value));
            CurrentStream.Seek(30720 + index, System.IO.SeekOrigin.Begin);
            CurrentStream.Write(buff, 0, 1);
        }

        public byte[] ImageGet( int index, int offset )
        {
            byte[] buff = new byte[ 2 ];

            // Entries are two bytes wide, so index 3 with offset 1000 reads positions 1006 and
            // 1007.
            CurrentStream.Seek(offset + index*2, System.IO.SeekOrigin.Begin);
            CurrentStream.Read(buff, 0, 2);

            return buff;
        }
        public void ImageSet( int index, int offset , int value )
        {
            byte[] buff = new byte[ 2 ];

            // The ushort cast keeps the low 16 bits, so 70000 is stored as 4464.
            buff = System.BitConverter.GetBytes( (ushort)value );
            CurrentStream.Seek(offset + index * 2, System.IO.SeekOrigin.Begin);
            CurrentStream.Write(buff, 0, 2);
        }
    }
}
