/*
 * Reads and writes fixed-layout fields of the executable through the shared CurrentStream, seeking
 * to a base offset plus a scaled index before each access. Single bytes use the index as is,
 * 16-bit values use index times 2, and skill names use index times 16, with only the first 15
 * bytes of each record read or written. Base offsets come either from the caller or from
 * Program.CurrentConfig.Offsets by key. The one- and two-byte methods share the Onebyte and
 * Twobyte buffers declared with the rest of the class.
 */
using System.Collections.Generic;

namespace CczEditor.Data
{
    public partial class ExeData : FileData
    {
        /// <summary>
        /// 读取单字节
        /// </summary>
        public int Onebyteload(int select, int offset)
        {
            // The index is a byte offset from the base, so select 3 with offset 100 reads position
            // 103.
            CurrentStream.Seek(offset + select, System.IO.SeekOrigin.Begin);
            CurrentStream.Read(Onebyte, 0, 1);

            // The result is read back from the shared buffer, so it is taken before any later call
            // can overwrite it.
            return
                Onebyte[0];
        }

        /// <summary>
        /// 保存单字节
        /// </summary>
        public void Onebytesave(int select, int offset, byte data)
        {
            Onebyte[0] = data;

            CurrentStream.Seek(offset + select, System.IO.SeekOrigin.Begin);
            CurrentStream.Write(Onebyte, 0, 1);
        }

        /// <summary>
        /// 读取双字节
        /// </summary>
        public int Twobyteload(int select, int offset)
        {
            CurrentStream.Seek(offset + (select * 2), System.IO.SeekOrigin.Begin);
            CurrentStream.Read(Twobyte, 0, 2);

            // Little-endian decode: bytes 0x34, 0x12 give 0x34 + 0x12 * 256 = 0x1234.
            return
                Twobyte[0] + Twobyte[1] * 256;
        }

        /// <summary>
        /// 保存双字节
        /// </summary>
        public void Twobytesave(int select, int offset, int data)
        {
            // The cast keeps only the low 16 bits of data. GetBytes returns a new array that
            // replaces the shared Twobyte buffer.
            Twobyte = System.BitConverter.GetBytes(((short)data));
            CurrentStream.Seek(offset + (select * 2), System.IO.SeekOrigin.Begin);
            CurrentStream.Write(Twobyte, 0, 2);
        }

        /// <summary>
        /// 读取技能名列表
        /// </summary>
        public List<string> CodeNameList(bool hasFormater)
        {
            int Count = Program.CurrentConfig.Offsets["Exe_Code_Count"]; ;
            int Offset = Program.CurrentConfig.Offsets["Exe_Code_Name_Offset"];

            List<string> list = new List<string>();
            byte[] codeNameRead = new byte[15];

            // The bound is inclusive, so Count + 1 names are read.
            for (int l = 0; l <= Count; l++)
            {
                // Records are 16 bytes apart, but only 15 bytes of each are read.
                CurrentStream.Seek(Offset + (l * 16), System.IO.SeekOrigin.Begin);
                CurrentStream.Read(codeNameRead, 0, 15);

                // With the formatter, index 10 becomes a label such as "0A,name". The same buffer
                // is reused, and each string is built before the next read.
                list.Add(hasFormater ? string.Format("{0:X2},{1}", l, Utils.ByteToString(codeNameRead)) : Utils.ByteToString(codeNameRead));
            }
            return list;
        }

        /// <summary>
        /// 读取技能名称
        /// </summary>
        public byte[] CodeNameload(int select, string choice)
        {
            int Offset = Program.CurrentConfig.Offsets[choice];

            byte[] codeNameRead = new byte[15];
            CurrentStream.Seek(Offset + (select * 16), System.IO.SeekOrigin.Begin);
            CurrentStream.Read(codeNameRead, 0, 15);

            return codeNameRead;
        }

        /// <summary>
        /// 保存技能名称
        /// </summary>
        public void CodeNamesave(int select, string choice, byte[] value)
        {
            int Offset = Program.CurrentConfig.Offsets[choice];
            // The fresh 15-byte array starts as zeros. The value is copied into it, and all 15
            // bytes are written, leaving the 16th byte of the record as it was.
            byte[] codeNameWrite = new byte[15];
            int standalength = value.Length;
            Utils.ChangeByteValue(codeNameWrite, value, 0, standalength);

            CurrentStream.Seek(Offset + (select * 16), System.IO.SeekOrigin.Begin);
            CurrentStream.Write(codeNameWrite, 0, 15);
        }

        /// <summary>
        /// Copies count bytes of value into a zeroed array of that size, then writes it at the
        /// absolute offset.
        /// </summary>
        public void EffectNamesave( int offset, int count, byte[] value)
        {
            byte[] EffectBytes = new byte[count];
            int byteLength = value.Length;
            Utils.ChangeByteValue(EffectBytes, value, 0, count);

            CurrentStream.Seek(offset, System.IO.SeekOrigin.Begin);
            CurrentStream.Write(EffectBytes, 0, count);
        }
    }
}
