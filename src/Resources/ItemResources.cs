using System;
using System.Drawing;
using System.IO;

namespace CczEditor.Resources
{
    /// <summary>
    /// Item.e5, the built-in item icons, and the icon DLLs (Itemicon.dll, Mgcicon.dll) beside it.
    /// </summary>
    public class ItemResources : E5Resources
    {
        private const int RtBitmap = 2;

        public ItemResources(string e5Path) : base(e5Path) { }

        /// <summary>
        /// Returns the index-th bitmap resource (RT_BITMAP, in the order of the resource directory,
        /// that is by resource id) of an icon DLL, or null when the DLL or that bitmap is missing.
        /// transparent: the colour of the icon's top-left pixel is made transparent, so the icon
        /// shows on the box's background.
        /// The DLL is read as a PE file: its sections map the resource directory's addresses to
        /// file offsets.
        /// </summary>
        public Image GetdllImage(string dllPath, int index, bool transparent)
        {
            if (index < 0 || !System.IO.File.Exists(dllPath))
            {
                return null;
            }

            byte[] pe = System.IO.File.ReadAllBytes(dllPath);
            int header = BitConverter.ToInt32(pe, 0x3C);
            int sectionCount = BitConverter.ToUInt16(pe, header + 6);
            int optional = header + 24;
            // PE32 (0x10B) keeps its data directories at 96 of the optional header, PE32+ at 112;
            // the resource directory is the third of them.
            int directories = optional + (BitConverter.ToUInt16(pe, optional) == 0x20B ? 112 : 96);
            int resourceRva = BitConverter.ToInt32(pe, directories + 2 * 8);
            int sections = optional + BitConverter.ToUInt16(pe, header + 20);

            Func<int, int> fileOffset = rva =>
            {
                for (int i = 0; i < sectionCount; i++)
                {
                    int section = sections + i * 40;
                    int address = BitConverter.ToInt32(pe, section + 12);
                    int size = Math.Max(BitConverter.ToInt32(pe, section + 8), BitConverter.ToInt32(pe, section + 16));
                    if (rva >= address && rva < address + size)
                    {
                        return rva - address + BitConverter.ToInt32(pe, section + 20);
                    }
                }
                return -1;
            };

            int root = resourceRva == 0 ? -1 : fileOffset(resourceRva);
            if (root < 0)
            {
                return null;
            }

            // Three levels: type, then name or id, then language (the first one is taken).
            int bitmaps = FindEntry(pe, root, root, RtBitmap, -1);
            int bitmap = bitmaps < 0 ? -1 : FindEntry(pe, root, bitmaps, -1, index);
            int language = bitmap < 0 ? -1 : FindEntry(pe, root, bitmap, -1, 0);
            if (language < 0)
            {
                return null;
            }

            int data = fileOffset(BitConverter.ToInt32(pe, language));
            int length = BitConverter.ToInt32(pe, language + 4);
            if (data < 0 || data + length > pe.Length)
            {
                return null;
            }

            Bitmap image = ReadBitmap(ToBitmapFile(pe, data, length));
            if (transparent)
            {
                image.MakeTransparent(image.GetPixel(0, 0));
            }
            return image;
        }

        /// <summary>
        /// Returns the file offset of what an entry of a resource directory points to: the entry
        /// with the given id when id is not negative, else the position-th entry. -1 when none.
        /// </summary>
        private static int FindEntry(byte[] pe, int root, int directory, int id, int position)
        {
            int count = BitConverter.ToUInt16(pe, directory + 12) + BitConverter.ToUInt16(pe, directory + 14);
            for (int i = 0; i < count; i++)
            {
                int entry = directory + 16 + i * 8;
                uint name = BitConverter.ToUInt32(pe, entry);
                bool match = id >= 0 ? (name & 0x80000000) == 0 && name == id : i == position;
                if (match)
                {
                    return root + (int)(BitConverter.ToUInt32(pe, entry + 4) & 0x7FFFFFFF);
                }
            }
            return -1;
        }

        /// <summary>
        /// A bitmap resource is a bitmap file without its 14-byte file header; the header's
        /// offset of the pixels counts the info header, the bit-field masks and the colour table.
        /// </summary>
        private static byte[] ToBitmapFile(byte[] pe, int data, int length)
        {
            int infoSize = BitConverter.ToInt32(pe, data);
            int bitCount = BitConverter.ToUInt16(pe, data + 14);
            int compression = BitConverter.ToInt32(pe, data + 16);
            int colorsUsed = BitConverter.ToInt32(pe, data + 32);
            int colors = colorsUsed != 0 ? colorsUsed : (bitCount <= 8 ? 1 << bitCount : 0);
            int masks = infoSize == 40 && compression == 3 ? 12 : 0;

            var file = new byte[14 + length];
            file[0] = (byte)'B';
            file[1] = (byte)'M';
            BitConverter.GetBytes(file.Length).CopyTo(file, 2);
            BitConverter.GetBytes(14 + infoSize + masks + colors * 4).CopyTo(file, 10);
            Array.Copy(pe, data, file, 14, length);
            return file;
        }
    }
}
