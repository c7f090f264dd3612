// Stand-in for the game's picture files: writes the .e5 picture archives and the icon DLLs of the
// sample folder with a few generated pictures each (a coloured body, a key-colour border and a
// white mark whose place tells the frame), in the layouts the editor reads (see README, Stand-ins).
using System;
using System.Collections.Generic;
using System.IO;

namespace SampleGame
{
    public static partial class SampleGame
    {
        /// <summary>
        /// File name, entries, frame width and height, frames stacked vertically in one entry.
        /// </summary>
        static readonly (string Name, int Count, int Width, int Height, int Frames)[] Archives =
        {
            ("Face.e5", 9, 64, 80, 1),
            ("Item.e5", 6, 32, 32, 1),
            ("Hitarea.e5", 8, 64, 64, 1),
            ("Effarea.e5", 8, 64, 64, 1),
            ("Pmapobj.e5", 6, 48, 64, 20),
            ("Unit_atk.e5", 6, 64, 64, 12),
            ("Unit_mov.e5", 6, 48, 48, 11),
            ("Unit_spc.e5", 6, 48, 48, 5),
            ("Meff.e5", 4, 64, 64, 1),
        };

        static void WritePictures(string folder)
        {
            foreach (var archive in Archives)
            {
                var pictures = new List<byte[]>();
                for (int i = 0; i < archive.Count; i++)
                {
                    pictures.Add(Picture(i, archive.Width, archive.Height, archive.Frames));
                }
                System.IO.File.WriteAllBytes(Path.Combine(folder, archive.Name), E5(pictures));
            }
            System.IO.File.WriteAllBytes(Path.Combine(folder, "Itemicon.dll"), IconDll(6, 0));
            System.IO.File.WriteAllBytes(Path.Combine(folder, "Mgcicon.dll"), IconDll(6, 100));
        }

        /// <summary>
        /// The colour index of picture number: a pixel of it is PictureColor(number) in the palette.
        /// </summary>
        public static int PictureColor(int number) => 1 + number * 29 % 250;

        /// <summary>
        /// An 8-bit bitmap file: palette index 0 (magenta) is the key colour of the border, 255 is
        /// the white frame mark, the body has PictureColor(number).
        /// </summary>
        static byte[] Picture(int number, int width, int frameHeight, int frames)
        {
            int height = frameHeight * frames;
            int stride = (width + 3) & ~3;
            var bmp = new byte[14 + 40 + 1024 + stride * height];
            bmp[0] = (byte)'B';
            bmp[1] = (byte)'M';
            Int(bmp, 2, bmp.Length);
            Int(bmp, 10, 14 + 40 + 1024);
            Int(bmp, 14, 40);
            Int(bmp, 18, width);
            Int(bmp, 22, height);
            bmp[26] = 1;
            bmp[28] = 8;
            Int(bmp, 34, stride * height);
            Int(bmp, 46, 256);
            for (int i = 0; i < 256; i++)
            {
                int p = 54 + i * 4;
                bmp[p] = (byte)(i == 0 ? 255 : i == 255 ? 255 : i * 53);
                bmp[p + 1] = (byte)(i == 0 ? 0 : i == 255 ? 255 : i * 91);
                bmp[p + 2] = (byte)(i == 0 ? 255 : i == 255 ? 255 : i * 37);
            }
            for (int y = 0; y < height; y++)
            {
                int frame = y / frameHeight, line = y % frameHeight;
                int markX = 4 + frame * 5 % Math.Max(1, width - 14);
                for (int x = 0; x < width; x++)
                {
                    byte color = (byte)PictureColor(number);
                    if (x < 2 || line < 2 || x >= width - 2 || line >= frameHeight - 2)
                        color = 0;
                    else if (x >= markX && x < markX + 6 && line >= 4 && line < 10)
                        color = 255;
                    // rows are stored bottom-up
                    bmp[14 + 40 + 1024 + (height - 1 - y) * stride + x] = color;
                }
            }
            return bmp;
        }

        /// <summary>
        /// Entry count, then offset and length of each entry, then the bitmap files.
        /// </summary>
        static byte[] E5(List<byte[]> pictures)
        {
            var e5 = new MemoryStream();
            var writer = new BinaryWriter(e5);
            writer.Write(pictures.Count);
            int offset = 4 + pictures.Count * 8;
            foreach (var picture in pictures)
            {
                writer.Write(offset);
                writer.Write(picture.Length);
                offset += picture.Length;
            }
            foreach (var picture in pictures)
            {
                writer.Write(picture);
            }
            return e5.ToArray();
        }

