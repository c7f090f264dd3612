using System.Collections.Generic;

namespace CczEditor.Data
{
    /// <summary>
    /// Imsg.e5: the game's texts. Each table sits at its configured offset (Imsg_*_Offset); a text
    /// is a 200-byte record, a battle name an 18-byte one.
    /// </summary>
    public class ImsgData : FileData
    {
        /// <summary>
        /// The text editor's tabs, in tab order.
        /// </summary>
        public enum TabPageType
        {
            인물열전,
            물품설명,
            병종설명,
            책략설명,
            치명대사,
            전투명,
            제작진
        }

        const int TextLength = 200;
        const int StageLength = 18;
        /// <summary>
        /// Critical lines below this index have one line and a unit each; the rest come in threes.
        /// </summary>
        const int CriticalSingleCount = 21;

        public ImsgData(string fileName) : base(fileName)
        {
        }

        byte[] Get(string table, int index, int length)
        {
            byte[] data = new byte[length];

            CurrentStream.Seek(Program.CurrentConfig.Offsets[table] + index * length, System.IO.SeekOrigin.Begin);
            CurrentStream.Read(data, 0, length);

            return data;
        }

        void Set(string table, int index, int length, byte[] data)
        {
            CurrentStream.Seek(Program.CurrentConfig.Offsets[table] + index * length, System.IO.SeekOrigin.Begin);
            CurrentStream.Write(data, 0, length);
        }

        public byte[] UnitExtensionGet(int index) => Get("Imsg_UnitExtension_Offset", index, TextLength);
        public void UnitExtensionSet(int index, byte[] data) => Set("Imsg_UnitExtension_Offset", index, TextLength, data);
        /// <summary>
        /// Original biographies exist for units below 174 only.
        /// </summary>
        public byte[] UnitOriginalGet(int index) => Get("Imsg_UnitOriginal_Offset", index, TextLength);
        public void UnitOriginalSet(int index, byte[] data) => Set("Imsg_UnitOriginal_Offset", index, TextLength, data);
        /// <summary>
        /// Retreat lines exist for units below 49 only.
        /// </summary>
        public byte[] RetreatGet(int index) => Get("Imsg_Retreat_Offset", index, TextLength);
        public void RetreatSet(int index, byte[] data) => Set("Imsg_Retreat_Offset", index, TextLength, data);
        public byte[] ItemGet(int index) => Get("Imsg_Item_Offset", index, TextLength);
        public void ItemSet(int index, byte[] data) => Set("Imsg_Item_Offset", index, TextLength, data);
        public byte[] ForceGet(int index) => Get("Imsg_Force_Offset", index, TextLength);
        public void ForceSet(int index, byte[] data) => Set("Imsg_Force_Offset", index, TextLength, data);
        public byte[] MagicGet(int index) => Get("Imsg_Magic_Offset", index, TextLength);
        public void MagicSet(int index, byte[] data) => Set("Imsg_Magic_Offset", index, TextLength, data);
        public byte[] CriticalGet(int index) => Get("Imsg_Critical_Offset", index, TextLength);
        public void CriticalSet(int index, byte[] data) => Set("Imsg_Critical_Offset", index, TextLength, data);
        public byte[] StageGet(int index) => Get("Imsg_Stage_Offset", index, StageLength);
        public void StageSet(int index, byte[] data) => Set("Imsg_Stage_Offset", index, StageLength, data);
        public byte[] StaffGet(int index) => Get("Imsg_Staff_Offset", index, TextLength);
        public void StaffSet(int index, byte[] data) => Set("Imsg_Staff_Offset", index, TextLength, data);

        /// <summary>
        /// Rows of the critical-line editor: "특수대사NN (unit)" for each single line, the unit
        /// named from the EXE's slot as the editor saves it, then one "치명대사NN" row for each three
        /// lines.
        /// </summary>
        public List<string> CriticalTypeList
        {
            get
            {
                var list = new List<string>();
                int count = Program.CurrentConfig.Offsets["Imsg_Critical_Count"];
                bool units = Program.ExeData != null && Program.ExeData.CurrentStream != null && Program.GameData != null && Program.GameData.CurrentStream != null;

                for (int i = 0; i < CriticalSingleCount && i < count; i++)
                {
                    string s = "";
                    if (units)
                    {
                        int unit = Program.ExeData.Twobyteload(i * 2, Program.CurrentConfig.Offsets["Exe_Critical_Offset"]);
                        s = "(" + Utils.ByteToString(Program.GameData.UnitGet(unit), 0, 12) + ")";
                    }
                    list.Add(string.Format("{1}{0:D2} {2}", i, "특수대사", s));
                }
                for (int i = 0; CriticalSingleCount + i * 3 + 2 < count; i++)
                {
                    list.Add(string.Format("{1}{0:D2}", i, "치명대사"));
                }

                return list;
            }
        }

        /// <summary>
        /// Each staff record's own text.
        /// </summary>
        public List<string> StaffNameList
        {
            get
            {
                var list = new List<string>();

                for (int i = 0; i < Program.CurrentConfig.Offsets["Imsg_Staff_Count"]; i++)
                {
                    list.Add(Utils.ByteToString(StaffGet(i), 0, TextLength));
                }

                return list;
            }
        }
    }
}
