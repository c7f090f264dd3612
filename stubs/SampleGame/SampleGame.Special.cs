// Stand-in (part of the sample game generator): the bytes of the EXE that the special editor's
// special moves, new-unit settings and level/experience settings read, with the check bytes its
// loaders test, so that their controls are enabled on the sample (config type "Star175 6.1").
using System.Collections.Generic;

namespace SampleGame
{
    public static partial class SampleGame
    {
        static void Special(byte[] exe, Dictionary<string, int> offsets)
        {
            void Put(int offset, params int[] values)
            {
                for (int i = 0; i < values.Length; i++)
                {
                    exe[offset + i] = (byte)values[i];
                }
            }
            void All(int value, params int[] at)
            {
                foreach (int offset in at)
                {
                    exe[offset] = (byte)value;
                }
            }

            // Unit special moves: 16-byte records of five (unit, level) slots and an effect byte;
            // names one-based, force-category moves after them.
            int skill = offsets["Exe_Skill_Offset"];
            for (int i = 0; i < 8; i++)
            {
                Name(exe, offsets["Exe_Skill_Name_Offset"] + (i + 1) * 16, 15, string.Format("필살기{0}", i));
                Name(exe, offsets["Exe_Skill_Name_Offset"] + (i + 9) * 16, 15, string.Format("계열필살{0}", i + 1));
                Put(skill + i * 16, i, 0, 10 + i, 0, 4, 1, 0, 4, 1, 0, 4, 1, 0, 4, 1, i);
            }
            Name(exe, offsets["Exe_Skill_Name_Offset"], 15, "무장필살");
            for (int i = 0; i < 40; i++)
            {
                exe[offsets["Exe_Force_Skill"] + i] = (byte)(i % 9);
            }

            // New units: four categories offered, the abilities halved, troop types 0-19 allowed.
            Put(offsets["Exe_NewUnit"], 4, 35, 10, 50, 15);
            Put(offsets["Exe_NewUnit_Force"], 0, 1, 2, 3, 0xFF, 0xFF, 0xFF, 0xFF);
            for (int i = 0; i < 20; i++)
            {
                exe[offsets["Exe_NewUnit_Force_Enable"] + i] = 1;
            }

            // Unit level and experience (6.1 sites): every copy btnUnitLevelExpSave_Click writes.
            All(99, 26865, 31955, 71368, 71630, 113038);
            All(100, 31958, 324698, 375459, 327475, 327496, 327711, 493912);
            All(20, 32359, 47037, 116707, 269571, 269625, 426168);
            All(40, 47022, 269601);
            All(114, 269572, 269602, 269626);
            Put(11307, 0x2A);
            Put(11314, 0x33, 0xC0, 0, 2);
            Put(11323, 64);
            Put(11336, 0xFF, 0, 0, 0, 0xFF, 0, 5, 0, 0, 0, 5, 0, 0, 0x00, 6);
            Put(132103, 0xC5, 32, 0, 0, 0, 0, 0, 200, 0);
            Put(132119, 200, 0);
            Put(132133, 0xD5, 32, 0);
            All(10, 132171, 132177);
            All(20, 132160, 132194);
            All(2, 132157, 132191);
            All(100, 132285, 132291);
            Put(132278, 0x85, 16, 0);
            Put(132305, 0x95, 16, 0);
            All(5, 132342, 132348);
            All(10, 132331, 132364);
            All(100, 132407, 132413, 132590, 132596);
            Put(132400, 0x85, 16, 0);
            Put(132427, 0x95, 16, 0);
            Put(132583, 0x85, 16, 0);
            Put(132610, 0x95, 16, 0);
            All(5, 132464, 132470, 132647, 132653);
            All(10, 132453, 132486, 132636, 132669);

            // Extension panel: the unpatched AI experience code, AI level caps (above the unit cap),
            // and the instructions around each experience value.
            Put(11234, 0x75);
            Put(11238, 0xE9, 0x9A, 0, 0, 0);
            Put(131881, 0xE9, 0x56, 0x03, 0, 0);
            Put(149089, 0x75, 0x03);
            Put(29617, 0x6A, 10, 0x6A, 10);
            Put(29638, 0x6A, 10, 0x6A, 10);
            Put(11298, 0x83, 0x45, 0, 48);
            Put(132255, 0xD1, 0xE1);
            Put(132689, 0xC7, 0x45, 0, 20);
            Put(295652, 0x8D, 0x14, 0x85, 32);
            Put(295659, 0x81, 0xFA, 200, 0, 0, 0, 0, 0, 0xBA, 200);
            Put(295685, 0xC1, 0xE1, 2, 0, 0x6A, 32);
            Put(295699, 0x83, 0xF8, 10, 0, 0, 0xB8, 10);

            // Equipment levels (6.1 sites): the copies, the x4 and +1 copies, and the 0xB1 markers.
            All(5, 29145, 29705, 29772, 29926, 30507, 660367);
            All(20, 29097, 29662);
            All(100, 30494, 128539, 128584, 128619, 325026, 325129);
            All(9, 29100, 30503, 660344);
            Put(660363, 10);
            All(200, 30489, 128534, 128579, 128614, 325021, 325124);
            Put(29602, 0xB1, 4);
            Put(29585, 0xB1, 6);
            Put(0xBE480, 10, 5, 5, 5, 5, 5, 5, 0x90, 0x90);
            Put(0xBE490, 0x90, 0x90, 0x90, 0, 0x90, 0x90, 0x90, 0, 0x90, 0x90, 0x90, 0, 116, 5, 0, 0, 116, 10);
        }
    }
}
