// Stand-in for the game's terrain tables in the sample EXE (see SampleGame.cs): made-up but
// valid values at the offsets the shipped config gives TerrainData.
using System.Collections.Generic;

namespace SampleGame
{
    public static partial class SampleGame
    {
        const int TerrainCount = 30;

        /// <summary>
        /// Affinity and movement cost of each category on each terrain (the last five terrains
        /// impassable), then per terrain the usable tactic elements (a bitmask below 16) and the
        /// terrain attribute (0–5).
        /// </summary>
        static void Terrain(byte[] exe, Dictionary<string, int> offsets, int categories)
        {
            for (int category = 0; category < categories; category++)
            {
                for (int i = 0; i < TerrainCount; i++)
                {
                    exe[offsets["Exe_Terrain_Offset"] + category * TerrainCount + i] = (byte)(70 + (category + i) % 7 * 10);
                    exe[offsets["Exe_Mobility_Offset"] + category * TerrainCount + i] = (byte)(i < 25 ? 1 + (category + i) % 3 : 255);
                }
            }

            for (int i = 0; i < TerrainCount; i++)
            {
                exe[offsets["Exe_Terrain_Magic_Offset"] + i] = (byte)(i % 16);
                exe[offsets["Exe_Terrain_Attribute_Offset"] + i] = (byte)(i % 6);
            }
        }
    }
}
