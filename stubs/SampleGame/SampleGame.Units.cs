// Stand-in for the game's unit sprite tables in the sample EXE (see SampleGame.cs): made-up values
// that the sample pictures (SampleGame.Pictures.cs) can show.
using System.Collections.Generic;

namespace SampleGame
{
    public static partial class SampleGame
    {
        /// <summary>
        /// Per unit, two bytes each (low byte first): its map sprite pair at Exe_Unit_Pmapobj (0-2,
        /// those Pmapobj.e5 holds). Its battle sprite at Exe_Unit_Spc stays 0: its troop type's own.
        /// </summary>
        static void UnitSprites(byte[] exe, Dictionary<string, int> offsets)
        {
            for (int i = 0; i < offsets["Game_Unit_Count"]; i++)
            {
                Short(exe, offsets["Exe_Unit_Pmapobj"] + i * 2, (i + 1) % 3);
            }
        }
    }
}
