// Stand-in (part of the sample game generator): the bytes of the EXE that the special editor's
// colour and other settings read, with the check bytes its loaders test, so that their controls
// are enabled on the sample (config type "Star175 6.1").
namespace SampleGame
{
    public static partial class SampleGame
    {
        static void SpecialSettings(byte[] exe)
        {
            // Damage, range, HP and MP colours: fill and edge pairs (6.1 places the range colours).
            var pairs = new[] { 16095, 24, 16093, 18, 16089, 18, 16087, 40, 16116, 24, 16114, 69, 13854, 24, 13852, 18, 13894, 30, 13892, 69,
                136463, 24, 136461, 18, 136453, 30, 136451, 40, 136501, 36, 136499, 18, 136437, 24, 136435, 69, 136495, 36, 136493, 69 };
            for (int i = 0; i < pairs.Length; i += 2)
            {
                Bytes(exe, pairs[i], pairs[i + 1]);
            }

            // Script name and script colours, pre-battle and status colours: the value follows a 0x6A
            // (0xB1) marker byte.
            foreach (var marker in new[] { 0x2CD44, 0x2C30B, 0x31A4C, 0x2CEAC, 0x2C41A, 0x6C87E, 0x42852, 0x2D3E4, 327322, 327332, 262175,
                328182, 328170, 377805, 377819, 377833, 377845, 378006, 376855, 376867 })
            {
                Bytes(exe, marker, 0x6A, marker % 200);
            }
            Bytes(exe, 262222, 0xB1, 120);
            Bytes(exe, 262226, 0xB1, 121);
            // Letter colours: in range only.
            Bytes(exe, 0x2CEBB, 0xAC);
            Bytes(exe, 0x2E90B, 0xA0);
            // Move and hit area colours: the ally colour wraps past 255 onto the enemy colour.
            Bytes(exe, 333617, 236);
            Bytes(exe, 333620, 60);
            Bytes(exe, 333754, 40);
            // Turn start colours: ally, and enemy as a difference from it.
            Bytes(exe, 303221, 45);
            Bytes(exe, 303218, 18);
            // Status name and minimap colours: C6 45 FC / C6 45 F8 before the value.
            foreach (var at in new[] { 260019, 260083 })
            {
                Bytes(exe, at, 0xC6, 0x45, 0xFC, 200);
            }
            foreach (var at in new[] { 260059, 260089, 260095, 260101, 301163, 301169, 301175, 301190, 301196 })
            {
                Bytes(exe, at, 0xC6, 0x45, 0xF8, at % 100);
            }

            // Ability grades: four letters and their limits (stored halved without
            // SingularAttribute).
            Bytes(exe, 0xBE400, (byte)'C');
            Bytes(exe, 0xBE404, (byte)'B');
            Bytes(exe, 0xBE408, (byte)'A');
            Bytes(exe, 0xBE40C, (byte)'S');
            Bytes(exe, 0xBE440, 0, 40, 70, 100);
            // Doll appearance: units 1 to 3, troop types 2 and 5.
            Bytes(exe, 354279, 1, 0);
            Bytes(exe, 354288, 3, 0);
            Bytes(exe, 354313, 2);
            Bytes(exe, 354327, 5);
            // Mod title and the texts built from it.
            Name(exe, 570072, 16, "샘플게임");
            Name(exe, 578120, 16, "샘플게임");
            Name(exe, 565536, 20, "「샘플게임」");
            Name(exe, 578144, 24, "종료「샘플게임」");
            Name(exe, 578168, 28, "현재「샘플게임」종료");
            Name(exe, 564832, 28, "「샘플게임」실행 오류");
            Name(exe, 578196, 24, "샘플게임 실행 에러");
            Name(exe, 578220, 24, "샘플게임 실행 에러");
            // Transparency of the chat window and map letters.
            Bytes(exe, 427937, 80);
            Bytes(exe, 203781, 60);
            // Merit: battle end, ally (two copies), enemy; retreat force 00 74 (6.1), ability
            // limit merit 110 / 2, magic experience FE 0A.
            Bytes(exe, 320488, 10);
            Bytes(exe, 46984, 5);
            Bytes(exe, 311694, 5);
            Bytes(exe, 172348, 3);
            Bytes(exe, 319606, 0x00, 0x74);
            Bytes(exe, 171931, 55);
            Bytes(exe, 245235, 0xFE, 0x0A);
            // Code view count and font.
            Bytes(exe, 662077, 4);
            Name(exe, 579276, 7, "굴림");
            // Wild attack: start 2, length 3.
            Bytes(exe, 299041, 2);
            Bytes(exe, 299031, 3);
            // Battle: average level, HP (6.1), out-of-range attack, critical (6.1), the four
            // patches in their unchecked form, and the six copies of max SP.
            Bytes(exe, 97431, 3);
            Bytes(exe, 253999, 0x18);
            Bytes(exe, 341907, 0x0F, 0x84, 0xAE, 0x00, 0x00, 0x00);
            Bytes(exe, 334758, 64);
            Bytes(exe, 237442, 0xE8, 0xDA, 0xCD, 0xFC, 0xFF);
            Bytes(exe, 117021, 0x90, 0x90, 0x90, 0x90, 0x90);
            Bytes(exe, 115036, 0x90, 0x90, 0x90, 0x90, 0x90);
            Bytes(exe, 113031, 0xE8, 0x44, 0xA0, 0xFE, 0xFF);
            foreach (var at in new[] { 494088, 327679, 327516, 66607, 66622, 66626 })
            {
                Bytes(exe, at, 100);
            }
            // Victory reward (6.1): 6B C0 before the first, 8D 94 08 before the four-byte second.
            Bytes(exe, 89395, 0x6B, 0xC0, 20);
            Bytes(exe, 89401, 0x8D, 0x94, 0x08, 0x10, 0x27, 0x00, 0x00);
            // Hero click and class-up information, unchecked.
            Bytes(exe, 167847, 0x74, 0x31);
            Bytes(exe, 168902, 0x74, 0x0C);
            Bytes(exe, 498687, 0xC7, 0x45, 0x00, 0x80);
            Bytes(exe, 432706, 0xC7, 0x45, 0x00, 0x80);
            // Start screen: the old one.
            Bytes(exe, 177076, 0xAF, 0xFF, 0xFE);

            // Special codes: the extension buttons show, one 640-byte tactic advantage table
            // (mode byte 0 at 0x3AD88) and nine 80-byte tables, all empty.
            Bytes(exe, 1023, 0xFF);
            for (int i = 0x4700; i < 0x4980 + 9 * 80; i++)
            {
                exe[i] = 0xFF;
            }
        }

        static void Bytes(byte[] exe, int offset, params int[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                exe[offset + i] = (byte)values[i];
            }
        }
    }
}
