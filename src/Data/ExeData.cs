/*
 * Wraps an executable file as a FileData and reads or writes byte blocks at absolute offsets or at
 * offsets looked up by key in Program.CurrentConfig.Offsets. The list-building readers add one
 * entry per call into a collection the caller passes in. The caller steps the offset and the
 * counter between calls. The byte-level methods share the Onebyte and Twobyte buffers.
 */
using System.Collections.Generic;

namespace CczEditor.Data
{
    public partial class ExeData : FileData
    {
        /// <summary>
        /// Scratch buffers shared by the single-byte and two-byte read and write methods of this
        /// class.
        /// </summary>
        byte[] Onebyte = new byte[1];
        byte[] Twobyte = new byte[2];

        public ExeData(string fileName) : base(fileName)
        {
        }

        /// <summary>
        /// 读取特效列表
        /// </summary>
        public Dictionary<int, string> EffectsNames(bool hasFormater,Dictionary<int, string> list, int offset, int count)
        {
            // Each entry is a fixed 18-byte field at the given offset.
            byte[] bytes = new byte[18];

            CurrentStream.Seek(offset, System.IO.SeekOrigin.Begin);
            CurrentStream.Read(bytes, 0, 18);

            // Dictionary.Add throws if the same count is added twice, so each entry needs its own
            // key.
            list.Add(count, hasFormater ? string.Format("{0:X2},{1}", count, Utils.ByteToString(bytes)) : Utils.ByteToString(bytes));

            return list;
        }

        /// <summary>
        /// 读取替身
        /// </summary>
        public List<string> ForceNames(bool hasFormater, List<string> list, int offset, int count)
        {
            // Entries are 8-byte fields. The count is used only in the formatted label, and the
            // list grows by one per call.
            byte[] bytes = new byte[8];

            CurrentStream.Seek(offset, System.IO.SeekOrigin.Begin);
            CurrentStream.Read(bytes, 0, 8);

            list.Add(hasFormater ? string.Format("{0:X2},{1}", count, Utils.ByteToString(bytes)) : Utils.ByteToString(bytes));

            return list;
        }

        /// <summary>
        /// 读取替身名字
        /// </summary>
        public byte[] Nameload(int offset, int lengths)
        {
            byte[] NameRead = new byte[lengths];

            CurrentStream.Seek(offset, System.IO.SeekOrigin.Begin);
            CurrentStream.Read(NameRead, 0, lengths);

            return NameRead;
        }

        /// <summary>
        /// 保存替身名字
        /// </summary>
        public void Namesave(int offset, int lengths, byte[] value)
        {
            // The output is always lengths bytes long, whatever the length of value.
            byte[] NameWrite = new byte[lengths];
            int standalength = value.Length;
            Utils.ChangeByteValue(NameWrite, value, 0, standalength);

            CurrentStream.Seek(offset, System.IO.SeekOrigin.Begin);
            CurrentStream.Write(NameWrite, 0, lengths);
        }

        /// <summary>
        /// 读取动作数据
        /// </summary>
        public byte Dataload(int select, string choice)
        {
            int offset = Program.CurrentConfig.Offsets[choice];

            // The config key picks the table, and select is the byte index within it.
            CurrentStream.Seek(offset + select, System.IO.SeekOrigin.Begin);
            CurrentStream.Read(Onebyte, 0, 1);

            return Onebyte[0];
        }

        /// <summary>
        /// 保存动作数据
        /// </summary>
        public void Datasave(int select, string choice, byte data)
        {
            int offset = Program.CurrentConfig.Offsets[choice];
            Onebyte[0] = data;

            CurrentStream.Seek(offset + select, System.IO.SeekOrigin.Begin);
            CurrentStream.Write(Onebyte, 0, 1);
        }

        /// <summary>
        /// 读取多位数据
        /// </summary>
        public byte[] Dataload(int lenght, int offset)
        {
            byte[] Data = new byte[lenght];
            CurrentStream.Seek(offset, System.IO.SeekOrigin.Begin);
            CurrentStream.Read(Data, 0, lenght);
            return Data;
        }

        /// <summary>
        ///  保存多位数据
        /// </summary>
        public void Datasave(int lenght, int offset, byte[] data)
        {
            CurrentStream.Seek(offset, System.IO.SeekOrigin.Begin);
            // Writes only the first lenght bytes of data at the absolute offset.
            CurrentStream.Write(data, 0, lenght);
        }
    }
}