        /// <summary>
        /// A 32-bit PE DLL with one section, .rsrc, holding count 32x32 RT_BITMAP resources (ids 1
        /// to count, Korean language); icon i is Picture(first + i).
        /// </summary>
        static byte[] IconDll(int count, int first)
        {
            const int fileAlign = 0x200, rva = 0x1000;
            // Directories: root (one type), the bitmap type (count ids), one language each.
            int typeDir = 16 + 8;
            int langDirs = typeDir + 16 + count * 8;
            int dataEntries = langDirs + count * 24;
            int data = dataEntries + count * 16;
            var rsrc = new MemoryStream();
            var dibs = new List<byte[]>();
            for (int i = 0; i < count; i++)
            {
                var bmp = Picture(first + i, 32, 32, 1);
                var dib = new byte[bmp.Length - 14];
                Array.Copy(bmp, 14, dib, 0, dib.Length);
                dibs.Add(dib);
            }
            var section = new byte[data + count * dibs[0].Length];
            ResourceDirectory(section, 0, new[] { 2 }, new[] { typeDir | int.MinValue });
            var ids = new int[count];
            var targets = new int[count];
            for (int i = 0; i < count; i++)
            {
                ids[i] = i + 1;
                targets[i] = (langDirs + i * 24) | int.MinValue;
                ResourceDirectory(section, langDirs + i * 24, new[] { 0x412 }, new[] { dataEntries + i * 16 });
                int at = data + i * dibs[0].Length;
                Int(section, dataEntries + i * 16, rva + at);
                Int(section, dataEntries + i * 16 + 4, dibs[i].Length);
                Array.Copy(dibs[i], 0, section, at, dibs[i].Length);
            }
            ResourceDirectory(section, typeDir, ids, targets);

            int rawSize = (section.Length + fileAlign - 1) / fileAlign * fileAlign;
            var pe = new byte[fileAlign + rawSize];
            pe[0] = (byte)'M';
            pe[1] = (byte)'Z';
            Int(pe, 0x3C, 0x40);
            pe[0x40] = (byte)'P';
            pe[0x41] = (byte)'E';
            // COFF header: i386, one section, 224-byte optional header, a 32-bit DLL.
            Short(pe, 0x44, 0x14C);
            Short(pe, 0x46, 1);
            Short(pe, 0x54, 224);
            Short(pe, 0x56, 0x2102);
            int optional = 0x58;
            Short(pe, optional, 0x10B);
            Int(pe, optional + 28, 0x10000000);             // image base
            Int(pe, optional + 32, 0x1000);                 // section alignment
            Int(pe, optional + 36, fileAlign);
            Short(pe, optional + 40, 4);                    // OS version
            Short(pe, optional + 48, 4);                    // subsystem version
            Int(pe, optional + 56, rva + (section.Length + 0xFFF) / 0x1000 * 0x1000);
            Int(pe, optional + 60, fileAlign);              // size of headers
            Short(pe, optional + 68, 2);                    // Windows GUI
            Int(pe, optional + 92, 16);                     // data directories
            Int(pe, optional + 96 + 2 * 8, rva);            // resource directory
            Int(pe, optional + 96 + 2 * 8 + 4, section.Length);
            int header = optional + 224;
            System.Text.Encoding.ASCII.GetBytes(".rsrc").CopyTo(pe, header);
            Int(pe, header + 8, section.Length);
            Int(pe, header + 12, rva);
            Int(pe, header + 16, rawSize);
            Int(pe, header + 20, fileAlign);
            Int(pe, header + 36, 0x40000040);               // initialised data, readable
            Array.Copy(section, 0, pe, fileAlign, section.Length);
            return pe;
        }

        static void ResourceDirectory(byte[] section, int at, int[] ids, int[] targets)
        {
            Short(section, at + 14, ids.Length);
            for (int i = 0; i < ids.Length; i++)
            {
                Int(section, at + 16 + i * 8, ids[i]);
                Int(section, at + 20 + i * 8, targets[i]);
            }
        }

        static void Int(byte[] bytes, int at, int value) => BitConverter.GetBytes(value).CopyTo(bytes, at);

        static void Short(byte[] bytes, int at, int value) => BitConverter.GetBytes((ushort)value).CopyTo(bytes, at);
    }
}
